/*
 * Declares the data types and REST bindings of the three NTP operations. Each of test, set and get
 * has an input struct named operation-input, an output type and an OperationDef with name, path
 * and HTTP method. The types are built lazily, while the OperationDefs are created when the
 * class's static fields are initialized.
 */
namespace evteto.appliance {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type and REST-mapping definitions for the Ntp operations.
    /// </summary>
    public class NtpDefinitions {

        /// <summary>
        /// A message struct local to this service, with id, default_message and args; it does not
        /// point at the standard localizable message.
        /// </summary>
        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("default_message", new StringType());
            fields.Add("args", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.ntp.localizable_message", fields, typeof(NtpTypes.LocalizableMessage), validators, false, null);
        });

        public static Lazy<StructType> testRunStatus = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("server", new StringType());
            fields.Add("status", new EnumType(typeof(NtpTypes.ServerStatus)));
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => NtpDefinitions.localizableMessage.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.ntp.test_run_status", fields, typeof(NtpTypes.TestRunStatus), validators, false, null);
        });

        /// <summary>
        /// The one input field, servers, has the same name as the servers parameter of Ntp.Test.
        /// </summary>
        public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("servers", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            // All three inputs share the name operation-input and pair with the generic
            // StructValue rather than a generated class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> testOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => testRunStatus.Value))));
        /// <summary>
        /// test is a POST with action=test in the query, while set is a PUT and get a GET on the
        /// same path.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef testDef = new evteto.vapi.inner.bindings.OperationDef("test", "/appliance/ntp?action=test", "POST", null, null);

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("servers", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// set returns nothing, matching the void Set in Ntp.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/ntp", "PUT", null, null);

        /// <summary>
        /// The field map is empty because get takes no parameters.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new ListType(new StringType()));
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/ntp", "GET", null, null);
        /// <summary>
        /// Must stay below testDef, set_Def and get_Def: static initializers run in textual order,
        /// so an earlier position would put three nulls in the list.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> { testDef, set_Def, get_Def };
    }
}
