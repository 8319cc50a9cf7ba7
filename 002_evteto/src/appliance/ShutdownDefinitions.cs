/*
 * Lazily built type descriptors for a shutdown REST service, consumed by the bindings layer. One
 * struct type describes the shutdown configuration. Each of the four operations (cancel, poweroff,
 * reboot, get) has an input struct, an output type and an OperationDef giving its name, path and
 * HTTP verb. Every descriptor is wrapped in Lazy, so it is built on first access to Value and then
 * reused. __operationDefs gathers the four operation definitions in one list.
 */
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;
    public class ShutdownDefinitions {
        /// <summary>
        /// Only shutdown_time is wrapped in OptionalType, so it may be absent; action and reason
        /// are plain strings and must be present. Values of this struct bind to
        /// ShutdownTypes.ShutdownConfig.
        /// </summary>
        public static Lazy<StructType> shutdownConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("shutdown_time", new OptionalType(new DateTimeType()));
            fields.Add("action", new StringType());
            fields.Add("reason", new StringType());
            // default of a List is null, so the struct is built with no constraint validators.
            List<evteto.vapi.data.ConstraintValidator> validators = default(List<evteto.vapi.data.ConstraintValidator>);
            StructType ret = new StructType("com.evteto.appliance.shutdown.shutdown_config", fields, typeof(ShutdownTypes.ShutdownConfig), validators, false, null);
return ret;
                });
            /// <summary>
            /// Cancel takes no arguments: an empty field set under the generic name
            /// "operation-input", paired with a void output below.
            /// </summary>
            public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    List<evteto.vapi.data.ConstraintValidator> validators = default(List<evteto.vapi.data.ConstraintValidator>);
                    StructType ret = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
return ret;
                    });
                    public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
                        return new VoidType();
                        });
                    /// <summary>
                    /// Sends cancel as a POST to /appliance/shutdown/cancel.
                    /// </summary>
                    public static OperationDef cancelDef = new OperationDef("cancel", "/appliance/shutdown/cancel", "POST", null, null); 
            /// <summary>
            /// Poweroff and reboot share this input shape: an integer delay and a string reason,
            /// neither optional.
            /// </summary>
            public static Lazy<StructType> poweroffInput = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("delay", new IntegerType());
                    fields.Add("reason", new StringType());
                    List<evteto.vapi.data.ConstraintValidator> validators = default(List<evteto.vapi.data.ConstraintValidator>);
                    StructType ret = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
return ret;
                    });
                    public static Lazy<IType> poweroffOutput = new Lazy<IType>(() => {
                        return new VoidType();
                        });
                    public static OperationDef poweroffDef = new OperationDef("poweroff", "/appliance/shutdown/poweroff", "POST", null, null); 
            public static Lazy<StructType> rebootInput = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("delay", new IntegerType());
                    fields.Add("reason", new StringType());
                    List<evteto.vapi.data.ConstraintValidator> validators = default(List<evteto.vapi.data.ConstraintValidator>);
                    StructType ret = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
return ret;
                    });
                    public static Lazy<IType> rebootOutput = new Lazy<IType>(() => {
                        return new VoidType();
                        });
                    public static OperationDef rebootDef = new OperationDef("reboot", "/appliance/shutdown/reboot", "POST", null, null); 
            /// <summary>
            /// Get takes no arguments, like cancel, but is sent as a GET on /appliance/shutdown
            /// itself.
            /// </summary>
            public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    List<evteto.vapi.data.ConstraintValidator> validators = default(List<evteto.vapi.data.ConstraintValidator>);
                    StructType ret = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
return ret;
                    });
                    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                        // The nested Lazy reference defers reading shutdownConfig.Value until the
                        // output type is resolved, so building this output does not build the
                        // config struct.
                        return new TypeReferenceImpl(new Lazy<IType>(() => shutdownConfig.Value ));
                        });
                        public static OperationDef get_Def = new OperationDef("get", "/appliance/shutdown", "GET", null, null);

    
                    /// <summary>
                    /// Holds the four operations in the order cancel, poweroff, reboot, get.
                    /// </summary>
                    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
                    cancelDef,
           poweroffDef,
           rebootDef,
           get_Def,
           }; 
                    } 
}
