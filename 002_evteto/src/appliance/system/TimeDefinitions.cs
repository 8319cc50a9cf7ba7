/*
 * Describes the system time interface to the bindings framework: a structure of four time fields,
 * the empty input and the output of its single get operation, and the GET route for it. Each type
 * is built once, on first Value access. TimeStub uses get_Input and get_Output on each call, and
 * TimeTypes.SystemTimeStruct takes its struct name from systemTimeStruct.
 */
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;

namespace evteto.appliance.system {
    /// <summary>
    /// The <c>TimeDefinitions</c> class defines all the information about the interface
    /// (e.g. its operations, arguments and error specs). The information is fed to the
    /// binding framework's <seealso cref="ApiInterfaceStub"/> constructor.
    /// </summary>
    public class TimeDefinitions {

        public static Lazy<evteto.vapi.bindings.type.StructType> systemTimeStruct = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            // SystemTimeStruct keeps the wire field seconds_since_epoch in its timestamp member,
            // while date, time and timezone keep their names.
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                { "seconds_since_epoch", new DoubleType() },
                { "date", new StringType() },
                { "time", new StringType() },
                { "timezone", new StringType() },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.system.time.system_time_struct", fields, typeof(TimeTypes.SystemTimeStruct), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {};
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // The output is a deferred reference to systemTimeStruct, so the struct type is
            // resolved only when the reference is first used.
            return (new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => systemTimeStruct.Value)));
        });
        public static OperationDef get_Def = new OperationDef("get", "/appliance/system/time", "GET", null, null);

        /// <summary>
        /// Holds the only operation of this interface.
        /// </summary>
        public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef> {
            get_Def
        };
    }
}
