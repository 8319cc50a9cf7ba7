/*
 * Holds three record classes that each pair typed field values with one wrapped StructValue, plus
 * an enumeration class for their compression level. Callers fill fields through setters, then
 * _GetDataValue copies every field into the wrapped StructValue, converting each one against its
 * field type in the matching ProfileDefinitions struct type. _Validate checks that result against
 * the same struct type. The StructValue is created once per instance and reused, so each
 * _GetDataValue call overwrites the earlier contents instead of building a new value.
 * CompressionLevel maps known names to shared instances and turns any other name into an instance
 * flagged as unknown.
 */
namespace evteto.appliance.recovery.backup {
	using System;
	using System.Collections.Generic;
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.data.serializers;
	using evteto.vapi.bindings.stub;
	using evteto.vapi.bindings.structref;
	using evteto.vapi.bindings.type;
	using evteto.vapi.data;
	using evteto.vapi.data.serializers.json;
	using evteto.vapi.data.serializers.cbor;
	using evteto.vapi.core;
	using evteto.vapi.protocol.client.rest;

	using evteto.vapi.data.value;

	public class ProfileTypes {
		#region "Structures"

			/// <summary>
			/// Input record that carries both the backup password and the location password; fields
			/// left unset stay null, including enable, and those nulls are what the converter
			/// receives.
			/// </summary>
			public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
				public CreateSpec() {
					// The wrapped StructValue is built from the struct type's name alone;
					// _GetDataValue fills in its fields later.
					__origStructValue = CreateEmptyStructValue();
				}

				/// <summary>
				/// Wraps an existing StructValue instead of an empty one; a null argument throws
				/// NullReferenceException, so __origStructValue is never null.
				/// </summary>
				private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
					if (origStructValue == null) {
						throw new System.NullReferenceException();
					}
					__origStructValue = origStructValue;
				}

				/// <summary>
				/// The list is stored by reference, so later changes to the caller's list appear in
				/// the next _GetDataValue; SetParts(null) sends null to the converter.
				/// </summary>
				private List<String> parts;
				public List<String> GetParts() {
					return parts;
				}
				public void SetParts(List<String> parts) {
					this.parts = parts;
				}

				/// <summary>
				/// Kept as a char array; the getter returns the same array, so edits a caller makes
				/// to it reach the next _GetDataValue.
				/// </summary>
				private char[] backupPassword;
				public char[] GetBackupPassword() {
					return backupPassword;
				}
				public void SetBackupPassword(char[] backupPassword) {
					this.backupPassword = backupPassword;
				}

				private Uri location;
				public Uri GetLocation() {
					return location;
				}
				public void SetLocation(Uri location) {
					this.location = location;
				}

				private string locationUser;
				public string GetLocationUser() {
					return locationUser;
				}
				public void SetLocationUser(string locationUser) {
					this.locationUser = locationUser;
				}

				private char[] locationPassword;
				public char[] GetLocationPassword() {
					return locationPassword;
				}
				public void SetLocationPassword(char[] locationPassword) {
					this.locationPassword = locationPassword;
				}

				/// <summary>
				/// A reference type, so it stays null until set, and compression_level is then
				/// converted from null.
				/// </summary>
				private ProfileTypes.CompressionLevel compressionLevel;
				public ProfileTypes.CompressionLevel GetCompressionLevel() {
					return compressionLevel;
				}
				public void SetCompressionLevel(ProfileTypes.CompressionLevel compressionLevel) {
					this.compressionLevel = compressionLevel;
				}

				/// <summary>
				/// Nullable so that not set stays distinct from false: unless SetEnable is called,
				/// null is what reaches the enable field.
				/// </summary>
				private Boolean? enable = null;
				public Boolean? GetEnable() {
					return enable;
				}
				public void SetEnable(Boolean? enable) {
					this.enable = enable;
				}

				private string comment = null;
				public string GetComment() {
					return comment;
				}
				public void SetComment(string comment) {
					this.comment = comment;
				}

