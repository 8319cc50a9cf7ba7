/*
 * Declares the client contract for listing content types, where each call gives a list of
 * TypeTypes.Info, either blocking or as a Task. Each form has an overload that also takes a
 * progress callback and an InvocationConfig.
 */
namespace evteto.content {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;

    /// <summary>
    /// The <code>Type</code> interface of service <code>com.evteto.content.type</code>; <seealso cref="TypeStub"></seealso> implements it.
    /// </summary>
    public interface Type : evteto.vapi.bindings.IService {
        System.Collections.Generic.List<TypeTypes.Info> List();
        System.Collections.Generic.List<TypeTypes.Info> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.List<TypeTypes.Info>> ListAsync();
        Task<System.Collections.Generic.List<TypeTypes.Info>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
