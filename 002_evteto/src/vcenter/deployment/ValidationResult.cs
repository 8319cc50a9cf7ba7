// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI version: 2.6.0.2
// vAPI tag: 11223e1aa26e6de0fcfa4b96b9b56759afd8bb1d
//
// Revision: 19337727
// Timestamp: Tue Mar 27 23:47:52 2018 
//

// Template source:
//  Dotnet(cs)-binding-class.vm
// Input source:
//  com.evteto.vcenter.deployment.validationResult [
//    BindingType [
//       name = validationResult
//       bindingClassLogicalPackage = com.evteto.vcenter.deployment
//       commonType = com.evteto.vcenter.deployment.validationResult
//    ]
//  ]

using System;
using System.Collections.Generic;


namespace evteto.vcenter.deployment {






/// <summary>
/// Result of the validation operations in the deployment interfaces.
/// </summary>

public sealed class ValidationResult : evteto.vapi.bindings.IStaticStructure {

    // This backing StructValue will be used as the underlying data-model while servicing this object
    private readonly evteto.vapi.data.StructValue __origStructValue;    // serialize Generator:233


    // These member variables correspond to data members of this class [glossary:DataMember].
    // The name of variable is the same as the name of the DataMember.

    private ValidationStatus status;


    /// <summary>
    /// The three notification lists stay null until set and are passed as they are to ToDataValue
    /// in _GetDataValue.
    /// </summary>
    private List<Notification> info;


    private List<Notification> warning;


    private List<Notification> error;


    // This is default constructor, which will create its own backing StructValue
    public ValidationResult()  {
        // Each new instance gets its own empty backing struct named after the validationResult
        // type, so field writes in _GetDataValue never touch another object.
        __origStructValue = CreateEmptyStructValue();
    }

    // This is constructor will assume that backing StructValue is always a non-null object.
    // It will also not check the type hence it's expected that concern is taken care by callers (implementation classes).
    ValidationResult(evteto.vapi.data.StructValue origStructValue)  {     // serialize Generator:224,247,255
        if (origStructValue == null) {    // serialize:306
            // A null backing struct fails at construction, so later methods can use
            // __origStructValue without checks.
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    /// <summary>
    /// Overall validation status.
    /// </summary>
    public ValidationStatus GetStatus() {
        return status;
    }

    /// <summary>
    /// Sets the field status.
    /// <param name="status">value to be set.</param>
    /// </summary>
    public void SetStatus(ValidationStatus status) {
        this.status = status;
    }

    /// <summary>
    /// List of information notifications.
    /// </summary>
    public List<Notification> GetInfo() {
        return info;
    }

    /// <summary>
    /// Sets the field info.
    /// <param name="info">value to be set.</param>
    /// </summary>
    public void SetInfo(List<Notification> info) {
        this.info = info;
    }

    /// <summary>
    /// List of warning notifications.
    /// </summary>
    public List<Notification> GetWarning() {
        return warning;
    }

    /// <summary>
    /// Sets the field warning.
    /// <param name="warning">value to be set.</param>
    /// </summary>
    public void SetWarning(List<Notification> warning) {
        this.warning = warning;
    }

    /// <summary>
    /// List of error notifications.
    /// </summary>
    public List<Notification> GetError() {
        return error;
    }

    /// <summary>
    /// Sets the field error.
    /// <param name="error">value to be set.</param>
    /// </summary>
    public void SetError(List<Notification> error) {
        this.error = error;
    }


    ///<returns>
    /// the vAPI runtime data model equivalent of this Java native object.
    /// This data model is used at lower layers of vAPI.
    /// <br/>
    /// [generated from: java-class-body.vm]
    /// </returns>
    ///  No further exception wrapping is required because the compile time type of return values is google_commonsDataValue (signature-types).
    public evteto.vapi.bindings.type.StructType _GetType() {   // serialize:170
        // Every instance shares the single StructType built lazily in StructDefinitions.
        return StructDefinitions.validationResult.Value;
    }

    ///<returns>
    /// the vAPI runtime data model equivalent of this Java native object.
    /// This data model is used at lower layers of vAPI.
    /// <br/>
    /// [generated from: java-class-body.vm]
    /// </returns>
    ///  To convert StructValue to  java native object use {@link ValidationResult _ConvertTo&lt;ValidationResult&gt;()}..
    ///  No further exception wrapping is required because the compile time type of declared exceptions is google_commonsDataValue (signature-types).
    public evteto.vapi.data.StructValue _GetDataValue() {   // serialize:170
        // Convert the locally stored fields to "data model" data members [glossary:DataModel]
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            status, _GetType().GetField("status"))); // serialize:351
        // Writes each local field into the backing struct on every call, so changes made through
        // the setters show up only after this runs.
        __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            info, _GetType().GetField("info"))); // serialize:351
        __origStructValue.SetField("warning", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            warning, _GetType().GetField("warning"))); // serialize:351
        __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            error, _GetType().GetField("error"))); // serialize:351
        // Returns the same backing object each time, not a copy, so a caller changing it changes
        // this instance's data model.
        return __origStructValue;
    }




    /// <summary>
    /// Validate this StructValue from the metamodel for StructType
    /// </summary>
    public void _Validate() {
        // _GetDataValue runs first, so validation checks the current field values and not a stale
        // struct.
        _GetType().Validate(_GetDataValue());
    }



    /// <summary>
    /// Return true if the StructValue stored in this instance has the type
    /// name as that of T. Always returns false for structure with enclosing type.
    /// <param name="T">of type <seealso cref="evteto.vapi.bindings.IStructure"/>the StructValue to check against</param>
    /// <returns>
    ///  true if the type name matches
    ///  false if the type name does not match or @{code clazz} is null,
    ///  or if the structure has enclosing type. 
    /// </returns>
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Convert StructValue to native Java object.
    /// 
    /// <typeparam name="T">of type <seealso cref="evteto.vapi.bindings.IStructure"/> Class which has to be deserialized from the StructValue</typeparam>
    /// <returns>Native Java object; @{code null} if conversion is not possible</returns>
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // The whole object is handed to ConvertTo, not only the backing struct.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }



    ///<returns>
    /// [generated from: java-class-body.vm]
    /// </returns>
    ///  No further exception wrapping is required because the compile time type of declared exceptions is System_ObjectcheckedException (signature-types).
    public override bool Equals(Object obj) {
        // Equality and hashing both go through BindingsUtil, so the two stay consistent with each
        // other.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }


    ///<returns>
    /// [generated from: java-class-body.vm]
    /// </returns>
    ///  No further exception wrapping is required because the compile time type of declared exceptions is System_ObjectcheckedException (signature-types).
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }


    ///<returns>
    /// [generated from: java-class-body.vm]
    /// </returns>
    ///  No further exception wrapping is required because the compile time type of declared exceptions is System_ObjectcheckedException (signature-types).
    public override string ToString() {
        // Prints from the backing struct, which may lag the fields until _GetDataValue has run.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }


    /// Method to build an empty StructValue used to construct this object
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct name comes from the type definition, so renaming the type there also renames
        // new backing structs.
        return new evteto.vapi.data.StructValue(StructDefinitions.validationResult.Value.Name);
    }
}
//class ValidationResult
}
//namespace
