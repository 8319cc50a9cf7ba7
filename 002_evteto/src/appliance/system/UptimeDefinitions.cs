// -- Generated file DO NOT MODIFY! --


using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.exception;

#pragma warning disable 1591

namespace evteto.appliance.system {
    /// <summary>
    /// Declares the one remote "get" operation of the uptime interface: an input struct with no
    /// fields, a double result, and an HTTP GET binding to /appliance/system/uptime. UptimeStub
    /// hands get_Input and get_Output to each sync and async call, and Lazy builds each type once,
    /// on first use.
    /// </summary>
    public class UptimeDefinitions {

        /// <summary>
        /// The field map stays empty, so the operation takes no arguments, and a null validator
        /// list adds no struct constraints.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType(
            "operation-input", fieldNameMap, typeof(StructValue), validators);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new DoubleType();
        });

        /// <summary>
        /// The two trailing nulls leave the operation's remaining settings unset.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/appliance/system/uptime",
            "GET",
            null,
            null);

        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{get_Def};
    }
}
