/*
 * Calls the appliance update get operation through the inherited Stub machinery, in blocking and
 * Task-returning forms. Both forms build an empty input from UpdateDefinitions.get_Input and name
 * the method "get" under the interface id set in the constructor. They pass the input and output
 * descriptors plus three standard error types, and the result comes back typed as
 * UpdateTypes.Info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using System.Threading.Tasks;

namespace evteto.appliance{

	


	/// <summary>
	/// The {@code com.evteto.appliance.update} provides methods to retrieve the update
	/// status of VCSA appliance.
	/// </summary>
	

    public class UpdateStub : Stub , Update {
        public UpdateStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config):base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.update"), config){}
        /// <summary>
        /// Shorthand for the full overload, passing null for both the progress callback and the
        /// invocation config.
        /// </summary>
        public UpdateTypes.Info Get(){
            return Get(null, null);
        }

        public UpdateTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UpdateDefinitions.get_Input.Value, converter);
                UpdateTypes.Info _result = null;
                // Each error type is wrapped in a lazy TypeReferenceImpl, so the standard error
                // struct descriptors are resolved only when a reference is read; the list holds
                // error, unauthenticated and unauthorized, in that order.
                _result = base.InvokeMethod<UpdateTypes.Info>(
                    new MethodIdentifier(interfaceId, "get"), _inputValue, UpdateDefinitions.get_Input.Value, UpdateDefinitions.get_Output.Value, new List<IType>{
                            new TypeReferenceImpl(
                                new System.Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)
                            ),new TypeReferenceImpl(
                                new System.Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
                            ),new TypeReferenceImpl(
                                new System.Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
                            )}, _invocationConfig, _progress);
                return _result;
            }

            public Task<UpdateTypes.Info> GetAsync(){
                return GetAsync(null, null);
            }
            /// <summary>
            /// Mirrors Get step for step but hands back the base class's Task unawaited instead of
            /// a finished Info. A change to the method name or the error list has to be made in
            /// both overloads.
            /// </summary>
            public Task<UpdateTypes.Info> GetAsync( Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig){
                evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UpdateDefinitions.get_Input.Value, converter);
                return base.InvokeMethodAsync<UpdateTypes.Info>(
                    new MethodIdentifier(interfaceId, "get"), _inputValue, UpdateDefinitions.get_Input.Value, UpdateDefinitions.get_Output.Value, new List<IType>{
                            new TypeReferenceImpl(
                                new System.Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)
                            ),new TypeReferenceImpl(
                                new System.Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
                            ),new TypeReferenceImpl(
                                new System.Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
                            )}, _invocationConfig, _progress);
            }
        }
        }
