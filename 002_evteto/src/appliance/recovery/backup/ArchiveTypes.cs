namespace evteto.appliance.recovery.backup {

using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// Holds the archive bindings: where an archive lives and what it contains.
/// </summary>
public class ArchiveTypes {

    
    /**
     * Backup archive location specification.
     */
    public sealed class LocationSpec : IStaticStructure {

        private Uri location;
        private String locationUser;
        /// <summary>
        /// Kept as a char array rather than a string; the array passed to the setter is stored as
        /// is, not copied.
        /// </summary>
        private char[] locationPassword;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Creates an empty LocationSpec instance.
        /// <see cref="LocationSpec"/>
        /// </summary>
        public LocationSpec() {
            // An empty spec has no location; _Validate fails until SetLocation is called, as
            // location is required.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates an LocationSpec from the StructValue provided.
        /// </summary>
        /// <param name="origStructValue"> StructValue from which to construct LocationSpec</param>
        /// <exception cref="NullReferenceException"> If <code>origStructValue</code> is null.</exception>
        /// <seealso cref="StructValue"/>
        /// <seealso cref="LocationSpec"/>
        private LocationSpec(StructValue origStructValue) {
            // Guards the binding path that wraps an existing StructValue; null is never accepted.
            if (null == origStructValue)
                throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the location.
        /// </summary>
        /// <returns>current value of location.</returns>
        /// <seealso cref="Uri"/>
        public Uri GetLocation() {
            return location;
        }

        /// <summary>
        /// Sets the location.
        /// </summary>
        /// <param name="location">new value of location.</param>
        /// <seealso cref="Uri"/>
        public void SetLocation(Uri location) {
            this.location = location;
        }

        /// <summary>
        /// Gets the locationUser.
        /// </summary>
        /// <returns>current value of locationUser.</returns>
        /// <seealso cref="string"/>
        public String GetLocationUser() {
            return locationUser;
        }

        /// <summary>
        /// Sets the locationUser.
        /// </summary>
        /// <param name="locationUser">new value of locationUser.</param>
        /// <seealso cref="string"/>
        public void SetLocationUser(String locationUser) {
            this.locationUser = locationUser;
        }

        /// <summary>
        /// Gets the locationPassword.
        /// </summary>
        /// <returns>current value of locationPassword.</returns>
        /// <seealso cref="char[]"/>
        public char[] GetLocationPassword() {
            // Returns the stored array itself; clearing it after the call also clears what this
            // spec holds.
            return locationPassword;
        }

        /// <summary>
        /// Sets the locationPassword.
        /// </summary>
        /// <param name="locationPassword">new value of locationPassword.</param>
        /// <seealso cref="char[]"/>
        public void SetLocationPassword(char[] locationPassword) {
            this.locationPassword = locationPassword;
        }


        /// <summary>
        /// Get the IDL type of this structure instance.
        /// </summary>
        /// <returns>IDL type of this structure instance</returns>
        public StructType _GetType() {
            return ArchiveDefinitions.locationSpec.Value;
        }


        /// <summary>
        /// Gets the data value for this structure instance.
        ///
        /// The data value contains data values of all the fields present in this
        /// structure instance.
        /// </summary>
        /// <returns>StructValue representation of this instance</returns>
        public StructValue _GetDataValue() {
            // All three fields are rewritten on every call, so unset optional credentials go out
            // as absent values.
            __origStructValue.SetField("location", BindingsUtil.ToDataValue(
                        location, _GetType().GetField("location")));
            __origStructValue.SetField("location_user", BindingsUtil.ToDataValue(
                        locationUser, _GetType().GetField("location_user")));
            __origStructValue.SetField("location_password", BindingsUtil.ToDataValue(
                        locationPassword, _GetType().GetField("location_password")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates the data value corresponding to this structure instance.
        /// </summary>
        public void _Validate() {
            // Called by ArchiveStub before each request, so a missing location fails here before
            // anything is sent.
            this._GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks whether the given type name is the same as that of this structure
        /// type.
        /// </summary>
        /// <typeparam name="T">The type to check.</typeparam>
        /// <returns><code>true</code>if the given type name is the same as that of this structure type else <code>false</code>.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            // Checks the name carried by the backing struct, the location spec type name for an
            // empty instance.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        /// <summary>
        /// Converts from this structure representation to its corresponding generated
        /// class structure representation.
        /// <typeparam name="T">The type to convert to.</typeparam>
        /// <seealso cref="IStructure"/>
        /// <seealso cref="IStaticStructure"/>
        /// </summary>
        /// <returns>Corresponding generated class structure of this structure representation.</returns>
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Checks whether this structure instance is equal to the given object.
        ///
        /// Other object is equal to this instance if it is also a <code>IStaticStructure</code>
        /// instance, and if their data values are equal.
        /// </summary>
        /// <param name="obj">Reference object with which to compare.</param>
        /// <returns>true if this object is the same as the obj argument; false otherwise.</returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        /// <summary>
        /// Computes the hash code for this structure instance.
        /// <seealso cref="BindingsUtil.ComputeHashCode"/>
        /// </summary>
        /// <returns>Hash code value for this instance.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>
        /// Return description of this structure object.
        /// </summary>
        /// <returns>description of object.</returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; fields are filled later by _GetDataValue.
            return new StructValue(ArchiveDefinitions.locationSpec.Value.Name);
        }
    }

    
    /**
     * Backup archive information.
     */
    public sealed class Info : IStaticStructure {

        /// <summary>
        /// A value type, so an Info never given a timestamp holds the default DateTimeOffset rather
        /// than null.
        /// </summary>
        private DateTimeOffset timestamp;
        /// <summary>
        /// Stored and returned by reference, like the other fields; callers share the same list.
        /// </summary>
        private List<String> parts;
        private String version;
        private String vcenterName;
        private String comment;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Creates an empty Info instance.
        /// <see cref="Info"/>
        /// </summary>
        public Info() {
            // Client-side instances start empty; replies are wrapped through the private
            // constructor instead.
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates an Info from the StructValue provided.
        /// </summary>
        /// <param name="origStructValue"> StructValue from which to construct Info</param>
        /// <exception cref="NullReferenceException"> If <code>origStructValue</code> is null.</exception>
        /// <seealso cref="StructValue"/>
        /// <seealso cref="Info"/>
        private Info(StructValue origStructValue) {
            // Guards the path that wraps a received StructValue; null is never accepted.
            if (null == origStructValue)
                throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the timestamp.
        /// </summary>
        /// <returns>current value of timestamp.</returns>
        /// <seealso cref="DateTimeOffset"/>
        public DateTimeOffset GetTimestamp() {
            return timestamp;
        }

        /// <summary>
        /// Sets the timestamp.
        /// </summary>
        /// <param name="timestamp">new value of timestamp.</param>
        /// <seealso cref="DateTimeOffset"/>
        public void SetTimestamp(DateTimeOffset timestamp) {
            this.timestamp = timestamp;
        }

        /// <summary>
        /// Gets the parts.
        /// </summary>
        /// <returns>current value of parts.</returns>
        /// <seealso cref="List{TT}"/>
        public List<String> GetParts() {
            return parts;
        }

        /// <summary>
        /// Sets the parts.
        /// </summary>
        /// <param name="parts">new value of parts.</param>
        /// <seealso cref="List{TT}"/>
        public void SetParts(List<String> parts) {
            this.parts = parts;
        }

        /// <summary>
        /// Gets the version.
        /// </summary>
        /// <returns>current value of version.</returns>
        /// <seealso cref="string"/>
        public String GetVersion() {
            return version;
        }

        /// <summary>
        /// Sets the version.
        /// </summary>
        /// <param name="version">new value of version.</param>
        /// <seealso cref="string"/>
        public void SetVersion(String version) {
            this.version = version;
        }

        /// <summary>
        /// Gets the vcenterName.
        /// </summary>
        /// <returns>current value of vcenterName.</returns>
        /// <seealso cref="string"/>
        public String GetVcenterName() {
            return vcenterName;
        }

        /// <summary>
        /// Sets the vcenterName.
        /// </summary>
        /// <param name="vcenterName">new value of vcenterName.</param>
        /// <seealso cref="string"/>
        public void SetVcenterName(String vcenterName) {
            this.vcenterName = vcenterName;
        }

        /// <summary>
        /// Gets the comment.
        /// </summary>
        /// <returns>current value of comment.</returns>
        /// <seealso cref="string"/>
        public String GetComment() {
            return comment;
        }

        /// <summary>
        /// Sets the comment.
        /// </summary>
        /// <param name="comment">new value of comment.</param>
        /// <seealso cref="string"/>
        public void SetComment(String comment) {
            this.comment = comment;
        }


        /// <summary>
        /// Get the IDL type of this structure instance.
        /// </summary>
        /// <returns>IDL type of this structure instance</returns>
        public StructType _GetType() {
            return ArchiveDefinitions.info.Value;
        }


        /// <summary>
        /// Gets the data value for this structure instance.
        ///
        /// The data value contains data values of all the fields present in this
        /// structure instance.
        /// </summary>
        /// <returns>StructValue representation of this instance</returns>
        public StructValue _GetDataValue() {
            // Five fields are written back each call; a null string or list field fails _Validate,
            // since none of them is declared optional.
            __origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(
                        timestamp, _GetType().GetField("timestamp")));
            __origStructValue.SetField("parts", BindingsUtil.ToDataValue(
                        parts, _GetType().GetField("parts")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(
                        version, _GetType().GetField("version")));
            __origStructValue.SetField("vcenter_name", BindingsUtil.ToDataValue(
                        vcenterName, _GetType().GetField("vcenter_name")));
            __origStructValue.SetField("comment", BindingsUtil.ToDataValue(
                        comment, _GetType().GetField("comment")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates the data value corresponding to this structure instance.
        /// </summary>
        public void _Validate() {
            // Checks the current field values against the info type, where every field is
            // required.
            this._GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks whether the given type name is the same as that of this structure
        /// type.
        /// </summary>
        /// <typeparam name="T">The type to check.</typeparam>
        /// <returns><code>true</code>if the given type name is the same as that of this structure type else <code>false</code>.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        /// <summary>
        /// Converts from this structure representation to its corresponding generated
        /// class structure representation.
        /// <typeparam name="T">The type to convert to.</typeparam>
        /// <seealso cref="IStructure"/>
        /// <seealso cref="IStaticStructure"/>
        /// </summary>
        /// <returns>Corresponding generated class structure of this structure representation.</returns>
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Checks whether this structure instance is equal to the given object.
        ///
        /// Other object is equal to this instance if it is also a <code>IStaticStructure</code>
        /// instance, and if their data values are equal.
        /// </summary>
        /// <param name="obj">Reference object with which to compare.</param>
        /// <returns>true if this object is the same as the obj argument; false otherwise.</returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        /// <summary>
        /// Computes the hash code for this structure instance.
        /// <seealso cref="BindingsUtil.ComputeHashCode"/>
        /// </summary>
        /// <returns>Hash code value for this instance.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>
        /// Return description of this structure object.
        /// </summary>
        /// <returns>description of object.</returns>
        public override String ToString() {
            // Text is built from this instance and its backing struct, which holds the values as
            // of the last _GetDataValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set; the fields stay absent until _GetDataValue fills them.
            return new StructValue(ArchiveDefinitions.info.Value.Name);
        }
    }
}
}
