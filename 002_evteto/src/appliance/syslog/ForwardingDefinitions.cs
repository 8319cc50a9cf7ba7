/*
 * Builds the type descriptors for a syslog forwarding service: two payload structures, plus the
 * input, output and HTTP route of its test, set and get operations. Every StructType sits behind a
 * Lazy, so a descriptor is constructed on first use. Fields that point at another descriptor go
 * through TypeReferenceImpl, so the target is fetched from its Lazy only when the reference
 * resolves. The three OperationDef objects and their list are ordinary static fields made when the
 * class initializes.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

using StructType = evteto.vapi.bindings.type.StructType;
using VoidType = evteto.vapi.bindings.type.VoidType;


namespace evteto.appliance.syslog {
public class ForwardingDefinitions {
/// <summary>
/// Forwarding target: severity and protocol are bound to ForwardingTypes enums and port is an
/// integer; the result binds to the ForwardingTypes.Config class.
/// </summary>
public static System.Lazy<StructType> config = new System.Lazy<StructType>(() => {
Dictionary<String, evteto.vapi.bindings.type.IType> fields = 
new Dictionary<String, evteto.vapi.bindings.type.IType>();
fields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.syslog.ForwardingTypes.SeverityLevel)));
fields.Add("hostname", new evteto.vapi.bindings.type.StringType());
fields.Add("port", new evteto.vapi.bindings.type.IntegerType());
fields.Add("protocol", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.syslog.ForwardingTypes.Protocol)));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new StructType("com.evteto.appliance.syslog.forwarding.config",
 fields, typeof(evteto.appliance.syslog.ForwardingTypes.Config), validators, false, null);});

public static System.Lazy<StructType> testSpec = new System.Lazy<StructType>(() => {
Dictionary<String, evteto.vapi.bindings.type.IType> fields = 
new Dictionary<String, evteto.vapi.bindings.type.IType>();
fields.Add("hostname", new evteto.vapi.bindings.type.StringType());
fields.Add("port", new evteto.vapi.bindings.type.IntegerType());
fields.Add("protocol", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.syslog.ForwardingTypes.Protocol)));
// Only test_message is wrapped in OptionalType; hostname, port and protocol are not.
fields.Add("test_message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new StructType("com.evteto.appliance.syslog.forwarding.test_spec",
 fields, typeof(evteto.appliance.syslog.ForwardingTypes.TestSpec), validators, false, null);});

public static System.Lazy<StructType> testInput = new System.Lazy<StructType>(() => {
Dictionary<String, evteto.vapi.bindings.type.IType> fields = 
new Dictionary<String, evteto.vapi.bindings.type.IType>();
fields.Add("testspec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => testSpec.Value)));
List<evteto.vapi.data.ConstraintValidator> validators = null;
// Operation inputs are named operation-input and bound to raw StructValue, with no generated
// class; the single testspec field points at testSpec.
return new StructType("operation-input",
 fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
public static System.Lazy<evteto.vapi.bindings.type.IType> testOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new BooleanType();});
/// <summary>
/// test is a POST to the forwarding path with action=test in the query, and its output type is a
/// plain boolean.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef testDef = 
new evteto.vapi.inner.bindings.OperationDef("test", "/appliance/syslog/forwarding?action=test", "POST", null, null);

public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
Dictionary<String, evteto.vapi.bindings.type.IType> fields = 
new Dictionary<String, evteto.vapi.bindings.type.IType>();
// set takes cfglist, a list of config entries, and its PUT route has a void output.
fields.Add("cfglist", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => config.Value))));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new StructType("operation-input",
 fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new VoidType();});
public static evteto.vapi.inner.bindings.OperationDef set_Def = 
new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/syslog/forwarding", "PUT", null, null);
/// <summary>
/// get takes no input fields and returns a list of config entries from a GET on the same path as
/// set.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
Dictionary<String, evteto.vapi.bindings.type.IType> fields = 
new Dictionary<String, evteto.vapi.bindings.type.IType>();
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new StructType("operation-input",
 fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => config.Value)));});
public static evteto.vapi.inner.bindings.OperationDef get_Def = 
new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/syslog/forwarding", "GET", null, null);
/// <summary>
/// Static initializers run in text order, so this list must stay below testDef, set_Def and
/// get_Def; above them it would hold three nulls.
/// </summary>
public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = 
new List<evteto.vapi.inner.bindings.OperationDef>(){testDef, set_Def, get_Def}
;
}

}
