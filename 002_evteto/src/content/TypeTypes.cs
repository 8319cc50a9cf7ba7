/*
 * Maps the info struct returned by the type listing operation onto a C# class with five string
 * properties. Setters touch only the C# fields. _GetDataValue writes them under their wire names
 * into a StructValue the instance keeps for its lifetime, and _Validate checks that value against
 * TypeDefinitions.info. Equality, hashing, type-name checks, conversion and printing all go
 * through BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.stub;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.content {
    public class TypeTypes {
    

      public sealed class Info : IStaticStructure {

        /// <summary>
        /// Description of this type
        /// </summary>
        private string description;
        /// <summary>
        /// Name of the type.
        /// </summary>
        private string name;
        /// <summary>
        /// Type of this type.
        /// </summary>
        private string type;
        /// <summary>
        /// Vendor of the type.
        /// </summary>
        private string vendor;
        /// <summary>
        /// Version of the type.
        /// </summary>
        private string version;
        /// <summary>
        /// Created in the constructor with the name "com.evteto.content.type.info" from
        /// TypeDefinitions.info and never replaced, so every _GetDataValue call returns this same
        /// object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Info() {
          this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Takes over a given struct value as the store; passing null throws
        /// NullReferenceException.
        /// </summary>
        private Info(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          this.__origStructValue = origStructValue;
        }

        public string GetDescription() {
          return this.description;
        }

        public void SetDescription(string description) {
          this.description = description;
        }

        public string GetName() {
          return this.name;
        }

        public void SetName(string name) {
          this.name = name;
        }

        /// <summary>
        /// Named Get_Type because a parameterless GetType here would hide Object.GetType; the
        /// setter keeps the plain name SetType.
        /// </summary>
        public string Get_Type() {
          return this.type;
        }

        public void SetType(string type) {
          this.type = type;
        }

        public string GetVendor() {
          return this.vendor;
        }

        public void SetVendor(string vendor) {
          this.vendor = vendor;
        }

        public string GetVersion() {
          return this.version;
        }

        public void SetVersion(string version) {
          this.version = version;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
          return evteto.content.TypeDefinitions.info.Value;
        }

        /// <summary>
        /// All five fields are rewritten on each call, so a field set back to null is passed to
        /// ToDataValue again rather than skipped.
        /// </summary>
        public StructValue _GetDataValue() {
          this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
          this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
          this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
          this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
          this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
          return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the store through _GetDataValue before validating, so even a failed check
        /// leaves the store holding the current field values.
        /// </summary>
        public void _Validate() {
          _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the given type name is a super type of the actual runtime
        /// type of this instance.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
          return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this instance to an instance of the target type.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
          return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
          return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
          return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Reading TypeDefinitions.info.Value here builds the info type on the first construction
        /// if nothing has built it yet.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
          return new StructValue(TypeDefinitions.info.Value.Name);
        }
      }

    }
}
