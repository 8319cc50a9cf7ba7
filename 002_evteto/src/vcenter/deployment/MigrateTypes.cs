using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.vcenter.deployment {
    /// <summary>
    /// Holds the data structures exchanged with the migrate service. Each nested class keeps its
    /// values in plain fields and copies them into a StructValue only when _GetDataValue runs.
    /// </summary>
    public class MigrateTypes {

        public MigrateTypes() {
        }

        /// <summary>
        /// Connection and credential details for the migration assistant on the source machine. The
        /// field names written in _GetDataValue must match the migrationAssistantSpec definition.
        /// </summary>
        public sealed class MigrationAssistantSpec : IStaticStructure {
            
            /// <summary>
            /// IP address or FQDN of the migration assistant instance.
            /// </summary>
            private string address;
            /// <summary>
            /// TCP port on which the migration assistant is listening.
            /// </summary>
            private long? sslPort;
            /// <summary>
            /// Cerificate verification performed while communicating with
            /// migration assistant.
            /// </summary>
            private SslCertificateVerification sslCertificateVerification;
            /// <summary>
            /// SSO admin username of the source node.
            /// </summary>
            private string ssoAdminUsername;
            /// <summary>
            /// SSO admin password of the source node.
            /// </summary>
            private char[] ssoAdminPassword;

            /// <summary>
            /// This is the backing struct that _GetDataValue fills. It is readonly, so one instance
            /// is reused and overwritten on every call.
            /// </summary>
            private readonly StructValue __origStructValue;


                    
            /// No-arg constructor used to create the native structure value.
            public MigrationAssistantSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// A constructor that is called by the proxy wrapper to wrap the
            /// native structure value.
            ///
            /// <param name="origStructValue"> Original native structure value. </param>
            private MigrationAssistantSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// 
            /// <return> Current value of the IP address or FQDN of the
            /// migration assistant instance.
            /// </return>
            public string GetAddress() {
                return address;
            }

            /// 
            /// <param name="address"> IP address or FQDN of the migration
            /// assistant instance.
            /// </param>
            public void SetAddress(string address) {
                this.address = address;
            }

            /// 
            /// <return> Current value of the TCP port on which the migration
            /// assistant is listening.
            /// </return>
            public long? GetSslPort() {
                return sslPort;
            }

            /// 
            /// <param name="sslPort"> TCP port on which the migration assistant
            /// is listening.
            /// </param>
            public void SetSslPort(long? sslPort) {
                this.sslPort = sslPort;
            }

            /// 
            /// <return> Current value of cerificate verification performed
            /// while communicating with migration assistant.
            /// </return>
            public SslCertificateVerification GetSslCertificateVerification() {
                return sslCertificateVerification;
            }

            /// 
            /// <param name="sslCertificateVerification"> Cerificate
            /// verification performed while communicating with migration
            /// assistant.
            /// </param>
            public void SetSslCertificateVerification(SslCertificateVerification sslCertificateVerification) {
                this.sslCertificateVerification = sslCertificateVerification;
            }

            /// 
            /// <return> Current value of the SSO admin username of the source
            /// node.
            /// </return>
            public string GetSsoAdminUsername() {
                return ssoAdminUsername;
            }

            /// 
            /// <param name="ssoAdminUsername"> SSO admin username of the
            /// source node.
            /// </param>
            public void SetSsoAdminUsername(string ssoAdminUsername) {
                this.ssoAdminUsername = ssoAdminUsername;
            }

            /// 
            /// <return> Current value of the SSO admin password of the source
            /// node.
            /// </return>
            public char[] GetSsoAdminPassword() {
                return ssoAdminPassword;
            }

            /// 
            /// <param name="ssoAdminPassword"> SSO admin password of the source
            /// node.
            /// </param>
            public void SetSsoAdminPassword(char[] ssoAdminPassword) {
                // The array reference is stored as given, not copied. If the caller changes or
                // clears that array after this call, the value sent changes with it.
                this.ssoAdminPassword = ssoAdminPassword;
            }

            public StructType _GetType() {
                return MigrateDefinitions.migrationAssistantSpec.Value;
            }

            /// <summary>
            /// This writes every field, null ones included, into the same StructValue and returns
            /// it. That means changes made through the setters after an earlier call show up in the
            /// next call, and the returned instance is shared with this object.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address",
                            BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // The wire name is ssl_port, while the property is SslPort. Keep the snake_case
                // names exactly as the definition uses them.
                __origStructValue.SetField("ssl_port",
                            BindingsUtil.ToDataValue(sslPort, _GetType().GetField("ssl_port")));
                __origStructValue.SetField("ssl_certificate_verification",
                            BindingsUtil.ToDataValue(sslCertificateVerification, _GetType().GetField("ssl_certificate_verification")));
                __origStructValue.SetField("sso_admin_username",
                            BindingsUtil.ToDataValue(ssoAdminUsername, _GetType().GetField("sso_admin_username")));
                // The password char array is converted like any other field. Whatever secret
                // handling applies comes from the field's type in the definition.
                __origStructValue.SetField("sso_admin_password",
                            BindingsUtil.ToDataValue(ssoAdminPassword, _GetType().GetField("sso_admin_password")));
                return __origStructValue;
            }

            /// <summary>
            /// Builds the data value first and then checks it against the definition, so any unset
            /// required field is caught here rather than on the server.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// This reads the wrapped struct directly and does not refresh it first. After setters
            /// are called, it reflects whatever _GetDataValue wrote last.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
               return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// ToString also uses the wrapped struct as last written, which can lag behind the
            /// current setter values.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// Creates a new native StructValue instance.
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrateDefinitions.migrationAssistantSpec.Value.Name);
            }
        }

        /// <summary>
        /// The full migration setup that Get returns and that Validate and Start send. Its field
        /// list has to stay in step with the migrateSpec definition.
        /// </summary>
        public sealed class MigrateSpec : IStaticStructure {
            
            /// <summary>
            /// Appliance type specific deployment configuration
            /// </summary>
            private ApplianceType applianceType;
            /// <summary>
            /// Information needed to connect to migration assistant tool.
            /// </summary>
            private MigrateTypes.MigrationAssistantSpec migrationAssistant;
            /// <summary>
            /// Database migration options for the appliance.
            /// </summary>
            private DatabaseMigrationOption dbMigration;
            /// <summary>
            /// Flag to indicate CEIP enablement is active.
            /// </summary>
            private bool? enableCeip;
            /// <summary>
            /// Flag to indicate unattended cluster backup process.
            /// </summary>
            private bool? unattended;

            /// <summary>
            /// This is reused across _GetDataValue calls in the same way as in
            /// MigrationAssistantSpec.
            /// </summary>
            private readonly StructValue __origStructValue;


                    
            /// No-arg constructor used to create the native structure value.
            public MigrateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// A constructor that is called by the proxy wrapper to wrap the
            /// native structure value.
            ///
            /// <param name="origStructValue"> Original native structure value. </param>
            private MigrateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// 
            /// <return> Current value of the Appliance type specific deployment
            /// configuration
            /// </return>
            public ApplianceType GetApplianceType() {
                return applianceType;
            }

            /// 
            /// <param name="applianceType"> Appliance type specific deployment
            /// configuration
            /// </param>
            public void SetApplianceType(ApplianceType applianceType) {
                this.applianceType = applianceType;
            }

            /// 
            /// <return> Current value of the Information needed to connect to
            /// migration assistant tool.
            /// </return>
            public MigrateTypes.MigrationAssistantSpec GetMigrationAssistant() {
                return migrationAssistant;
            }

            /// 
            /// <param name="migrationAssistant"> Information needed to connect
            /// to migration assistant tool.
            /// </param>
            public void SetMigrationAssistant(MigrateTypes.MigrationAssistantSpec migrationAssistant) {
                // Stores the reference as given, so later changes to the nested spec take effect
                // the next time _GetDataValue is called on this spec.
                this.migrationAssistant = migrationAssistant;
            }

            /// 
            /// <return> Current value of the Database migration options for the
            /// appliance.
            /// </return>
            public DatabaseMigrationOption GetDbMigration() {
                return dbMigration;
            }

            /// 
            /// <param name="dbMigration"> Database migration options for the
            /// appliance.
            /// </param>
            public void SetDbMigration(DatabaseMigrationOption dbMigration) {
                this.dbMigration = dbMigration;
            }

            /// 
            /// <return> Current value of the Flag to indicate CEIP enablement
            /// is active.
            /// </return>
            public bool? GetEnableCeip() {
                return enableCeip;
            }

            /// 
            /// <param name="enableCeip"> Flag to indicate CEIP enablement is
            /// active.
            /// </param>
            public void SetEnableCeip(bool? enableCeip) {
                // This is nullable, so null is a distinct third state from false, and it is passed
                // through to the data value unchanged.
                this.enableCeip = enableCeip;
            }

            /// 
            /// <return> Current value of the Flag to indicate unattended
            /// cluster backup process.
            /// </return>
            public bool? GetUnattended() {
                return unattended;
            }

            /// 
            /// <param name="unattended"> Flag to indicate unattended cluster
            /// backup process.
            /// </param>
            public void SetUnattended(bool? unattended) {
                this.unattended = unattended;
            }

            public StructType _GetType() {
                return MigrateDefinitions.migrateSpec.Value;
            }

            /// <summary>
            /// The nested migration assistant is converted as part of this call, so its own fields
            /// get refreshed as well.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("appliance_type",
                            BindingsUtil.ToDataValue(applianceType, _GetType().GetField("appliance_type")));
                __origStructValue.SetField("migration_assistant",
                            BindingsUtil.ToDataValue(migrationAssistant, _GetType().GetField("migration_assistant")));
                __origStructValue.SetField("db_migration",
                            BindingsUtil.ToDataValue(dbMigration, _GetType().GetField("db_migration")));
                __origStructValue.SetField("enable_ceip",
                            BindingsUtil.ToDataValue(enableCeip, _GetType().GetField("enable_ceip")));
                __origStructValue.SetField("unattended",
                            BindingsUtil.ToDataValue(unattended, _GetType().GetField("unattended")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation covers the nested structures through the one converted value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
               return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// Creates a new native StructValue instance.
            private static StructValue CreateEmptyStructValue() {
                // The struct is named after the definition, so that _HasTypeNameOf and conversion
                // can recognise it.
                return new StructValue(MigrateDefinitions.migrateSpec.Value.Name);
            }
        }

    }

}
