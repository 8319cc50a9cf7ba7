/*
 * Defines the wire shapes of the deployment question interface: three struct types, plus the
 * input, output and HTTP route of its two operations, get and answer. Each struct type is built
 * inside a Lazy, so it is not constructed until a stub or binding class first reads .Value. Nested
 * types are linked through Lazy references rather than direct values. QuestionStub reads these
 * definitions to marshal calls, and each binding class in QuestionTypes reads its struct here for
 * its name and field types.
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
using evteto.vapi.bindings.stub;
using evteto.vapi.inner.bindings;
namespace evteto.vcenter.deployment {

public class QuestionDefinitions {
public static Lazy<StructType> question = new Lazy<StructType>(() => {
var fields = new Dictionary<string, IType>();
fields.Add("id", new StringType());
// The message type comes from another namespace. Because it is wrapped in a TypeReferenceImpl over
// a Lazy, its .Value is read only when the reference is resolved, not when this struct is built.
fields.Add("question", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
fields.Add("type", new EnumType(typeof(QuestionTypes.QuestionType)));
// default_answer is an IntegerType and pairs with the long field defaultAnswer in
// QuestionTypes.Question.
fields.Add("default_answer", new IntegerType());
List<ConstraintValidator> _validatorList = null;
// The third argument ties this struct to the Question binding class, and the name string is what
// Question.CreateEmptyStructValue stamps on each new value.
return new StructType("com.evteto.vcenter.deployment.question.question", fields, typeof(QuestionTypes.Question), _validatorList, false, null);
});
public static Lazy<StructType> info = new Lazy<StructType>(() => {
var fields = new Dictionary<string, IType>();
fields.Add("questions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => question.Value))));
List<ConstraintValidator> _validatorList = null;
return new StructType("com.evteto.vcenter.deployment.question.info", fields, typeof(QuestionTypes.Info), _validatorList, false, null);
});
public static Lazy<StructType> answerSpec = new Lazy<StructType>(() => {
var fields = new Dictionary<string, IType>();
fields.Add("question_id", new StringType());
fields.Add("answer_val", new IntegerType());
List<ConstraintValidator> _validatorList = null;
return new StructType("com.evteto.vcenter.deployment.question.answer_spec", fields, typeof(QuestionTypes.AnswerSpec), _validatorList, false, null);
});
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
var fields = new Dictionary<string, IType>();
List<ConstraintValidator> _validatorList = null;
// get takes no parameters, so its input struct has no fields and is bound to the generic
// StructValue.
return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
});
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
// The output is a reference to info, so a get call returns one Info holding the question list.
return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
});
public static OperationDef get_Def = new OperationDef("get", "/vcenter/deployment/question", "GET", null, null);
public static Lazy<StructType> answerInput = new Lazy<StructType>(() => {
var fields = new Dictionary<string, IType>();
// The key "spec" must match the name QuestionStub passes to AddStructField.
fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => answerSpec.Value)));
List<ConstraintValidator> _validatorList = null;
return new StructType("operation-input", fields, typeof(StructValue), _validatorList, false, null);
});
public static Lazy<IType> answerOutput = new Lazy<IType>(() => {
// answer returns no data, hence a VoidType output.
return new VoidType();
});
/// <summary>
/// answer is a POST on the same path as get and is told apart only by the action query parameter.
/// </summary>
public static OperationDef answerDef = new OperationDef("answer", "/vcenter/deployment/question?action=answer", "POST", null, null);
/// <summary>
/// Static initializers run in textual order, so get_Def and answerDef must stay declared above this
/// list or it would hold nulls.
/// </summary>
public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {get_Def, answerDef};
}
}
