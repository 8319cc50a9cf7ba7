using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {

    public class InstallTypes {

        /// <summary>
        /// The <see cref="InstallTypes.PscReplicationMode"/> class defines the supported
        /// replication modes for a platform services controller (PSC). <para> If the
        /// user intends to register a new vCenter server instance to the SSO service of
        /// an existing vCenter server appliance with an embedded PSC, the supported
        /// replication mode is <see
        /// cref="InstallTypes.PscReplicationMode.NON_REPLICATED"/> </para> <para> If the
        /// user intends to register a new vCenter server instance to a PSC appliance,
        /// the supported replication mode is <see
        /// cref="InstallTypes.PscReplicationMode.NON_REPLICATED"/>. The PSC appliance
        /// must be deployed before installing vCenter server. </para> <para> If the user
        /// intends to register a new vCenter server instance to the SSO service of
        /// another vCenter server instance on Windows, the supported replication mode
        /// is <see cref="InstallTypes.PscReplicationMode.REPLICATED"/>. In that case, it
        /// is required that the Windows vCenter server instances that become a part of
        /// the same SSO domain upgrade to vCenter Server Appliance 6.0 or later.
        /// </para>
        /// </summary>
        public sealed class PscReplicationMode : ApiEnumeration<PscReplicationMode> {

            /// <summary>
            /// The IDL-defined value behind this instance; names not in the known set get
            /// Values._UNKNOWN so newer server values can still be carried.
            /// </summary>
            private readonly PscReplicationMode.Values enumValue;

            /// <summary>
            /// Private so that only the static constants and ValueOf create instances; the name is
            /// what gets sent on the wire.
            /// </summary>
            private PscReplicationMode (String name, PscReplicationMode.Values enumValue)
                    : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of values of this <see
            /// cref="InstallTypes.PscReplicationMode"/> class
            /// </summary>
            /// <returns> Array of all the initialized values </returns>

            public static PscReplicationMode[] GetValues() {
                // A copy is returned so callers cannot replace entries in the shared VALUES array
                // that the name map was built from.
                return (PscReplicationMode[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the <see cref="InstallTypes.PscReplicationMode"/> class instance
            /// with the same name as the given String or creates a new
            /// <see cref="InstallTypes.PscReplicationMode"/> instance which represents
            /// a value unknown to this version of the bindings.
            /// </summary>
            /// <param name="name"> String name for which the <see
            /// cref="InstallTypes.PscReplicationMode"/> class instance is required
            /// </param>
            /// <return> <see cref="InstallTypes.PscReplicationMode"/> class instance for
            /// the specified name </return>

            public static PscReplicationMode ValueOf(String name) {
                // A null name is rejected before the dictionary lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names resolve to the shared static instance, so ValueOf("REPLICATED")
                // returns the same object as REPLICATED.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // An unrecognized name yields a fresh instance every call, keeping the name but
                // marked _UNKNOWN, so such values are not shared singletons.
                return new PscReplicationMode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true iff this enum instance represents a value unknown to this
            /// version of the bindings
            /// </summary>
            /// <return> True iff this enum instance represents a value unknown to this
            /// version of the bindings </return>

            public bool IsUnknown() {
                // Only instances built by ValueOf for an unrecognized name report true; the two
                // declared constants never do.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the value of the enumeration as defined in the IDL.
            /// </summary>
            /// <return> A member of <see cref="InstallTypes.PscReplicationMode.Values"/>
            /// with the same name as this enum instance or Values._UNKNOWN if this
            /// enum instance represents a value unknown to this version of the
            /// bindings. </return>

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Resolves this instance to the value with the same name.
            /// </summary>
            /// <return> The value with the same name as this instance. </return>

            private Object ReadResolve() {
                // Maps an instance back through ValueOf so a known name returns its shared
                // constant rather than a separate copy.
                return ValueOf(Name);
            }

            /// <summary>
            /// _UNKNOWN is listed first, so it is the default value of this enum.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                REPLICATED,
                NON_REPLICATED,
            }

            /// <summary>
            /// The REPLICATED value as defined in the IDL.
            /// </summary>
            public static readonly PscReplicationMode REPLICATED = new PscReplicationMode("REPLICATED", PscReplicationMode.Values.REPLICATED);

            /// <summary>
            /// The NON_REPLICATED value as defined in the IDL.
            /// </summary>
            public static readonly PscReplicationMode NON_REPLICATED = new PscReplicationMode("NON_REPLICATED", PscReplicationMode.Values.NON_REPLICATED);

            /// <summary>
            /// A <see cref="System.Array"/> of all the initialized constants of type <see
            /// cref="InstallTypes.PscReplicationMode"/>.
            /// </summary>

            private static readonly PscReplicationMode[] VALUES = new PscReplicationMode[] {
                REPLICATED,
                NON_REPLICATED,
            };

            /// <summary>
            /// A <see cref="System.Collections.Generic.Dictionary{K,V}"/> that maps a name
            /// to its corresponding constant of type <see
            /// cref="InstallTypes.PscReplicationMode"/>.
            /// </summary>

            private static readonly Dictionary<string, PscReplicationMode> NAME_TO_VALUE_MAP = BuildNameMap<PscReplicationMode>(VALUES);
        }

        /// <summary>
        /// The <see cref="InstallTypes.NonReplicatedPscSpec"/> structure defines all
        /// the information needed to register a new vCenter server instance to an
        /// external PSC that does not replicate with another PSC instance. The external
        /// PSC may belong to a vCenter server appliance with an embedded PSC or a PSC
        /// appliance.
        /// </summary>
        public sealed class NonReplicatedPscSpec : IStaticStructure {

            /// <summary>
            /// String value of a SSO domain_name. If not specified, the default value
            /// is vsphere.local.
            /// </summary>
            private String ssoDomain;

            /// <summary>
            /// String value of a SSO site name. If not specified, the default value is
            /// Default&8209;First&8209;Site.
            /// </summary>
            private String ssoSite;

            /// <summary>
            /// SSO administrator password.
            /// </summary>
            private char[] ssoAdminPassword;
            /// <summary>
            /// Backing data value that every field is copied into by _GetDataValue; it is created
            /// once and reused, so repeated calls overwrite the same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Return the string value of a <see
            /// cref="InstallTypes.NonReplicatedPscSpec.ssoDomain"/>.
            /// <seealso
            /// cref="InstallTypes.NonReplicatedPscSpec.SetSsoDomain(string)"/>
            /// </summary>
            /// <returns> String </returns>
            /// <see cref="InstallTypes.NonReplicatedPscSpec.ssoDomain"/>
            public String GetSsoDomain() {
                return ssoDomain;
            }

            /// <summary>
            /// Set the string value of a SSO domain_name. If not specified, the
            /// default value is vsphere.local.
            /// <seealso
            /// cref="InstallTypes.NonReplicatedPscSpec.GetSsoDomain()"/>
            /// </summary>
            /// <see cref="InstallTypes.NonReplicatedPscSpec.ssoDomain"/>
            public void SetSsoDomain(String ssoDomain) {
                this.ssoDomain = ssoDomain;
            }
            /// <summary>
            /// Return the string value of a <see
            /// cref="InstallTypes.NonReplicatedPscSpec.ssoSite"/>.
            /// <seealso
            /// cref="InstallTypes.NonReplicatedPscSpec.SetSsoSite(string)"/>
            /// </summary>
            /// <returns> String </returns>
            /// <see cref="InstallTypes.NonReplicatedPscSpec.ssoSite"/>
            public String GetSsoSite() {
                return ssoSite;
            }

            /// <summary>
            /// Set the string value of a SSO site name. If not specified, the default
            /// value is Default&8209;First&8209;Site.
            /// <seealso
            /// cref="InstallTypes.NonReplicatedPscSpec.GetSsoSite()"/>
            /// </summary>
            /// <see cref="InstallTypes.NonReplicatedPscSpec.ssoSite"/>
            public void SetSsoSite(String ssoSite) {
                this.ssoSite = ssoSite;
            }
            /// <summary>
            /// Return the value of a <see
            /// cref="InstallTypes.NonReplicatedPscSpec.ssoAdminPassword"/>.
            /// <seealso
            /// cref="InstallTypes.NonReplicatedPscSpec.SetSsoAdminPassword(char[])"/>
            /// </summary>
            /// <returns> char[] </returns>
            /// <see cref="InstallTypes.NonReplicatedPscSpec.ssoAdminPassword"/>
            public char[] GetSsoAdminPassword() {
                return ssoAdminPassword;
            }

            /// <summary>
            /// Set the value of SSO administrator password.
            /// <seealso
            /// cref="InstallTypes.NonReplicatedPscSpec.GetSsoAdminPassword()"/>
            /// </summary>
            /// <see cref="InstallTypes.NonReplicatedPscSpec.ssoAdminPassword"/>
            public void SetSsoAdminPassword(char[] ssoAdminPassword) {
                this.ssoAdminPassword = ssoAdminPassword;
            }

            /// <summary>
            /// Return the StructType type representation of the IDL structure
            /// represented by this class
            /// </summary>

            public StructType _GetType() {
                // All type information comes from InstallDefinitions, so field names used below
                // must match the names declared there.
                return InstallDefinitions.nonReplicatedPscSpec.Value;
            }

            /// <summary>
            /// Return the StructValue data representation of this well typed
            /// structure value.
            /// </summary>

            public StructValue _GetDataValue() {
                // Each call writes all three fields into the shared struct value, so the returned
                // object reflects the current setters; a later setter call needs another
                // _GetDataValue to be seen.
                __origStructValue.SetField("sso_domain", BindingsUtil.ToDataValue(ssoDomain, _GetType().GetField("sso_domain")));
                __origStructValue.SetField("sso_site", BindingsUtil.ToDataValue(ssoSite, _GetType().GetField("sso_site")));
                // The password array is passed by reference and not copied here, so changing the
                // array after setting it changes what is serialized.
                __origStructValue.SetField("sso_admin_password", BindingsUtil.ToDataValue(ssoAdminPassword, _GetType().GetField("sso_admin_password")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the current structure against the expected structure type.
            /// </summary>

            public void _Validate() {
                // Validation runs on freshly refreshed data, so it checks the current field values
                // rather than a stale snapshot.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns true if this structure has the same type name as the target
            /// structure class.
            /// </summary>
            /// <typeparam name="T"> Target structure class. </typeparam>
            /// <returns> True if the type name of this structure is same as the target
            /// structure class, false otherwise. </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Compares against the original struct value's type name, which may differ from
                // this class when the object was built from received data.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure to the target structure class if the underlying
            /// original structure is the same or a subtype of the target type.
            /// </summary>
            /// <typeparam name="T"> Target structure class. </typeparam>
            /// <returns> An instance of the target structure class if the underlying
            /// original structure is the same or a subtype of the target type. </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Rendering goes through the original struct value as well as this object.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct value is named after the IDL type so that type checks and
                // _HasTypeNameOf match this class.
                return new StructValue(InstallDefinitions.nonReplicatedPscSpec.Value.Name);
            }

            /// <summary>
            /// Instantiates a new NonReplicatedPscSpec.
            /// </summary>
            public NonReplicatedPscSpec() {
                // A new instance starts with an empty struct value; fields stay unset until
                // _GetDataValue fills them.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Instantiates a new NonReplicatedPscSpec using the given StructValue.
            /// </summary>
            /// <param name="origStructValue"> StructValue to use. </param>

            private NonReplicatedPscSpec(StructValue origStructValue) {
                // A null struct value is refused because every later operation writes into or
                // reads from it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }
        }

        /// <summary>
        /// The <see cref="InstallTypes.ReplicatedPscSpec"/> structure defines all
        /// information needed to register an vCenter Server instance to an existing PSC
        /// that replicates with another PSC instance.
        /// </summary>
        public sealed class ReplicatedPscSpec : IStaticStructure {

            /// <summary>
            /// String address (IP or FQDN) of the PSC that replicates with another
            /// PSC.
            /// </summary>
            private String address;

            /// <summary>
            /// Long value of the PSC HTTPS port, that is 443.
            /// </summary>
            private System.Nullable<long> httpsPort;

            /// <summary>
            /// SSO administrator password.
            /// </summary>
            private char[] ssoAdminPassword;

            /// <summary>
            /// String value of a SSO site name on the PSC. Only required when
            /// registering an vCenter Server instance to a PSC that replicates with
            /// another PSC in Active&8209;Active mode. Must be specified in this
            /// scenario.
            /// </summary>
            private String ssoSite;
            /// <summary>
            /// Reused backing value, refreshed by _GetDataValue from the four fields below.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Return the String value of a <see
            /// cref="InstallTypes.ReplicatedPscSpec.address"/>.
            /// <seealso
            /// cref="InstallTypes.ReplicatedPscSpec.SetAddress(string)"/>
            /// </summary>
            /// <returns> String </returns>
            /// <see cref="InstallTypes.ReplicatedPscSpec.address"/>
            public String GetAddress() {
                return address;
            }

            /// <summary>
            /// Set the String address (IP or FQDN) of the PSC that replicates with
            /// another PSC.
            /// <seealso
            /// cref="InstallTypes.ReplicatedPscSpec.GetAddress()"/>
            /// </summary>
            /// <see cref="InstallTypes.ReplicatedPscSpec.address"/>
            public void SetAddress(String address) {
                this.address = address;
            }
            /// <summary>
            /// Return the Long value of a <see
            /// cref="InstallTypes.ReplicatedPscSpec.httpsPort"/>.
            /// <seealso
            /// cref="InstallTypes.ReplicatedPscSpec.SetHttpsPort(long)"/>
            /// </summary>
            /// <returns> Long </returns>
            /// <see cref="InstallTypes.ReplicatedPscSpec.httpsPort"/>
            public System.Nullable<long> GetHttpsPort() {
                // Null means no port was supplied.
                return httpsPort;
            }

            /// <summary>
            /// Set the Long value of a PSC HTTPS port, that is 443.
            /// <seealso
            /// cref="InstallTypes.ReplicatedPscSpec.GetHttpsPort()"/>
            /// </summary>
            /// <see cref="InstallTypes.ReplicatedPscSpec.httpsPort"/>
            public void SetHttpsPort(System.Nullable<long> httpsPort) {
                this.httpsPort = httpsPort;
            }

            /// <summary>
            /// Return the value of a <see
            /// cref="InstallTypes.ReplicatedPscSpec.ssoAdminPassword"/>.
            /// <seealso
            /// cref="InstallTypes.ReplicatedPscSpec.SetSsoAdminPassword(char[])"/>
            /// </summary>
            /// <returns> char[] </returns>
            /// <see cref="InstallTypes.ReplicatedPscSpec.ssoAdminPassword"/>
            public char[] GetSsoAdminPassword() {
                return ssoAdminPassword;
            }

            /// <summary>
            /// Set the value of SSO administrator password.
            /// <seealso
            /// cref="InstallTypes.ReplicatedPscSpec.GetSsoAdminPassword()"/>
            /// </summary>
            /// <see cref="InstallTypes.ReplicatedPscSpec.ssoAdminPassword"/>
            public void SetSsoAdminPassword(char[] ssoAdminPassword) {
                this.ssoAdminPassword = ssoAdminPassword;
            }
            /// <summary>
            /// Return the string value of a <see
            /// cref="InstallTypes.ReplicatedPscSpec.ssoSite"/>.
            /// <seealso
            /// cref="InstallTypes.ReplicatedPscSpec.SetSsoSite(string)"/>
            /// </summary>
            /// <returns> String </returns>
            /// <see cref="InstallTypes.ReplicatedPscSpec.ssoSite"/>
            public String GetSsoSite() {
                return ssoSite;
            }

            /// <summary>
            /// Set the string value of a SSO site name on the PSC. Only required
            /// when registering an vCenter Server instance to a PSC that replicates
            /// with another PSC in Active&8209;Active mode. Must be specified in
            /// this scenario.
            /// <seealso
            /// cref="InstallTypes.ReplicatedPscSpec.GetSsoSite()"/>
            /// </summary>
            /// <see cref="InstallTypes.ReplicatedPscSpec.ssoSite"/>
            public void SetSsoSite(String ssoSite) {
                this.ssoSite = ssoSite;
            }

            /// <summary>
            /// Return the StructType type representation of the IDL structure
            /// represented by this class
            /// </summary>

            public StructType _GetType() {
                return InstallDefinitions.replicatedPscSpec.Value;
            }

            /// <summary>
            /// Return the StructValue data representation of this well typed
            /// structure value.
            /// </summary>

            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // A null port is passed through to the data layer as is; how an absent value is
                // encoded depends on the field type declared in InstallDefinitions.
                __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
                // The password array is stored by reference, so callers clearing it after
                // serialization affects later calls too.
                __origStructValue.SetField("sso_admin_password", BindingsUtil.ToDataValue(ssoAdminPassword, _GetType().GetField("sso_admin_password")));
                __origStructValue.SetField("sso_site", BindingsUtil.ToDataValue(ssoSite, _GetType().GetField("sso_site")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the current structure against the expected structure type.
            /// </summary>

            public void _Validate() {
                // Validates against current values because _GetDataValue is called first.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns true if this structure has the same type name as the target
            /// structure class.
            /// </summary>
            /// <typeparam name="T"> Target structure class. </typeparam>
            /// <returns> True if the type name of this structure is same as the target
            /// structure class, false otherwise. </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure to the target structure class if the underlying
            /// original structure is the same or a subtype of the target type.
            /// </summary>
            /// <typeparam name="T"> Target structure class. </typeparam>
            /// <returns> An instance of the target structure class if the underlying
            /// original structure is the same or a subtype of the target type. </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(InstallDefinitions.replicatedPscSpec.Value.Name);
            }

            /// <summary>
            /// Instantiates a new ReplicatedPscSpec.
            /// </summary>
            public ReplicatedPscSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Instantiates a new ReplicatedPscSpec using the given StructValue.
            /// </summary>
            /// <param name="origStructValue"> StructValue to use. </param>

            private ReplicatedPscSpec(StructValue origStructValue) {
                // Only reachable from within this class; null is refused because the struct value
                // backs every operation.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }
        }

        /// <summary>
        /// The <see cref="InstallTypes.PscSpec"/> structure defines all the information
        /// needed for an vCenter Server appliance to point to an external PSC.
        /// </summary>
        public sealed class PscSpec : IStaticStructure {

            /// <summary>
            /// PSC replication mode to which the vCenter Server will be registered.
            /// </summary>
            private PscReplicationMode replicationMode;

            /// <summary>
            /// If true, participate in the Customer Experience Improvement Program
            /// (CEIP); If false, not participate. This setting only applies when
            /// <see cref="InstallTypes.PscSpec.replicationMode"/> is <see
            /// cref="InstallTypes.PscReplicationMode.NON_REPLICATED"/>. Otherwise,
            /// this value must be false.
            /// </summary>
            private bool enableCeip;

            /// <summary>
            /// Configuration specification for a PSC instance that does not
            /// replicate with another PSC instance. Must be set if <see
            /// cref="InstallTypes.PscSpec.replicationMode"/> is <see
            /// cref="InstallTypes.PscReplicationMode.NON_REPLICATED"/>.
            /// </summary>
            private NonReplicatedPscSpec nonReplicatedConfig;

            /// <summary>
            /// Configuration specification for a PSC instance that replicates with
            /// another PSC instance. Must be set if <see
            /// cref="InstallTypes.PscSpec.replicationMode"/> is <see
            /// cref="InstallTypes.PscReplicationMode.REPLICATED"/>.
            /// </summary>
            private ReplicatedPscSpec replicatedConfig;
            /// <summary>
            /// Reused backing value; the nested specs are converted into it on each _GetDataValue
            /// call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Return the <see cref="InstallTypes.PscReplicationMode"/> value of a
            /// <see cref="InstallTypes.PscSpec.replicationMode"/>.
            /// <seealso
            /// cref="InstallTypes.PscSpec.SetReplicationMode(evteto.vcenter.deployment.InstallTypes.PscReplicationMode)"/>
            /// </summary>
            /// <returns> <see cref="InstallTypes.PscReplicationMode"/> </returns>
            /// <see cref="InstallTypes.PscSpec.replicationMode"/>
            public PscReplicationMode GetReplicationMode() {
                // Null until set; the replication mode decides which of the two config fields is
                // expected.
                return replicationMode;
            }

            /// <summary>
            /// Set the <see cref="InstallTypes.PscReplicationMode"/> value of PSC
            /// replication mode to which the vCenter Server will be registered.
            /// <seealso
            /// cref="InstallTypes.PscSpec.GetReplicationMode()"/>
            /// </summary>
            /// <see cref="InstallTypes.PscSpec.replicationMode"/>
            public void SetReplicationMode(PscReplicationMode replicationMode) {
                this.replicationMode = replicationMode;
            }
            /// <summary>
            /// Return the Boolean value of a <see
            /// cref="InstallTypes.PscSpec.enableCeip"/>.
            /// <seealso
            /// cref="InstallTypes.PscSpec.SetEnableCeip(bool)"/>
            /// </summary>
            /// <returns> Boolean </returns>
            /// <see cref="InstallTypes.PscSpec.enableCeip"/>
            public bool GetEnableCeip() {
                // enableCeip is a plain bool, so it is always false until set and is always
                // serialized, never absent.
                return enableCeip;
            }

            /// <summary>
            /// Set the Boolean value of If true, participate in the Customer
            /// Experience Improvement Program (CEIP); If false, not participate.
            /// This setting only applies when <see
            /// cref="InstallTypes.PscSpec.replicationMode"/> is <see
            /// cref="InstallTypes.PscReplicationMode.NON_REPLICATED"/>. Otherwise,
            /// this value must be false.
            /// <seealso
            /// cref="InstallTypes.PscSpec.GetEnableCeip()"/>
            /// </summary>
            /// <see cref="InstallTypes.PscSpec.enableCeip"/>
            public void SetEnableCeip(bool enableCeip) {
                this.enableCeip = enableCeip;
            }
            /// <summary>
            /// Return the <see
            /// cref="InstallTypes.NonReplicatedPscSpec"/> value of a <see
            /// cref="InstallTypes.PscSpec.nonReplicatedConfig"/>.
            /// <seealso
            /// cref="InstallTypes.PscSpec.SetNonReplicatedConfig(evteto.vcenter.deployment.InstallTypes.NonReplicatedPscSpec)"/>
            /// </summary>
            /// <returns> <see cref="InstallTypes.NonReplicatedPscSpec"/> </returns>
            /// <see cref="InstallTypes.PscSpec.nonReplicatedConfig"/>
            public NonReplicatedPscSpec GetNonReplicatedConfig() {
                return nonReplicatedConfig;
            }

            /// <summary>
            /// Set the <see
            /// cref="InstallTypes.NonReplicatedPscSpec"/> value of Configuration
            /// specification for a PSC instance that does not replicate with another
            /// PSC instance, that is Must be set if <see
            /// cref="InstallTypes.PscSpec.replicationMode"/> is <see
            /// cref="InstallTypes.PscReplicationMode.NON_REPLICATED"/>.
            /// <seealso
            /// cref="InstallTypes.PscSpec.GetNonReplicatedConfig()"/>
            /// </summary>
            /// <see cref="InstallTypes.PscSpec.nonReplicatedConfig"/>
            public void SetNonReplicatedConfig(NonReplicatedPscSpec nonReplicatedConfig) {
                this.nonReplicatedConfig = nonReplicatedConfig;
            }
            /// <summary>
            /// Return the <see
            /// cref="InstallTypes.ReplicatedPscSpec"/> value of a <see
            /// cref="InstallTypes.PscSpec.replicatedConfig"/>.
            /// <seealso
            /// cref="InstallTypes.PscSpec.SetReplicatedConfig(evteto.vcenter.deployment.InstallTypes.ReplicatedPscSpec)"/>
            /// </summary>
            /// <returns> <see cref="InstallTypes.ReplicatedPscSpec"/> </returns>
            /// <see cref="InstallTypes.PscSpec.replicatedConfig"/>
            public ReplicatedPscSpec GetReplicatedConfig() {
                return replicatedConfig;
            }

            /// <summary>
            /// Set the <see
            /// cref="InstallTypes.ReplicatedPscSpec"/> value of Configuration
            /// specification for a PSC instance that replicates with another PSC
            /// instance, that is Must be set if <see
            /// cref="InstallTypes.PscSpec.replicationMode"/> is <see
            /// cref="InstallTypes.PscReplicationMode.REPLICATED"/>.
            /// <seealso
            /// cref="InstallTypes.PscSpec.GetReplicatedConfig()"/>
            /// </summary>
            /// <see cref="InstallTypes.PscSpec.replicatedConfig"/>
            public void SetReplicatedConfig(ReplicatedPscSpec replicatedConfig) {
                this.replicatedConfig = replicatedConfig;
            }

            /// <summary>
            /// Return the StructType type representation of the IDL structure
            /// represented by this class
            /// </summary>

            public StructType _GetType() {
                return InstallDefinitions.pscSpec.Value;
            }

            /// <summary>
            /// Return the StructValue data representation of this well typed
            /// structure value.
            /// </summary>

            public StructValue _GetDataValue() {
                // Both config fields are written each time, even when the mode only calls for one
                // of them; any check that the right one is set is left to the type's own
                // validation.
                __origStructValue.SetField("replication_mode", BindingsUtil.ToDataValue(replicationMode, _GetType().GetField("replication_mode")));
                // Because enableCeip is a non-nullable bool, false is sent when it was never set.
                __origStructValue.SetField("enable_ceip", BindingsUtil.ToDataValue(enableCeip, _GetType().GetField("enable_ceip")));
                __origStructValue.SetField("non_replicated_config", BindingsUtil.ToDataValue(nonReplicatedConfig, _GetType().GetField("non_replicated_config")));
                __origStructValue.SetField("replicated_config", BindingsUtil.ToDataValue(replicatedConfig, _GetType().GetField("replicated_config")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the current structure against the expected structure type.
            /// </summary>

            public void _Validate() {
                // Validation sees the refreshed nested specs, since ToDataValue converts them on
                // this call.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns true if this structure has the same type name as the target
            /// structure class.
            /// </summary>
            /// <typeparam name="T"> Target structure class. </typeparam>
            /// <returns> True if the type name of this structure is same as the target
            /// structure class, false otherwise. </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure to the target structure class if the underlying
            /// original structure is the same or a subtype of the target type.
            /// </summary>
            /// <typeparam name="T"> Target structure class. </typeparam>
            /// <returns> An instance of the target structure class if the underlying
            /// original structure is the same or a subtype of the target type. </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(InstallDefinitions.pscSpec.Value.Name);
            }

            /// <summary>
            /// Instantiates a new PscSpec.
            /// </summary>
            public PscSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Instantiates a new PscSpec using the given StructValue.
            /// </summary>
            /// <param name="origStructValue"> StructValue to use. </param>

            private PscSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                // The supplied struct value is kept as is and not copied.
                __origStructValue = origStructValue;
            }
        }

        /// <summary>
        /// The <see cref="InstallTypes.InstallSpec"/> structure defines installation
        /// parameters that are not specific to a certain type.
        /// </summary>
        public sealed class InstallSpec : IStaticStructure {

            /// <summary>
            /// Type of the appliance to be deployed.
            /// </summary>
            private ApplianceType applianceType;

            /// <summary>
            /// Information for new appliance to connect to PSC.
            /// </summary>
            private PscSpec psc;

            /// <summary>
            /// Parameters for a remote PSC appliance or a remote vCenter Server with
            /// an embedded PSC containing the source node which itself is a likewise
            /// replicated node in the same domain.
            /// </summary>
            private RemotePscSpec remotePsc;

            /// <summary>
            /// Specifies whether installation procedure should be run in an
            /// unattended mode. <para> If true, use unattended mode. Otherwise, to
            /// monitor task status, query deployment resource. </para>
            /// </summary>
            private System.Nullable<bool> unattended;
            /// <summary>
            /// Reused backing value, filled from the four fields on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Return the <see cref="ApplianceType"/> value of a <see
            /// cref="InstallTypes.InstallSpec.applianceType"/>.
            /// <seealso
            /// cref="InstallTypes.InstallSpec.SetApplianceType(evteto.vcenter.deployment.ApplianceType)"/>
            /// </summary>
            /// <returns> <see cref="ApplianceType"/> </returns>
            /// <see cref="InstallTypes.InstallSpec.applianceType"/>
            public ApplianceType GetApplianceType() {
                return applianceType;
            }

            /// <summary>
            /// Set the <see cref="ApplianceType"/> value of Type of the appliance to
            /// be deployed.
            /// <seealso
            /// cref="InstallTypes.InstallSpec.GetApplianceType()"/>
            /// </summary>
            /// <see cref="InstallTypes.InstallSpec.applianceType"/>
            public void SetApplianceType(ApplianceType applianceType) {
                this.applianceType = applianceType;
            }

            /// <summary>
            /// Return the <see cref="InstallTypes.PscSpec"/> value of a <see
            /// cref="InstallTypes.InstallSpec.psc"/>.
            /// <seealso
            /// cref="InstallTypes.InstallSpec.SetPsc(evteto.vcenter.deployment.InstallTypes.PscSpec)"/>
            /// </summary>
            /// <returns> <see cref="InstallTypes.PscSpec"/> </returns>
            /// <see cref="InstallTypes.InstallSpec.psc"/>
            public PscSpec GetPsc() {
                return psc;
            }

            /// <summary>
            /// Set the <see cref="InstallTypes.PscSpec"/> value of Information for
            /// new appliance to connect to PSC.
            /// <seealso
            /// cref="InstallTypes.InstallSpec.GetPsc()"/>
            /// </summary>
            /// <see cref="InstallTypes.InstallSpec.psc"/>
            public void SetPsc(PscSpec psc) {
                this.psc = psc;
            }
            /// <summary>
            /// Return the <see cref="RemotePscSpec"/> value of a <see
            /// cref="InstallTypes.InstallSpec.remotePsc"/>.
            /// <seealso
            /// cref="InstallTypes.InstallSpec.SetRemotePsc(evteto.vcenter.deployment.RemotePscSpec)"/>
            /// </summary>
            /// <returns> <see cref="RemotePscSpec"/> </returns>
            /// <see cref="InstallTypes.InstallSpec.remotePsc"/>
            public RemotePscSpec GetRemotePsc() {
                return remotePsc;
            }

            /// <summary>
            /// Set the <see cref="RemotePscSpec"/> value of Parameters for a remote
            /// PSC appliance or a remote vCenter Server with an embedded PSC
            /// containing the source node which itself is a likewise replicated node
            /// in the same domain.
            /// <seealso
            /// cref="InstallTypes.InstallSpec.GetRemotePsc()"/>
            /// </summary>
            /// <see cref="InstallTypes.InstallSpec.remotePsc"/>
            public void SetRemotePsc(RemotePscSpec remotePsc) {
                this.remotePsc = remotePsc;
            }
            /// <summary>
            /// Return the Boolean value of a <see
            /// cref="InstallTypes.InstallSpec.unattended"/>.
            /// <seealso
            /// cref="InstallTypes.InstallSpec.SetUnattended(System.Nullable&lt;bool&gt;)"/>
            /// </summary>
            /// <returns> Boolean </returns>
            /// <see cref="InstallTypes.InstallSpec.unattended"/>
            public System.Nullable<bool> GetUnattended() {
                // Null means the caller left unattended mode unspecified, which differs from an
                // explicit false.
                return unattended;
            }

            /// <summary>
            /// Set the Boolean value of Specifies whether installation procedure
            /// should be run in an unattended mode. <para> If true, use unattended
            /// mode. Otherwise, to monitor task status, query deployment resource.
            /// </para>
            /// <seealso
            /// cref="InstallTypes.InstallSpec.GetUnattended()"/>
            /// </summary>
            /// <see cref="InstallTypes.InstallSpec.unattended"/>
            public void SetUnattended(System.Nullable<bool> unattended) {
                this.unattended = unattended;
            }

            /// <summary>
            /// Return the StructType type representation of the IDL structure
            /// represented by this class
            /// </summary>

            public StructType _GetType() {
                return InstallDefinitions.installSpec.Value;
            }

            /// <summary>
            /// Return the StructValue data representation of this well typed
            /// structure value.
            /// </summary>

            public StructValue _GetDataValue() {
                // The appliance type and both PSC specs are serialized each call, so nested specs
                // reflect their state at the moment of this call.
                __origStructValue.SetField("appliance_type", BindingsUtil.ToDataValue(applianceType, _GetType().GetField("appliance_type")));
                __origStructValue.SetField("psc", BindingsUtil.ToDataValue(psc, _GetType().GetField("psc")));
                __origStructValue.SetField("remote_psc", BindingsUtil.ToDataValue(remotePsc, _GetType().GetField("remote_psc")));
                // A null unattended flag is handed on as null rather than turned into false.
                __origStructValue.SetField("unattended", BindingsUtil.ToDataValue(unattended, _GetType().GetField("unattended")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the current structure against the expected structure type.
            /// </summary>

            public void _Validate() {
                // Runs _GetDataValue first, so validation always uses the latest field values.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Returns true if this structure has the same type name as the target
            /// structure class.
            /// </summary>
            /// <typeparam name="T"> Target structure class. </typeparam>
            /// <returns> True if the type name of this structure is same as the target
            /// structure class, false otherwise. </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure to the target structure class if the underlying
            /// original structure is the same or a subtype of the target type.
            /// </summary>
            /// <typeparam name="T"> Target structure class. </typeparam>
            /// <returns> An instance of the target structure class if the underlying
            /// original structure is the same or a subtype of the target type. </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(InstallDefinitions.installSpec.Value.Name);
            }

            /// <summary>
            /// Instantiates a new InstallSpec.
            /// </summary>
            public InstallSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Instantiates a new InstallSpec using the given StructValue.
            /// </summary>
            /// <param name="origStructValue"> StructValue to use. </param>

            private InstallSpec(StructValue origStructValue) {
                // Null is refused because the struct value backs every later call.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }
        }
    }
}
