/*
 * Describes the wire types for a services interface: a structure for service details and, for each
 * of four operations, an input structure, an output type and a definition holding its name, path
 * and HTTP method. Each type is built inside a Lazy, so it is made on first use of Value and then
 * reused. ServicesStub reads these values when it packs arguments into a StructValueBuilder and
 * invokes the runtime.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.appliance.techpreview {
public class ServicesDefinitions {
    public static Lazy<StructType> serviceInfo =
         new Lazy<StructType>(() => {
             var builder = new Dictionary<string, IType>();
             builder.Add("name", new StringType());
             builder.Add("description", new StringType());
             builder.Add("operations", new ListType(new EnumType(typeof(ServicesTypes.ServiceOps))));
             // Binding to ServiceInfo rather than StructValue lets results convert into that
             // class.
             return new StructType("com.evteto.appliance.techpreview.services.service_info", builder, typeof(ServicesTypes.ServiceInfo), null, false, null);
         });
    public static Lazy<StructType> controlInput =
         new Lazy<StructType>(() => {
             var builder = new Dictionary<string, IType>();
             builder.Add("args", new ListType(new StringType()));
             builder.Add("name", new StringType());
             builder.Add("timeout", new IntegerType());
             // Every input struct is named operation-input and binds to plain StructValue; its
             // field names must match those the stub adds to its builder.
             return new StructType("operation-input", builder, typeof(StructValue), null, false, null);
         });
    public static Lazy<IType> controlOutput =
         new Lazy<IType>(() => {
             // Control, stop and restart return nothing, so their output is a void type.
             return new VoidType();
         });
    public static OperationDef controlDef = new OperationDef("control", "/appliance/techpreview/services/control", "POST", null, null);
    public static Lazy<StructType> listInput =
         new Lazy<StructType>(() => {
             var builder = new Dictionary<string, IType>();
             // The list operation takes no arguments, so its input struct has no fields.
             return new StructType("operation-input", builder, typeof(StructValue), null, false, null);
         });
    public static Lazy<IType> listOutput =
         new Lazy<IType>(() => {
             // The reference defers reading serviceInfo until the element type is first needed.
             return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => serviceInfo.Value)));
         });
    public static OperationDef listDef = new OperationDef("list", "/appliance/techpreview/services", "GET", null, null);
    public static Lazy<StructType> stopInput =
         new Lazy<StructType>(() => {
             var builder = new Dictionary<string, IType>();
             builder.Add("name", new StringType());
             builder.Add("timeout", new IntegerType());
             return new StructType("operation-input", builder, typeof(StructValue), null, false, null);
         });
    public static Lazy<IType> stopOutput =
         new Lazy<IType>(() => {
             return new VoidType();
         });
    public static OperationDef stopDef = new OperationDef("stop", "/appliance/techpreview/services/stop", "POST", null, null);
    public static Lazy<StructType> restartInput =
         new Lazy<StructType>(() => {
             var builder = new Dictionary<string, IType>();
             builder.Add("name", new StringType());
             builder.Add("timeout", new IntegerType());
             return new StructType("operation-input", builder, typeof(StructValue), null, false, null);
         });
    public static Lazy<IType> restartOutput =
         new Lazy<IType>(() => {
             return new VoidType();
         });
    public static OperationDef restartDef = new OperationDef("restart", "/appliance/techpreview/services/restart", "POST", null, null);
    /// <summary>
    /// Static initializers run in text order, so this line must stay after the four definitions or
    /// it would collect nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {controlDef, listDef, stopDef, restartDef};
}
} // evteto.appliance.techpreview
