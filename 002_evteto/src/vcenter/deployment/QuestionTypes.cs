/*
 * Holds the binding classes for the question interface: an open enumeration of question kinds and
 * three structs, Question, Info (a list of Questions) and AnswerSpec. Each struct keeps its data
 * in plain members and also owns one StructValue stamped with its struct name from
 * QuestionDefinitions. _GetDataValue copies the members into that StructValue, and validation,
 * equality, hashing and conversion go through the struct type and BindingsUtil. Info is what
 * QuestionStub.Get returns, and an AnswerSpec is what Answer sends.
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
using System.Runtime.CompilerServices;
namespace evteto.vcenter.deployment {
public class QuestionTypes{
/// <summary>
/// The enumeration has a fixed set of named instances plus a fallback, so a name outside the set
/// still yields an instance, marked _UNKNOWN, rather than failing.
/// </summary>
public sealed class QuestionType : ApiEnumeration<QuestionType> {
public enum Values {_UNKNOWN, YES_NO, OK_CANCEL, ABORT_RETRY_IGNORE}
private readonly Values enumValue;
private QuestionType(string name, Values enumValue) : base (name)
{
    this.enumValue = enumValue;
}

public static readonly QuestionType YES_NO = new QuestionType("YES_NO", Values.YES_NO);
public static readonly QuestionType OK_CANCEL = new QuestionType("OK_CANCEL", Values.OK_CANCEL);
public static readonly QuestionType ABORT_RETRY_IGNORE = new QuestionType("ABORT_RETRY_IGNORE", Values.ABORT_RETRY_IGNORE);

/// <summary>
/// Static initializers run in textual order, so the three constants must stay above VALUES, and
/// VALUES above NAME_TO_VALUE_MAP, or these would hold nulls.
/// </summary>
private static readonly QuestionType[] VALUES = new QuestionType[]
{
YES_NO, OK_CANCEL, ABORT_RETRY_IGNORE};
private static readonly Dictionary<string, QuestionType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

/// <summary>
/// The array is cloned so a caller writing into the result cannot change VALUES.
/// </summary>
public static QuestionType[] GetValues() { return (QuestionType[])VALUES.Clone(); }

/// <summary>
/// ValueOf("OK_CANCEL") returns the shared OK_CANCEL instance, while ValueOf("MAYBE") builds a
/// fresh instance named "MAYBE" whose IsUnknown is true. A null name throws before the lookup.
/// </summary>
public static QuestionType ValueOf(string name) { 
if (name == null) throw new System.NullReferenceException();
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
return new QuestionType(name, Values._UNKNOWN);
}

/// <summary>
/// Only instances built by the ValueOf fallback report true, because the three constants carry
/// named values.
/// </summary>
public bool IsUnknown() { return enumValue == Values._UNKNOWN; }

public Values GetEnumValue() { return enumValue; }

private Object ReadResolve()
{
return ValueOf(Name);
}
}
public sealed class Question : IStaticStructure {
private string id;
private evteto.vapi.std.LocalizableMessage question;
private QuestionType type;
/// <summary>
/// The value stays 0 until set, and _GetDataValue writes it under default_answer.
/// </summary>
private long defaultAnswer;
/// <summary>
/// Created once and reused, so every _GetDataValue call overwrites fields on this same object and
/// returns it.
/// </summary>
private readonly StructValue __origStructValue;

public Question() {
__origStructValue = CreateEmptyStructValue();
}
/// <summary>
/// Wraps an existing StructValue, and any fields outside the four written by _GetDataValue keep
/// their values. A null argument throws.
/// </summary>
private Question(StructValue origStructValue) {
if (origStructValue == null) throw new System.NullReferenceException();
__origStructValue = origStructValue;
}
public string GetId() {
return id;
}
public void SetId(string id) {
this.id = id;
}


public evteto.vapi.std.LocalizableMessage GetQuestion() {
return question;
}
public void SetQuestion(evteto.vapi.std.LocalizableMessage question) {
this.question = question;
}


public QuestionType Get_Type() {
return type;
}
public void SetType(QuestionType type) {
this.type = type;
}


public long GetDefaultAnswer() {
return defaultAnswer;
}
public void SetDefaultAnswer(long defaultAnswer) {
this.defaultAnswer = defaultAnswer;
}

public StructType _GetType() {
return QuestionDefinitions.question.Value;
}
public StructValue _GetDataValue() {
// Each member is converted with the field type read from QuestionDefinitions.question, so these
// keys must match the keys declared there.
__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
__origStructValue.SetField("question", BindingsUtil.ToDataValue(question, _GetType().GetField("question")));
__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
__origStructValue.SetField("default_answer", BindingsUtil.ToDataValue(defaultAnswer, _GetType().GetField("default_answer")));
return __origStructValue;
}

public void _Validate() {
// Validation runs on a freshly written data value, so it checks the current member values.
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
// The StructValue is passed as it stands, without first calling _GetDataValue.
return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
// The new value carries only the struct name, and its fields are filled later by _GetDataValue.
return new StructValue(QuestionDefinitions.question.Value.Name);
}

}
public sealed class Info : IStaticStructure {
/// <summary>
/// This is null until SetQuestions is called, and the list is stored and returned as given rather
/// than copied.
/// </summary>
private System.Collections.Generic.List<Question> questions;
private readonly StructValue __origStructValue;

public Info() {
__origStructValue = CreateEmptyStructValue();
}
private Info(StructValue origStructValue) {
if (origStructValue == null) throw new System.NullReferenceException();
__origStructValue = origStructValue;
}
public System.Collections.Generic.List<Question> GetQuestions() {
return questions;
}
public void SetQuestions(System.Collections.Generic.List<Question> questions) {
this.questions = questions;
}

public StructType _GetType() {
return QuestionDefinitions.info.Value;
}
public StructValue _GetDataValue() {
// The whole list is converted through the ListType of question references declared in
// QuestionDefinitions.info.
__origStructValue.SetField("questions", BindingsUtil.ToDataValue(questions, _GetType().GetField("questions")));
return __origStructValue;
}

public void _Validate() {
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
return new StructValue(QuestionDefinitions.info.Value.Name);
}

}
/// <summary>
/// This is the payload of QuestionStub.Answer: one question id and a numeric answer.
/// </summary>
public sealed class AnswerSpec : IStaticStructure {
private string questionId;
/// <summary>
/// The long is sent as answer_val, an IntegerType, and is 0 if never set.
/// </summary>
private long answerVal;
private readonly StructValue __origStructValue;

public AnswerSpec() {
__origStructValue = CreateEmptyStructValue();
}
private AnswerSpec(StructValue origStructValue) {
if (origStructValue == null) throw new System.NullReferenceException();
__origStructValue = origStructValue;
}
public string GetQuestionId() {
return questionId;
}
public void SetQuestionId(string questionId) {
this.questionId = questionId;
}


public long GetAnswerVal() {
return answerVal;
}
public void SetAnswerVal(long answerVal) {
this.answerVal = answerVal;
}

public StructType _GetType() {
return QuestionDefinitions.answerSpec.Value;
}
public StructValue _GetDataValue() {
// These keys must match the fields declared in QuestionDefinitions.answerSpec, because each field
// type is looked up by name.
__origStructValue.SetField("question_id", BindingsUtil.ToDataValue(questionId, _GetType().GetField("question_id")));
__origStructValue.SetField("answer_val", BindingsUtil.ToDataValue(answerVal, _GetType().GetField("answer_val")));
return __origStructValue;
}

public void _Validate() {
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
return new StructValue(QuestionDefinitions.answerSpec.Value.Name);
}

}
}
}