				/// <summary>
				/// Every field conversion in _GetDataValue and the check in _Validate take their
				/// field types from this struct type.
				/// </summary>
				public evteto.vapi.bindings.type.StructType _GetType() {
					return ProfileDefinitions.createSpec.Value as evteto.vapi.bindings.type.StructType;
				}

				/// <summary>
				/// Copies each field under its wire name, for example compressionLevel becomes
				/// compression_level, using that field's own type. The return value is this
				/// instance's own StructValue, not a copy, so calling setters and then
				/// _GetDataValue again also changes what an earlier caller holds.
				/// </summary>
				public evteto.vapi.data.StructValue _GetDataValue() {
					__origStructValue.SetField("parts", evteto.vapi.bindings.BindingsUtil.ToDataValue(parts, this._GetType().GetField("parts")));
					__origStructValue.SetField("backup_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(backupPassword, this._GetType().GetField("backup_password")));
					__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, this._GetType().GetField("location")));
					__origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationUser, this._GetType().GetField("location_user")));
					__origStructValue.SetField("location_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationPassword, this._GetType().GetField("location_password")));
					__origStructValue.SetField("compression_level", evteto.vapi.bindings.BindingsUtil.ToDataValue(compressionLevel, this._GetType().GetField("compression_level")));
					__origStructValue.SetField("enable", evteto.vapi.bindings.BindingsUtil.ToDataValue(enable, this._GetType().GetField("enable")));
					__origStructValue.SetField("comment", evteto.vapi.bindings.BindingsUtil.ToDataValue(comment, this._GetType().GetField("comment")));
					return __origStructValue;
				}

				/// <summary>
				/// Rebuilds the data value first, so the check covers the current field values
				/// rather than whatever was copied last.
				/// </summary>
				public void _Validate() {
					_GetType().Validate(_GetDataValue());
				}

				/// <summary>
				/// Reads the wrapped StructValue without refreshing it, so only its struct name set
				/// at construction matters.
				/// </summary>
				public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/// <summary>
				/// Equals and GetHashCode both go through BindingsUtil; change them together,
				/// because equal objects must hash alike for dictionaries and sets.
				/// </summary>
				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
				}

				private readonly evteto.vapi.data.StructValue __origStructValue;
				/// <summary>
				/// Uses the struct type's name, which is the name _HasTypeNameOf later checks.
				/// </summary>
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
					return new evteto.vapi.data.StructValue(ProfileDefinitions.createSpec.Value.Name);
				}
			}

			/// <summary>
			/// Output record with the same location fields as CreateSpec but no password fields;
			/// its enable is a plain Boolean that defaults to false.
			/// </summary>
			public sealed class Info : evteto.vapi.bindings.IStaticStructure {
				public Info() {
					__origStructValue = CreateEmptyStructValue();
				}

				private Info(evteto.vapi.data.StructValue origStructValue) {
					if (origStructValue == null) {
						throw new System.NullReferenceException();
					}
					__origStructValue = origStructValue;
				}

				private List<String> parts;
				public List<String> GetParts() {
					return parts;
				}
				public void SetParts(List<String> parts) {
					this.parts = parts;
				}

				private Uri location;
				public Uri GetLocation() {
					return location;
				}
				public void SetLocation(Uri location) {
					this.location = location;
				}

				private string locationUser;
				public string GetLocationUser() {
					return locationUser;
				}
				public void SetLocationUser(string locationUser) {
					this.locationUser = locationUser;
				}

				private ProfileTypes.CompressionLevel compressionLevel;
				public ProfileTypes.CompressionLevel GetCompressionLevel() {
					return compressionLevel;
				}
				public void SetCompressionLevel(ProfileTypes.CompressionLevel compressionLevel) {
					this.compressionLevel = compressionLevel;
				}

				/// <summary>
				/// Not nullable here, so an Info whose enable was never set converts as false
				/// rather than null.
				/// </summary>
				private Boolean enable = false;
				public Boolean GetEnable() {
					return enable;
				}
				public void SetEnable(Boolean enable) {
					this.enable = enable;
				}

				private string comment = null;
				public string GetComment() {
					return comment;
				}
				public void SetComment(string comment) {
					this.comment = comment;
				}

				public evteto.vapi.bindings.type.StructType _GetType() {
					return ProfileDefinitions.info.Value as evteto.vapi.bindings.type.StructType;
				}

				/// <summary>
				/// Same copying scheme as CreateSpec, run against the info struct type; it writes
				/// no password fields.
				/// </summary>
				public evteto.vapi.data.StructValue _GetDataValue() {
					__origStructValue.SetField("parts", evteto.vapi.bindings.BindingsUtil.ToDataValue(parts, this._GetType().GetField("parts")));
					__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, this._GetType().GetField("location")));
					__origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationUser, this._GetType().GetField("location_user")));
					__origStructValue.SetField("compression_level", evteto.vapi.bindings.BindingsUtil.ToDataValue(compressionLevel, this._GetType().GetField("compression_level")));
					__origStructValue.SetField("enable", evteto.vapi.bindings.BindingsUtil.ToDataValue(enable, this._GetType().GetField("enable")));
					__origStructValue.SetField("comment", evteto.vapi.bindings.BindingsUtil.ToDataValue(comment, this._GetType().GetField("comment")));
					return __origStructValue;
				}

				public void _Validate() {
					_GetType().Validate(_GetDataValue());
				}

				public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
				}

				private readonly evteto.vapi.data.StructValue __origStructValue;
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
					return new evteto.vapi.data.StructValue(ProfileDefinitions.info.Value.Name);
				}
			}

			/// <summary>
			/// Same fields and types as CreateSpec, but it converts and validates against the
			/// updateSpec struct type, so that type's field rules apply.
			/// </summary>
			public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
				public UpdateSpec() {
					__origStructValue = CreateEmptyStructValue();
				}

				private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
					if (origStructValue == null) {
						throw new System.NullReferenceException();
					}
					__origStructValue = origStructValue;
				}

				private List<String> parts;
				public List<String> GetParts() {
					return parts;
				}
				public void SetParts(List<String> parts) {
					this.parts = parts;
				}

				private char[] backupPassword;
				public char[] GetBackupPassword() {
					return backupPassword;
				}
				public void SetBackupPassword(char[] backupPassword) {
					this.backupPassword = backupPassword;
				}

				private Uri location;
				public Uri GetLocation() {
					return location;
				}
				public void SetLocation(Uri location) {
					this.location = location;
				}

				private string locationUser;
				public string GetLocationUser() {
					return locationUser;
				}
				public void SetLocationUser(string locationUser) {
					this.locationUser = locationUser;
				}

				private char[] locationPassword;
				public char[] GetLocationPassword() {
					return locationPassword;
				}
				public void SetLocationPassword(char[] locationPassword) {
					this.locationPassword = locationPassword;
				}

				private ProfileTypes.CompressionLevel compressionLevel;
				public ProfileTypes.CompressionLevel GetCompressionLevel() {
					return compressionLevel;
				}
				public void SetCompressionLevel(ProfileTypes.CompressionLevel compressionLevel) {
					this.compressionLevel = compressionLevel;
				}

				private Boolean? enable = null;
				public Boolean? GetEnable() {
					return enable;
				}
				public void SetEnable(Boolean? enable) {
					this.enable = enable;
				}

				private string comment = null;
				public string GetComment() {
					return comment;
				}
				public void SetComment(string comment) {
					this.comment = comment;
				}

				public evteto.vapi.bindings.type.StructType _GetType() {
					return ProfileDefinitions.updateSpec.Value as evteto.vapi.bindings.type.StructType;
				}

				/// <summary>
				/// Writes all eight fields on every call, including those still null, so an unset
				/// field is always sent to the converter as null.
				/// </summary>
				public evteto.vapi.data.StructValue _GetDataValue() {
					__origStructValue.SetField("parts", evteto.vapi.bindings.BindingsUtil.ToDataValue(parts, this._GetType().GetField("parts")));
					__origStructValue.SetField("backup_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(backupPassword, this._GetType().GetField("backup_password")));
					__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, this._GetType().GetField("location")));
					__origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationUser, this._GetType().GetField("location_user")));
					__origStructValue.SetField("location_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationPassword, this._GetType().GetField("location_password")));
					__origStructValue.SetField("compression_level", evteto.vapi.bindings.BindingsUtil.ToDataValue(compressionLevel, this._GetType().GetField("compression_level")));
					__origStructValue.SetField("enable", evteto.vapi.bindings.BindingsUtil.ToDataValue(enable, this._GetType().GetField("enable")));
					__origStructValue.SetField("comment", evteto.vapi.bindings.BindingsUtil.ToDataValue(comment, this._GetType().GetField("comment")));
					return __origStructValue;
				}

				public void _Validate() {
					_GetType().Validate(_GetDataValue());
				}

				public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
					return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				public override bool Equals(object obj) {
					return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				public override int GetHashCode() {
					return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				public override string ToString() {
					return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
				}

				private readonly evteto.vapi.data.StructValue __origStructValue;
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
					return new evteto.vapi.data.StructValue(ProfileDefinitions.updateSpec.Value.Name);
				}
			}
		#endregion

		#region "Enumerations"
			/// <summary>
			/// Open enumeration: three shared named instances, plus instances made on demand for
			/// any other name.
			/// </summary>
			public sealed class CompressionLevel : evteto.vapi.bindings.ApiEnumeration<CompressionLevel> {
				/// <summary>
				/// Typed tag read by GetEnumValue and IsUnknown; it is _UNKNOWN for every instance
				/// made from a name outside the map.
				/// </summary>
				private readonly Values enumValue;

				private CompressionLevel(string name, Values enumValue) : base(name) {
					this.enumValue = enumValue;
				}

				/// <summary>
				/// Returns a clone, so a caller who rewrites the returned array does not change
				/// VALUES.
				/// </summary>
				public static CompressionLevel[] GetValues() {
					return VALUES.Clone() as CompressionLevel[];
				}

				/// <summary>
				/// A known name returns the shared instance: ValueOf("OPTIMAL") yields OPTIMAL. Any
				/// other name, such as "FAST", yields a new instance named "FAST" tagged _UNKNOWN,
				/// and each such call creates a separate instance.
				/// </summary>
				public static CompressionLevel ValueOf(string name) {
					if (name == null) {
					throw new System.NullReferenceException();
					}

					if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
					}
					return new CompressionLevel(name, Values._UNKNOWN);
				}

				/// <summary>
				/// Only instances made from names missing from the map report true; the three
				/// constants always return false.
				/// </summary>
				public bool IsUnknown() {
					return enumValue == Values._UNKNOWN;
				}

				public Values GetEnumValue() {
					return enumValue;
				}

				/// <summary>
				/// _UNKNOWN is listed first, so it is the zero value and equals default(Values).
				/// </summary>
				public enum Values {
					_UNKNOWN,
					STORAGE_OPTIMIZED,
					OPTIMAL,
					TIME_OPTIMIZED};

				/// <summary>
				/// These must stay above VALUES: static initializers run in text order, so moving
				/// one below VALUES would leave a null in that array.
				/// </summary>
				public static readonly CompressionLevel STORAGE_OPTIMIZED = new CompressionLevel("STORAGE_OPTIMIZED", Values.STORAGE_OPTIMIZED);
				public static readonly CompressionLevel OPTIMAL = new CompressionLevel("OPTIMAL", Values.OPTIMAL);
				public static readonly CompressionLevel TIME_OPTIMIZED = new CompressionLevel("TIME_OPTIMIZED", Values.TIME_OPTIMIZED);
				private static CompressionLevel[] VALUES = new CompressionLevel[] {
					STORAGE_OPTIMIZED,
					OPTIMAL,
					TIME_OPTIMIZED
				};

				/// <summary>
				/// Passes this instance back through ValueOf by name, so a known name resolves to
				/// the shared constant and an unknown one to a fresh _UNKNOWN instance.
				/// </summary>
				private object ReadResolve()  {
					return ValueOf(this.Name);
				}

				/// <summary>
				/// Must stay below VALUES, because it is built from VALUES during static
				/// initialization and would otherwise receive null.
				/// </summary>
				private static readonly Dictionary<string, CompressionLevel> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
			}
		#endregion
	}
}
