/*
 * Describes the three operations of the DNS domains interface as static binding data. Each
 * operation has a lazily built input structure, an output type and an OperationDef that ties the
 * operation name to an HTTP method on the shared "/appliance/networking/dns/domains" path.
 * DomainsStub reads these members when it builds requests and passes the input and output types on
 * each call. __operationDefs gathers the three definitions into one list.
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
public class DomainsDefinitions {
    /// <summary>
    /// Input of "add" is one string field keyed "domain". The stub adds its argument under this
    /// same key, so the two names must match. Lazy builds the StructType on the first read of Value
    /// and then reuses that instance on later calls.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> add_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("domain", new evteto.vapi.bindings.type.StringType());
        // A null validator list means no constraint validators are attached to this input.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Input structures are named "operation-input" and bound to the generic StructValue rather
        // than to a dedicated class.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// VoidType marks "add" as returning no value.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> add_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
    /// <summary>
    /// All three operations use the same path and differ only by HTTP method: POST for add, PUT for
    /// set and GET for list.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef add_Def = new evteto.vapi.inner.bindings.OperationDef("add",
        "/appliance/networking/dns/domains",
        "POST",
        (string) null,
        (string) null);
    public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Input of "set" takes the whole collection as a list of strings keyed "domains".
            fields.Add("domains", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
    public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set",
        "/appliance/networking/dns/domains",
        "PUT",
        (string) null,
        (string) null);
    /// <summary>
    /// "list" takes no arguments, yet an empty input structure is still built so that the stub's
    /// builder has a type to work from.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Output is a list of strings, which matches the List<string> that DomainsStub.List
        // returns.
        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType());
    });
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list",
        "/appliance/networking/dns/domains",
        "GET",
        (string) null,
        (string) null);
    /// <summary>
    /// C# runs static field initializers in textual order. The three definitions are therefore
    /// already assigned when this list is built, and moving it above them would fill it with nulls.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
        add_Def, set_Def, listDef,
    };
}
}
