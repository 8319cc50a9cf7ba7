/*
 * Holds the type descriptions and REST routes for the two timesync operations, set and get, which
 * TimesyncStub reads when it builds arguments and invokes calls. Each input and output type is
 * wrapped in System.Lazy, so it is built on the first .Value access and then reused. The set
 * operation takes a struct with one enum field, "mode", and returns nothing. The get operation
 * takes an empty struct and returns the mode enum.
 */
#pragma warning disable 108
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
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
    using evteto.vapi.bindings.enumerated;


    public class TimesyncDefinitions {

        /// <summary>
        /// The field key "mode" must match the name TimesyncStub passes to AddStructField, so that
        /// the argument fills this declared field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input     = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof (TimesyncTypes.TimeSyncMode)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// VoidType marks set as returning no value, which is why the stub invokes it with object
        /// and discards the result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output     = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        /// <summary>
        /// The field dictionary stays empty because get takes no arguments, so the stub's builder
        /// adds no fields to it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input     = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The output of get is the bare TimeSyncMode enum, not a struct, matching the stub's
        /// InvokeMethod&lt;TimesyncTypes.TimeSyncMode&gt; call.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output     = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.EnumType(typeof (TimesyncTypes.TimeSyncMode)));
    
        /// <summary>
        /// Both operations share the path /appliance/timesync and differ only by HTTP verb: PUT for
        /// set and GET for get.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/timesync", "PUT", null, null);
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/timesync", "GET", null, null);
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>();
        /// <summary>
        /// Static field initializers run before this body, so set_Def and get_Def are already
        /// assigned when they are added, in that order.
        /// </summary>
        static TimesyncDefinitions() {
            __operationDefs.Add(set_Def);
            __operationDefs.Add(get_Def);
        }

        public TimesyncDefinitions() {
        }
    }
}
