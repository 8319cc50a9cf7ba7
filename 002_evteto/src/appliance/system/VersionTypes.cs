// -- Generated file DO NOT MODIFY! --


#pragma warning disable 1591

namespace evteto.appliance.system {

    /**
     * The <code>com.evteto.appliance.system.version</code> module provides
     * classes for reading HTTP Appliance Management product version and release
     * information .
    */
    public class VersionTypes{

    /**
     * The <code>com.evteto.appliance.system.version.VersionStruct</code> class
     * contains the information related to the appliance system.
    */
    public sealed class VersionStruct : evteto.vapi.bindings.IStaticStructure {
        /**
         * Version string denoting major and minor versions. e.g 4.0.. string is
         * empty if unset.
        */
        private string version;
        /**
         * Version product based on product build number. string is empty if unset.
        */
        private string product;
        /**
         * Build number for the appliance.
        */
        private string build;
        /**
         * string Build Type .
         *
         * <p> This will be present only if the build type is determined by the
         * appliance.
        */
        private string type;
        /**
         * string Build Type Description .
         *
         * <p> This will be present only if the build type is determined by the
         * appliance.
        */
        private string summary;
        /**
         * Build release-date as a string by the appliance .
         *
         * <p> This will be present only if the build release-date is determined by the
         * appliance.
        */
        private string releasedate;
        /**
         * The install timestamp of the product (string representation of GMT time in
         * asctime(3) format. An empty string is returned if the install time is
         * cannot be determined.
        */
        private string installTime;
        /// <summary>
        /// Shared wire-level struct that _GetDataValue overwrites each time it is called. It is not
        /// rebuilt on each call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty struct value named after the version type, and all string
        /// properties start as null.
        /// </summary>
        public VersionStruct() {
        __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct value that already exists and rejects null up front, so later members
        /// never need to check for it.
        /// </summary>
        private VersionStruct(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets value of property {@link #version}.
         *
         * @return Value of property version.
        */
        public string GetVersion() {
            return version;
        }

        /**
         * Sets the property version to the specified value.
         *
         * @param version New value of the property.
        */
        public void SetVersion(string version) {
            this.version = version;
        }

        /**
         * Gets value of property {@link #product}.
         *
         * @return Value of property product.
        */
        public string GetProduct() {
            return product;
        }

        /**
         * Sets the property product to the specified value.
         *
         * @param product New value of the property.
        */
        public void SetProduct(string product) {
            this.product = product;
        }

        /**
         * Gets value of property {@link #build}.
         *
         * @return Value of property build.
        */
        public string GetBuild() {
            return build;
        }

        /**
         * Sets the property build to the specified value.
         *
         * @param build New value of the property.
        */
        public void SetBuild(string build) {
            this.build = build;
        }

        /**
         * Gets value of property {@link #type}.
         *
         * @return Value of property type.
        */
        public string Get_Type() {
            // The name carries an underscore, unlike the other getters. It differs from _GetType,
            // which returns the struct type rather than this property.
            return type;
        }

        /**
         * Sets the property type to the specified value.
         *
         * @param type New value of the property.
        */
        public void SetType(string type) {
            this.type = type;
        }

        /**
         * Gets value of property {@link #summary}.
         *
         * @return Value of property summary.
        */
        public string GetSummary() {
            return summary;
        }

        /**
         * Sets the property summary to the specified value.
         *
         * @param summary New value of the property.
        */
        public void SetSummary(string summary) {
            this.summary = summary;
        }

        /**
         * Gets value of property {@link #releasedate}.
         *
         * @return Value of property releasedate.
        */
        public string GetReleasedate() {
            return releasedate;
        }

        /**
         * Sets the property releasedate to the specified value.
         *
         * @param releasedate New value of the property.
        */
        public void SetReleasedate(string releasedate) {
            this.releasedate = releasedate;
        }

        /**
         * Gets value of property {@link #installTime}.
         *
         * @return Value of property installTime.
        */
        public string GetInstallTime() {
            return installTime;
        }

        /**
         * Sets the property installTime to the specified value.
         *
         * @param installTime New value of the property.
        */
        public void SetInstallTime(string installTime) {
            this.installTime = installTime;
        }

        /**
         * @return evteto.vapi.bindings.type.StructType for the structure.
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VersionDefinitions.versionStruct.Value;
        }

        /**
         * @return evteto.vapi.data.StructValue for the structure.
        */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all seven properties into the shared struct value under their wire names. The
            // property installTime is written as "install_time", and that key must match the one
            // in VersionDefinitions.
            __origStructValue.SetField(
                    "version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             version,
                             _GetType().GetField("version"))
            );
            __origStructValue.SetField(
                    "product",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             product,
                             _GetType().GetField("product"))
            );
            __origStructValue.SetField(
                    "build",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             build,
                             _GetType().GetField("build"))
            );
            __origStructValue.SetField(
                    "type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             type,
                             _GetType().GetField("type"))
            );
            __origStructValue.SetField(
                    "summary",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             summary,
                             _GetType().GetField("summary"))
            );
            __origStructValue.SetField(
                    "releasedate",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             releasedate,
                             _GetType().GetField("releasedate"))
            );
            __origStructValue.SetField(
                    "install_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                             installTime,
                             _GetType().GetField("install_time"))
            );
            // Returns the same mutable instance on every call rather than a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validation checks the current property values, because it synchronises them into the
        /// struct value first.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Compares against the type name held in the struct value, not against the CLR type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
        * Converts data structure into {@link #VersionStruct}
        */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, which keeps them consistent for
        /// hash-based collections.
        /// </summary>
        public override bool Equals(object obj){
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct name comes from the lazy versionStruct definition, so constructing this
        /// object forces that definition to be created.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VersionDefinitions.versionStruct.Value.Name);
        }

    }
    }
}
