/*
 * Client stub for the "com.evteto.content.type" interface, exposing its list operation in blocking
 * and Task-returning forms. Each call builds an empty input struct from TypeDefinitions.listInput.
 * It hands that input, with the input and output type descriptions, to the base Stub's invoke
 * methods, which return the decoded list of TypeTypes.Info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.content {
    public class TypeStub : Stub, Type {
        public TypeStub(IApiProvider iApiProvider,IStubConfiguration config)  : base(iApiProvider, new InterfaceIdentifier("com.evteto.content.type"), config) {}
    
        /// <summary>
        /// Shorthand for List(null, null): no progress callback and no per-call invocation config.
        /// </summary>
        public System.Collections.Generic.List<TypeTypes.Info> List() {
            return List(null, null);
        }
    
        public System.Collections.Generic.List<TypeTypes.Info> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input carries no fields, since listInput declares none; only the operation-input
            // type name goes out.
            StructValueBuilder inputValue = new StructValueBuilder(TypeDefinitions.listInput.Value, this.converter);
            System.Collections.Generic.List<TypeTypes.Info> output = null;
            output = this.InvokeMethod<System.Collections.Generic.List<TypeTypes.Info>>(new MethodIdentifier(this.interfaceId,"list"), inputValue, TypeDefinitions.listInput.Value, TypeDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            return output;
        }
    
        public Task<System.Collections.Generic.List<TypeTypes.Info>> ListAsync() {
            return ListAsync(null, null);
        }
    
        /// <summary>
        /// Unlike List, nothing here waits on the call; the returned Task completes when the base
        /// class's async invocation does.
        /// </summary>
        public Task<System.Collections.Generic.List<TypeTypes.Info>>  ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(TypeDefinitions.listInput.Value, this.converter);
            return this.InvokeMethodAsync<System.Collections.Generic.List<TypeTypes.Info>>(new MethodIdentifier(this.interfaceId,"list"), inputValue, TypeDefinitions.listInput.Value, TypeDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
