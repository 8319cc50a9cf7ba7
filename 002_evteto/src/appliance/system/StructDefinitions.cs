/*
 * Declares an empty class for the system namespace with only a public parameterless constructor,
 * so it carries no type or operation data.
 */
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.system {
    public class StructDefinitions {

        public StructDefinitions() {
        }
    }
}
