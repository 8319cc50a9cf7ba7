/*
 * Provides a client proxy for the deployment question interface. Each call builds an input struct
 * from QuestionDefinitions, sends it through the inherited InvokeMethod or InvokeMethodAsync, and
 * receives the result typed by the matching output definition. Get reads the pending questions as
 * one Info, and Answer sends a single AnswerSpec and returns nothing. Each public method has a
 * short form that passes null progress and invocation config to a full form. Each synchronous full
 * form has an async twin that uses the same operation name, types and error list, so a change to
 * one must be copied to the other.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings.description;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.stub;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.deployment {
public class QuestionStub : evteto.vapi.bindings.Stub, Question {
/// <summary>
/// Each MethodIdentifier below pairs interfaceId with an operation name, and that name must equal
/// the one in get_Def or answerDef in QuestionDefinitions.
/// </summary>
public QuestionStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.question"), config) {}
public QuestionTypes.Info Get() {
return Get(null, null);
}
public QuestionTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
// The get input struct has no fields, so nothing is added to the builder before the call.
var _in = new StructValueBuilder(QuestionDefinitions.get_Input.Value, converter);
QuestionTypes.Info _out = null;
// The list declares the error structs this call may report, unauthenticated and
// notAllowedInCurrentState, and GetAsync repeats exactly this list.
_out = InvokeMethod<QuestionTypes.Info>(new MethodIdentifier(interfaceId, "get"), _in, QuestionDefinitions.get_Input.Value, QuestionDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
return _out;
}
public Task<QuestionTypes.Info> GetAsync() {
return GetAsync(null, null);
}
public Task<QuestionTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
var _in = new StructValueBuilder(QuestionDefinitions.get_Input.Value, converter);
// The task is handed back without awaiting, so the caller observes the Info result when it awaits.
return InvokeMethodAsync<QuestionTypes.Info>(new MethodIdentifier(interfaceId, "get"), _in, QuestionDefinitions.get_Input.Value, QuestionDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
}
public void Answer(QuestionTypes.AnswerSpec spec) {
Answer(spec, null, null);
}
public void Answer(QuestionTypes.AnswerSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
var _in = new StructValueBuilder(QuestionDefinitions.answerInput.Value, converter);
// The spec is added under the key "spec" that QuestionDefinitions.answerInput declares, and the
// two names must stay equal.
_in.AddStructField("spec", spec);
// Besides the two errors Get declares, answer also lists invalidArgument. The result, typed object
// for the void output, is discarded.
InvokeMethod<object>(new MethodIdentifier(interfaceId, "answer"), _in, QuestionDefinitions.answerInput.Value, QuestionDefinitions.answerOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
}
public Task AnswerAsync(QuestionTypes.AnswerSpec spec) {
return AnswerAsync(spec, null, null);
}
public Task AnswerAsync(QuestionTypes.AnswerSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
var _in = new StructValueBuilder(QuestionDefinitions.answerInput.Value, converter);
_in.AddStructField("spec", spec);
// This uses the same input and error list as the synchronous Answer, and the returned Task carries
// no value.
return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "answer"), _in, QuestionDefinitions.answerInput.Value, QuestionDefinitions.answerOutput.Value,  new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
}
}
}
