/*
 * Client proxy for the DNS domains interface, covering the add, set and list operations. Each
 * operation comes in a synchronous and an asynchronous form, and each form has a short overload
 * that forwards null progress and null invocation configuration. Each full overload builds a
 * StructValueBuilder from the matching input type in DomainsDefinitions and fills in the arguments
 * by field name. It then passes a MethodIdentifier made from the interface id and the operation
 * name, together with the input type, output type and a one-entry error type list, to the
 * inherited InvokeMethod or InvokeMethodAsync.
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
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings.client;
using System.Threading.Tasks;
using evteto.vapi.rest;


namespace evteto.appliance.networking.dns {
public class DomainsStub : evteto.vapi.bindings.Stub, Domains {
    /// <summary>
    /// Every MethodIdentifier in this class is built from the interface identifier fixed here and
    /// held by the base Stub.
    /// </summary>
    public DomainsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.dns.domains"), config) {}

    public void Add(string domain) {
        // Forwards with no progress callback and no invocation configuration.
        Add(domain, null, null);
    }

    public void Add(string domain, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by add_Input and uses the inherited converter. "domain" must match
        // the key declared in add_Input.
        StructValueBuilder builder = new StructValueBuilder(DomainsDefinitions.add_Input.Value, converter);
        builder.AddStructField("domain", domain);
        // The type argument is object because add_Output is VoidType. The returned value is
        // discarded.
        base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "add"),
                                  builder, DomainsDefinitions.add_Input.Value, DomainsDefinitions.add_Output.Value,
                                  new List<IType>() {
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                    // The error list holds one lazy reference to the standard error structure, so
                    // that structure is resolved only when the reference is read, not when the
                    // call is set up.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                                  },
                                  _invocationConfig, _progress);

    }

    public Task AddAsync(string domain) {
        return AddAsync(domain, null, null);
    }

    public Task AddAsync(string domain, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(DomainsDefinitions.add_Input.Value, converter);
        builder.AddStructField("domain", domain);
        // Returns the base task directly. Because add has no result, the caller only awaits
        // completion.
        return base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "add"),
                                              builder, DomainsDefinitions.add_Input.Value, DomainsDefinitions.add_Output.Value,
                                              new List<IType>() {
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                                  },
                                  _invocationConfig, _progress);
    }

    public void Set(List<string> domains) {
        Set(domains, null, null);
    }

    public void Set(List<string> domains, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(DomainsDefinitions.set_Input.Value, converter);
        // The list is handed to the builder as it is, under the "domains" key declared in
        // set_Input.
        builder.AddStructField("domains", domains);
        base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"),
                                  builder, DomainsDefinitions.set_Input.Value, DomainsDefinitions.set_Output.Value,
                                  new List<IType>() {
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                                  },
                                  _invocationConfig, _progress);

    }

    public Task SetAsync(List<string> domains) {
        return SetAsync(domains, null, null);
    }

    public Task SetAsync(List<string> domains, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(DomainsDefinitions.set_Input.Value, converter);
        builder.AddStructField("domains", domains);
        // The same invocation as Set, but it returns the pending task instead of waiting for it.
        return base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"),
                                              builder, DomainsDefinitions.set_Input.Value, DomainsDefinitions.set_Output.Value,
                                              new List<IType>() {
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                                  },
                                  _invocationConfig, _progress);
    }

    public List<string> List() {
        return List(null, null);
    }

    public List<string> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // listInput has no fields, so the builder is sent without any fields added.
        StructValueBuilder builder = new StructValueBuilder(DomainsDefinitions.listInput.Value, converter);
        List<string> result = null;
        // InvokeMethod is asked for List<string>, in line with listOutput being a list of strings.
        // Whatever it returns is passed back unchanged.
        result = base.InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list"),
                                  builder, DomainsDefinitions.listInput.Value, DomainsDefinitions.listOutput.Value,
                                  new List<IType>() {
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                                  },
                                  _invocationConfig, _progress);
        return result;
    }

    public Task<List<string>> ListAsync() {
        return ListAsync(null, null);
    }

    public Task<List<string>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(DomainsDefinitions.listInput.Value, converter);
        // The asynchronous form yields the list through the task from
        // InvokeMethodAsync<List<string>>.
        return base.InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list"),
                                  builder, DomainsDefinitions.listInput.Value, DomainsDefinitions.listOutput.Value,
                                  new List<IType>() {
                                      new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                                  },
                                  _invocationConfig, _progress);
    }
}
}
