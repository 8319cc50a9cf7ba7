/*
 * Describes the shapes of the routes service's data and its five operations, so that a generic
 * binding layer can map between the RoutesTypes classes and generic struct values. Each struct or
 * type is built inside a Lazy, so it is created on the first read of Value and reused after that.
 * A reference from one struct to another goes through TypeReferenceImpl over a further Lazy, so
 * the target is read only when the type is resolved. Each operation pairs an input struct, an
 * output type and an OperationDef giving its name, path and HTTP method, and the defs are
 * collected in __operationDefs.
 */
namespace evteto.appliance.techpreview.networking {
    using System.Collections.Generic;
    using System;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    /// <summary>
    /// Inner bindings for the com.evteto.appliance.techpreview.networking.routes
    /// service
    /// </summary>
    public class RoutesDefinitions {


        /// <summary>
        /// Full route as listed by the service: the four fields of route plus is_static. It is used
        /// only as the element type of the list operation's output.
        /// </summary>
        public static Lazy<StructType> routeReadOnly = new Lazy<StructType>(
            () => {
                Dictionary<string,IType> fields = new Dictionary<string,IType>();
                fields.Add("destination", new StringType());
                fields.Add("prefix", new IntegerType());
                fields.Add("gateway", new StringType());
                fields.Add("interface_name", new StringType());
                fields.Add("is_static", new BooleanType());
                List<ConstraintValidator> validators = null;
                // The name string identifies the struct, and typeof(RoutesTypes.RouteReadOnly) is
                // the class that values of this struct are bound to. No constraint validators are
                // attached.
                return new StructType("com.evteto.appliance.techpreview.networking.routes.route_read_only", fields, typeof(RoutesTypes.RouteReadOnly), validators, false, null);
}
        );
        /// <summary>
        /// Route without is_static. This is the shape that add, set and delete take as input.
        /// </summary>
        public static Lazy<StructType> route = new Lazy<StructType>(
            () => {
                Dictionary<string,IType> fields = new Dictionary<string,IType>();
                fields.Add("destination", new StringType());
                fields.Add("prefix", new IntegerType());
                fields.Add("gateway", new StringType());
                fields.Add("interface_name", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.techpreview.networking.routes.route", fields, typeof(RoutesTypes.Route), validators, false, null);
}
        );
        public static Lazy<StructType> message = new Lazy<StructType>(
            () => {
                Dictionary<string,IType> fields = new Dictionary<string,IType>();
                fields.Add("message", new StringType());
                // The result field's values come from the RoutesTypes.MessageStatus enum.
                fields.Add("result", new EnumType(typeof(RoutesTypes.MessageStatus)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.techpreview.networking.routes.message", fields, typeof(RoutesTypes.Message), validators, false, null);
}
        );
        public static Lazy<StructType> testStatusInfo = new Lazy<StructType>(
            () => {
                Dictionary<string,IType> fields = new Dictionary<string,IType>();
                fields.Add("status", new EnumType(typeof(RoutesTypes.TestStatus)));
                // Each entry in messages is a message struct. The inner Lazy reads message.Value
                // only when the reference is resolved, not when this struct is built.
                fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => message.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.techpreview.networking.routes.test_status_info", fields, typeof(RoutesTypes.TestStatusInfo), validators, false, null);
}
        );
        /// <summary>
        /// Input of the test operation, which has a single parameter: a list of gateway strings.
        /// </summary>
        public static Lazy<StructType> testInput = new Lazy<StructType>(
            () => {
                Dictionary<string,IType> fields = new Dictionary<string,IType>();
                fields.Add("gateways", new ListType(new StringType()));
                List<ConstraintValidator> validators = null;
                // Operation inputs all use the name "operation-input" and bind to the generic
                // StructValue rather than a generated class. Their fields are the operation's
                // parameters by name.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
        );
        public static Lazy<IType> testOutput = new Lazy<IType>(
            () => {
                // The test operation returns one TestStatusInfo, with an overall status and its
                // list of messages.
                return new TypeReferenceImpl(new Lazy<IType>(() => testStatusInfo.Value));
}
        );
        public static OperationDef testDef = new OperationDef("test", "/appliance/techpreview/networking/routes/test", "POST", null, null);
        public static Lazy<StructType> add_Input = new Lazy<StructType>(
            () => {
                Dictionary<string,IType> fields = new Dictionary<string,IType>();
                fields.Add("route", new TypeReferenceImpl(new Lazy<IType>(() => route.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
        );
        public static Lazy<IType> add_Output = new Lazy<IType>(
            () => {
                // add returns no value, and neither do set and delete.
                return new VoidType();
}
        );
        public static OperationDef add_Def = new OperationDef("add", "/appliance/techpreview/networking/routes", "POST", null, null);
        public static Lazy<StructType> set_Input = new Lazy<StructType>(
            () => {
                Dictionary<string,IType> fields = new Dictionary<string,IType>();
                // set takes a whole list under "routes", while add and delete take one route under
                // "route".
                fields.Add("routes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => route.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
        );
        public static Lazy<IType> set_Output = new Lazy<IType>(
            () => {
                return new VoidType();
}
        );
        /// <summary>
        /// set is a PUT on the same path that add reaches with POST, so only the method tells the
        /// two apart.
        /// </summary>
        public static OperationDef set_Def = new OperationDef("set", "/appliance/techpreview/networking/routes", "PUT", null, null);
        public static Lazy<StructType> listInput = new Lazy<StructType>(
            () => {
                Dictionary<string,IType> fields = new Dictionary<string,IType>();
                List<ConstraintValidator> validators = null;
                // The dictionary stays empty, so list takes no parameters.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
        );
        public static Lazy<IType> listOutput = new Lazy<IType>(
            () => {
                // list returns a list of routeReadOnly structs, which carry is_static, rather than
                // plain routes.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => routeReadOnly.Value)));
}
        );
        public static OperationDef listDef = new OperationDef("list", "/appliance/techpreview/networking/routes", "GET", null, null);
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(
            () => {
                Dictionary<string,IType> fields = new Dictionary<string,IType>();
                fields.Add("route", new TypeReferenceImpl(new Lazy<IType>(() => route.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
        );
        public static Lazy<IType> deleteOutput = new Lazy<IType>(
            () => {
                return new VoidType();
}
        );
        /// <summary>
        /// delete is sent as a POST to a separate /delete path, not with the DELETE method.
        /// </summary>
        public static OperationDef deleteDef = new OperationDef("delete", "/appliance/techpreview/networking/routes/delete", "POST", null, null);
        /// <summary>
        /// Static initializers run in textual order, so this list must stay below the five
        /// OperationDef fields. If it were moved above them, it would capture nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { testDef, add_Def, set_Def, listDef, deleteDef };



        /// <summary>
        /// Instances hold no state, because every member of the class is static.
        /// </summary>
        public RoutesDefinitions() {
        }
    }
}
