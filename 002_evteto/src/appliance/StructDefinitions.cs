/*
 * Declares an empty public class in the appliance namespace that has no fields and only a
 * parameterless constructor, so it defines no structure types of its own.
 */
#pragma warning disable 108
namespace evteto.appliance {
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.bindings.cls_compliance;
    using evteto.vapi.bindings.stream;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.response;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.util;
    using evteto.vapi.bindings.client.events;
    using evteto.vapi.bindings.common;
    using evteto.vapi.bindings.server;
    using evteto.vapi.bindings.converter;


    public class StructDefinitions {



        public StructDefinitions() {
        }
    }
}
