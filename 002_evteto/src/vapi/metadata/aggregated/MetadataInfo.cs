/*
 * Binds a metadata version string and a map from component id to MetadataInfoLocation onto the
 * metadataInfo struct type in StructDefinitions. Setters store values in C# fields only.
 * _GetDataValue converts both into a StructValue the instance owns and returns it, and _Validate
 * checks that result. Comparison, hashing, conversion and printing go through BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.stub;
using evteto.vapi.data;

namespace evteto.vapi.metadata.aggregated {
    public sealed class MetadataInfo : IStaticStructure {

        /// <summary>
        /// Version of the interface metadata
        /// </summary>
        private string version;
        /// <summary>
        /// Map of component ids to the aggregated component metadata
        /// </summary>
        private System.Collections.Generic.Dictionary<string, evteto.vapi.metadata.aggregated.MetadataInfoLocation> metadata;
        /// <summary>
        /// Created in the constructor and readonly, so each _GetDataValue call overwrites the
        /// fields of this one object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public MetadataInfo() {
          this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Uses a given struct value as the store; null is rejected with NullReferenceException.
        /// </summary>
        private MetadataInfo(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          this.__origStructValue = origStructValue;
        }

        public string GetVersion() {
          return this.version;
        }

        public void SetVersion(string version) {
          this.version = version;
        }

        public System.Collections.Generic.Dictionary<string, evteto.vapi.metadata.aggregated.MetadataInfoLocation> GetMetadata() {
          return this.metadata;
        }

        /// <summary>
        /// Keeps the dictionary reference itself, so entries the caller adds or removes afterwards
        /// are included by the next _GetDataValue.
        /// </summary>
        public void SetMetadata(System.Collections.Generic.Dictionary<string, evteto.vapi.metadata.aggregated.MetadataInfoLocation> metadata) {
          this.metadata = metadata;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
          return evteto.vapi.metadata.aggregated.StructDefinitions.metadataInfo.Value;
        }

        /// <summary>
        /// Both fields are converted with the type looked up under the same wire name they are
        /// stored under; the dictionary is passed whole to ToDataValue.
        /// </summary>
        public StructValue _GetDataValue() {
          this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
          this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
          return this.__origStructValue;
        }

        /// <summary>
        /// Rebuilds the data value first, so validation reflects any setter calls made since the
        /// last conversion.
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
        /// Reads the metadataInfo definition's Value only for its name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
          return new StructValue(StructDefinitions.metadataInfo.Value.Name);
        }
    }
}
