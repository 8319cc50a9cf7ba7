/*
 * Describes the binding data for the DNS hostname interface: two named structures plus the input,
 * output and OperationDef of the test, set and get operations. Unlike the anonymous
 * "operation-input" structures, the named structures are bound to classes in HostnameTypes, so
 * their values convert to those classes. Structure fields and outputs that refer to other
 * structures go through TypeReferenceImpl over a Lazy. A referenced structure is therefore built
 * only when that reference is first read. __operationDefs gathers the three definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.lib;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.connect;

using evteto.vapi.bindings.client;
using evteto.vapi.rest;



namespace evteto.appliance.networking.dns {
public class HostnameDefinitions {
    /// <summary>
    /// Structure for one message. It holds a "message" string and a "result" enum taken from
    /// HostnameTypes.MessageStatus, and is bound to HostnameTypes.Message under its qualified name.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> message = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("message", new evteto.vapi.bindings.type.StringType());
            fields.Add("result", new evteto.vapi.bindings.type.EnumType(typeof(HostnameTypes.MessageStatus)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.networking.dns.hostname.message", fields, typeof(HostnameTypes.Message), validators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.StructType> testStatusInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(HostnameTypes.TestStatus)));
            // Each element of "messages" is a lazy reference to the message structure. Building
            // testStatusInfo therefore does not force message to be built until that reference is
            // resolved.
            fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => message.Value))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to HostnameTypes.TestStatusInfo. It pairs an overall "status" from
        // HostnameTypes.TestStatus with the list of messages.
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.networking.dns.hostname.test_status_info", fields, typeof(HostnameTypes.TestStatusInfo), validators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.StructType> testInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // "test" takes the hostname to check as a single string keyed "name".
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> testOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Output of "test" is a reference to testStatusInfo rather than the structure itself, so
        // it is built only when the reference is resolved.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => testStatusInfo.Value));
    });
    /// <summary>
    /// "test" uses its own "/test" sub-path with POST, while set and get share
    /// "/appliance/networking/dns/hostname" and differ by method.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef testDef = new evteto.vapi.inner.bindings.OperationDef("test",
        "/appliance/networking/dns/hostname/test",
        "POST",
        (string) null,
        (string) null);
    public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // set_Input has the same single "name" field as testInput but is a separate instance.
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // "set" returns no value.
        return new evteto.vapi.bindings.type.VoidType();
    });
    public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set",
        "/appliance/networking/dns/hostname",
        "PUT",
        (string) null,
        (string) null);
    /// <summary>
    /// "get" takes no arguments, so its input structure has no fields.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // "get" returns the current hostname as one string.
        return new evteto.vapi.bindings.type.StringType();
    });
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get",
        "/appliance/networking/dns/hostname",
        "GET",
        (string) null,
        (string) null);
    /// <summary>
    /// Listed after the three definitions, because static initializers run in textual order and an
    /// earlier position would capture nulls.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
        testDef, set_Def, get_Def,
    };
}
}
