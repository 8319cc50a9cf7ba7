/*
 * Describes where a component's metadata lives: a MetadataAccessType value, an
 * AggregatedComponentInfo and a list of MetadataInfoReference entries, bound to the
 * metadataInfoLocation type in StructDefinitions. MetadataAccessType is an open enumeration with
 * three listed names; an unlisted name still parses, into a new instance flagged _UNKNOWN. Setters
 * only store fields. _GetDataValue converts all three under their wire names into a StructValue
 * the instance keeps, and _Validate then checks it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.stub;
using evteto.vapi.data;

namespace evteto.vapi.metadata.aggregated {
    public sealed class MetadataInfoLocation : IStaticStructure {

      /// <summary>
      /// Listed names resolve to the three shared constants; any other string resolves to a new
      /// instance whose GetEnumValue is _UNKNOWN.
      /// </summary>
      public sealed class MetadataAccessType : ApiEnumeration<MetadataAccessType> {

        public enum Values {
          /// <summary>
          /// _UNKNOWN comes first and so equals 0, the value default(Values) yields.
          /// </summary>
          _UNKNOWN,EMBEDDED,REFERENCED,SERVED_BY_METADATA_SERVICE
        }

        public static readonly MetadataAccessType EMBEDDED = new MetadataAccessType("EMBEDDED", Values.EMBEDDED);
      
        public static readonly MetadataAccessType REFERENCED = new MetadataAccessType("REFERENCED", Values.REFERENCED);
      
        public static readonly MetadataAccessType SERVED_BY_METADATA_SERVICE = new MetadataAccessType("SERVED_BY_METADATA_SERVICE", Values.SERVED_BY_METADATA_SERVICE);
      
        /// <summary>
        /// Must stay below the three constants, because static initializers run in textual order.
        /// Moving this line up would fill the array with nulls, and in turn the name map built from
        /// it.
        /// </summary>
        private static readonly MetadataAccessType[] VALUES = new MetadataAccessType[] {EMBEDDED,REFERENCED,SERVED_BY_METADATA_SERVICE};

        private static readonly System.Collections.Generic.Dictionary<string, MetadataAccessType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        private readonly Values enumValue;

        private MetadataAccessType(string name, Values enumValue) : base(name) {
          this.enumValue = enumValue;
        }

        public static MetadataAccessType[] GetValues() {
          // Hands out a copy so callers cannot change the shared array's order or contents.
          return (MetadataAccessType[]) VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("REFERENCED") returns the REFERENCED constant. ValueOf("LINKED") returns a new
        /// instance named "LINKED" with IsUnknown() true, and a second call returns another new
        /// object. Null throws NullReferenceException before the lookup.
        /// </summary>
        public static MetadataAccessType ValueOf(string name) {
          if (name == null) {
            throw new System.NullReferenceException();
          }
          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
          }
          return new MetadataAccessType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
          return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
          return enumValue;
        }

        /// <summary>
        /// Returns the shared constant registered under this instance's Name, or an _UNKNOWN
        /// instance when none is registered.
        /// </summary>
        private object ReadResolve() {
          return ValueOf(Name);
        }
      }

        private evteto.vapi.metadata.aggregated.MetadataInfoLocation.MetadataAccessType type;
        private evteto.vapi.metadata.aggregated.AggregatedComponentInfo componentInfo;
        private System.Collections.Generic.List<evteto.vapi.metadata.aggregated.MetadataInfoReference> metadataFiles;
        /// <summary>
        /// Readonly backing value: _GetDataValue writes into it and returns it, so results from
        /// earlier calls are the same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public MetadataInfoLocation() {
          this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Adopts a given struct value as the store, throwing NullReferenceException for null.
        /// </summary>
        private MetadataInfoLocation(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Named Get_Type because a parameterless GetType would hide Object.GetType; the setter is
        /// plain SetType.
        /// </summary>
        public evteto.vapi.metadata.aggregated.MetadataInfoLocation.MetadataAccessType Get_Type() {
          return this.type;
        }

        public void SetType(evteto.vapi.metadata.aggregated.MetadataInfoLocation.MetadataAccessType type) {
          this.type = type;
        }

        public evteto.vapi.metadata.aggregated.AggregatedComponentInfo GetComponentInfo() {
          return this.componentInfo;
        }

        public void SetComponentInfo(evteto.vapi.metadata.aggregated.AggregatedComponentInfo componentInfo) {
          this.componentInfo = componentInfo;
        }

        public System.Collections.Generic.List<evteto.vapi.metadata.aggregated.MetadataInfoReference> GetMetadataFiles() {
          return this.metadataFiles;
        }

        public void SetMetadataFiles(System.Collections.Generic.List<evteto.vapi.metadata.aggregated.MetadataInfoReference> metadataFiles) {
          this.metadataFiles = metadataFiles;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
          return evteto.vapi.metadata.aggregated.StructDefinitions.metadataInfoLocation.Value;
        }

        /// <summary>
        /// C# names map to wire names: componentInfo is written as "component_info" and
        /// metadataFiles as "metadata_files". The same string picks the field type used for the
        /// conversion.
        /// </summary>
        public StructValue _GetDataValue() {
          this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
          this.__origStructValue.SetField("component_info", BindingsUtil.ToDataValue(this.componentInfo, _GetType().GetField("component_info")));
          this.__origStructValue.SetField("metadata_files", BindingsUtil.ToDataValue(this.metadataFiles, _GetType().GetField("metadata_files")));
          return this.__origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue first, so validation sees the current fields and leaves them in the
        /// store.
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
        /// Only the metadataInfoLocation definition's name is needed to create the empty store.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
          return new StructValue(StructDefinitions.metadataInfoLocation.Value.Name);
        }
    }
}
