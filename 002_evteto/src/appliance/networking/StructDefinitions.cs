/*
 * Declares an empty class in the networking namespace with only a public parameterless constructor
 * and no definitions, fields or methods.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.server;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.lib.rest;

namespace evteto.appliance.networking {
    public class StructDefinitions {
        public StructDefinitions() {
        }
    }
}
