namespace evteto.vcenter.deployment {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using URI = System.Uri;
 

    /// <summary>
    /// This client proxy maps each call to an operation of the remote interface
    /// "com.evteto.vcenter.deployment.upgrade". The blocking and asynchronous overloads build
    /// identical arguments and differ only in the invoke call.
    /// </summary>
    public class UpgradeStub : evteto.vapi.bindings.Stub, Upgrade, evteto.vapi.bindings.IService {


        /// <summary>
        /// The interface identifier is fixed here. Every MethodIdentifier below pairs it with an
        /// operation name, so the string must match the server's interface name exactly.
        /// </summary>
        public UpgradeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.upgrade"), config) {
        }

        /**
         * <p>Returns an UpgradeSpec instance pre-populated with available detected
         * values. Fields depends on deployment type. Any required fields without
         * default values are returned as null.</p> 
         *
         * @return with setter's for each item, please use the getter's to access the corresponding values.
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         */

        public UpgradeTypes.UpgradeSpec Get() {
            // Passing null for both means no progress callback and no per-call invocation
            // configuration. Every shorter overload follows the same pattern.
            return Get(null, null);
        }

        /**
         * <p>Returns an UpgradeSpec instance pre-populated with available detected
         * values. Fields depends on deployment type. Any required fields without
         * default values are returned as null.</p> 
         *
         * @param _progress progress event handler
         * @param _invocationConfig InvocationConfig instance
         * @return with setter's for each item, please use the getter's to access the corresponding values.
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         */
        public UpgradeTypes.UpgradeSpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The get operation takes no arguments, so the builder is created from the input type
            // and receives no fields.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.get_Input.Value, this.converter);

            UpgradeTypes.UpgradeSpec _returnValue = null;

            // The error list names the only error structures this call maps: unauthenticated and
            // notAllowedInCurrentState. It has to cover at least the errors listed in the doc
            // comment above. Each entry is wrapped in Lazy so the error definitions are resolved
            // only when they are needed.
            _returnValue =  this.InvokeMethod<UpgradeTypes.UpgradeSpec >(
                    new MethodIdentifier(this.interfaceId, "get"),
                    _argsBuilder,
                    UpgradeDefinitions.get_Input.Value,
                    UpgradeDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},
                    _invocationConfig, _progress
            );

            return _returnValue;
        }

        /**
         * <p>Returns an UpgradeSpec instance pre-populated with available detected
         * values. Fields depends on deployment type. Any required fields without
         * default values are returned as null.</p> 
         *
         * @return with setter's for each item, please use the getter's to access the corresponding values.
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         */

        public System.Threading.Tasks.Task<evteto.vcenter.deployment.UpgradeTypes.UpgradeSpec> GetAsync() {
            return GetAsync(null, null);
        }

        /**
         * <p>Returns an UpgradeSpec instance pre-populated with available detected
         * values. Fields depends on deployment type. Any required fields without
         * default values are returned as null.</p> 
         *
         * @param _progress progress event handler
         * @param _invocationConfig InvocationConfig instance
         * @return with setter's for each item, please use the getter's to access the corresponding values.
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         */
        public System.Threading.Tasks.Task<UpgradeTypes.UpgradeSpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.get_Input.Value, this.converter);

            // The same operation, input and error list as the blocking Get. Any change to one must
            // be made to the other as well.
            return this.InvokeMethodAsync<UpgradeTypes.UpgradeSpec >(
                    new MethodIdentifier(this.interfaceId, "get"),
                    _argsBuilder,
                    UpgradeDefinitions.get_Input.Value,
                    UpgradeDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},
                    _invocationConfig, _progress
            );
        }


        /**
         * <p>Validates the specification for upgrading the vCenter Server.</p> <p>The
         * <code>validate</code> method verifies spec parameters are provided and
         * checks for any upgrade-blocking errors.</p>
         *
         * @param spec <code>UpgradeTypes.UpgradeSpec</code> 
         * to Upgrade vCenter Server.
         * @return with setter's for each item, please use the getter's to access the corresponding values.
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         * @throws evteto.vapi.std.errors.InvalidArgument If the specification provided
         *     is invalid.
         */
        public ValidationResult Validate(UpgradeTypes.UpgradeSpec spec) {
            return Validate(spec, null, null);
        }

        /**
         * <p>Validates the specification for upgrading the vCenter Server.</p> <p>The
         * <code>validate</code> method verifies spec parameters are provided and
         * checks for any upgrade-blocking errors.</p>
         *
         * @param spec <code>UpgradeTypes.UpgradeSpec</code> 
         * to Upgrade vCenter Server.
         * @param _progress progress event handler
         * @param _invocationConfig InvocationConfig instance
         * @return with setter's for each item, please use the getter's to access the corresponding values.
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         * @throws evteto.vapi.std.errors.InvalidArgument If the specification provided
         *     is invalid.
         */
        public ValidationResult Validate(UpgradeTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input type must be validateInput, the one that declares the "spec" field.
            // Otherwise AddStructField has no matching field to fill.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.validateInput.Value, this.converter);
            // The field name "spec" must match the parameter name in the remote input definition.
            // The spec object is serialized through its structure binding.
            _argsBuilder.AddStructField("spec", spec);

            ValidationResult _returnValue = null;

            // Validate maps three errors, adding invalidArgument to those of get, because a bad
            // spec is reported that way.
            _returnValue =  this.InvokeMethod<ValidationResult >(
                    new MethodIdentifier(this.interfaceId, "validate"),
                    _argsBuilder,
                    UpgradeDefinitions.validateInput.Value,
                    UpgradeDefinitions.validateOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},
                    _invocationConfig, _progress
            );

            return _returnValue;
        }

        /**
         * <p>Validates the specification for upgrading the vCenter Server.</p> <p>The
         * <code>validate</code> method verifies spec parameters are provided and
         * checks for any upgrade-blocking errors.</p>
         *
         * @param spec <code>UpgradeTypes.UpgradeSpec</code> 
         * to Upgrade vCenter Server.
         * @return with setter's for each item, please use the getter's to access the corresponding values.
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         * @throws evteto.vapi.std.errors.InvalidArgument If the specification provided
         *     is invalid.
         */

        public System.Threading.Tasks.Task<ValidationResult> ValidateAsync(UpgradeTypes.UpgradeSpec spec) {
            return ValidateAsync(spec, null, null);
        }

        /**
         * <p>Validates the specification for upgrading the vCenter Server.</p> <p>The
         * <code>validate</code> method verifies spec parameters are provided and
         * checks for any upgrade-blocking errors.</p>
         *
         * @param spec <code>UpgradeTypes.UpgradeSpec</code> 
         * to Upgrade vCenter Server.
         * @param _progress progress event handler
         * @param _invocationConfig InvocationConfig instance
         * @return with setter's for each item, please use the getter's to access the corresponding values.
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         * @throws evteto.vapi.std.errors.InvalidArgument If the specification provided
         *     is invalid.
         */
        public System.Threading.Tasks.Task<ValidationResult> ValidateAsync(UpgradeTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.validateInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);

            // This must stay identical to the blocking Validate in operation name, input field and
            // error list.
            return this.InvokeMethodAsync<ValidationResult >(
                    new MethodIdentifier(this.interfaceId, "validate"),
                    _argsBuilder,
                    UpgradeDefinitions.validateInput.Value,
                    UpgradeDefinitions.validateOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},
                    _invocationConfig, _progress
            );
        }


        /**
         * <p>Starts the deployment using the specification.</p> <p>The
         * <code>start</code> method starts the upgrade and returns once the
         * configuration is applied successfully. If there is a failure, the install
         * wizard can be used for retrying, otherwise the appliance should be deleted
         * and the installation should be performed once again. If the retry succeeds
         * the wizard will continue as usual.</p>
         *
         * @param spec <code>UpgradeTypes.UpgradeSpec</code> 
         * to Upgrade vCenter Server
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         * @throws evteto.vapi.std.errors.InvalidArgument if the The
         *     error message identifier for the specification validation error.
         */
        public void Start(UpgradeTypes.UpgradeSpec spec) {
             Start(spec, null, null);
        }

        /**
         * <p>Starts the deployment using the specification.</p> <p>The
         * <code>start</code> method starts the upgrade and returns once the
         * configuration is applied successfully. If there is a failure, the install
         * wizard can be used for retrying, otherwise the appliance should be deleted
         * and the installation should be performed once again. If the retry succeeds
         * the wizard will continue as usual.</p>
         *
         * @param spec <code>UpgradeTypes.UpgradeSpec</code> 
         * to Upgrade vCenter Server
         * @param _progress progress event handler
         * @param _invocationConfig InvocationConfig instance
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         * @throws evteto.vapi.std.errors.InvalidArgument if the The
         *     error message identifier for the specification validation error.
         */
        public void                                                     Start(UpgradeTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Start uses its own input and output definitions, even though its argument field has
            // the same name as in validate.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.startInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);

             // The result type is object because start returns no value. The return value of the
             // invoke is discarded, and errors arrive as exceptions mapped through the list.
             this.InvokeMethod<object >(
                    new MethodIdentifier(this.interfaceId, "start"),
                    _argsBuilder,
                    UpgradeDefinitions.startInput.Value,
                    UpgradeDefinitions.startOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},
                    _invocationConfig, _progress
            );

            return;
        }

        /**
         * <p>Starts the deployment using the specification.</p> <p>The
         * <code>start</code> method starts the upgrade and returns once the
         * configuration is applied successfully. If there is a failure, the install
         * wizard can be used for retrying, otherwise the appliance should be deleted
         * and the installation should be performed once again. If the retry succeeds
         * the wizard will continue as usual.</p>
         *
         * @param spec <code>UpgradeTypes.UpgradeSpec</code> 
         * to Upgrade vCenter Server
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         * @throws evteto.vapi.std.errors.InvalidArgument if the The
         *     error message identifier for the specification validation error.
         */

        public System.Threading.Tasks.Task StartAsync(UpgradeTypes.UpgradeSpec spec) {
            return StartAsync(spec, null, null);
        }

        /**
         * <p>Starts the deployment using the specification.</p> <p>The
         * <code>start</code> method starts the upgrade and returns once the
         * configuration is applied successfully. If there is a failure, the install
         * wizard can be used for retrying, otherwise the appliance should be deleted
         * and the installation should be performed once again. If the retry succeeds
         * the wizard will continue as usual.</p>
         *
         * @param spec <code>UpgradeTypes.UpgradeSpec</code> to Upgrade vCenter Server
         * @param _progress progress event handler
         * @param _invocationConfig InvocationConfig instance
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         * @throws evteto.vapi.std.errors.InvalidArgument if the The
         *     error message identifier for the specification validation error.
         */
        public System.Threading.Tasks.Task                                                            StartAsync(UpgradeTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.startInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);

            // The returned Task carries no result. Completion or failure is observed by awaiting
            // it.
            return this.InvokeMethodAsync<object >(
                    new MethodIdentifier(this.interfaceId, "start"),
                    _argsBuilder,
                    UpgradeDefinitions.startInput.Value,
                    UpgradeDefinitions.startOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},
                    _invocationConfig, _progress
            );
        }


        /**
         * <p>Cancels the download of the vCenter Server binaries and stops the
         * wizard.</p> 
         *
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         */
        public void Cancel() {
            Cancel(null, null);
        }

        /**
         * <p>Cancels the download of the vCenter Server binaries and stops the
         * wizard.</p> 
         *
         * @param _progress progress event handler
         * @param _invocationConfig InvocationConfig instance
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         */
        public void                                           Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Cancel sends an empty argument struct, like get.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.cancelInput.Value, this.converter);

             // Cancel maps only unauthenticated and notAllowedInCurrentState. Any other error type
             // is not in this list.
             this.InvokeMethod<object >(
                    new MethodIdentifier(this.interfaceId, "cancel"),
                    _argsBuilder,
                    UpgradeDefinitions.cancelInput.Value,
                    UpgradeDefinitions.cancelOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},
                    _invocationConfig, _progress
            );

            return;
        }

        /**
         * <p>Cancels the download of the vCenter Server binaries and stops the
         * wizard.</p> 
         *
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         */

        public System.Threading.Tasks.Task CancelAsync() {
            return CancelAsync(null, null);
        }

        /**
         * <p>Cancels the download of the vCenter Server binaries and stops the
         * wizard.</p> 
         *
         * @param _progress progress event handler
         * @param _invocationConfig InvocationConfig instance
         * @throws evteto.vapi.std.errors.NotAllowedInCurrentState In case the
         *     appliance is not in the <code>UpgradeStatus#START INITIALIZED</code> state
         * required by the operation.
         */
        public System.Threading.Tasks.Task                                                 CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.cancelInput.Value, this.converter);

            // This matches the blocking Cancel in operation name and error list.
            return this.InvokeMethodAsync<object >(
                    new MethodIdentifier(this.interfaceId, "cancel"),
                    _argsBuilder,
                    UpgradeDefinitions.cancelInput.Value,
                    UpgradeDefinitions.cancelOutput.Value,
                    new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))},
                    _invocationConfig, _progress
            );
        }


    }

    /// <summary>
    /// This container groups the structures used by the upgrade operations. It holds no state of
    /// its own.
    /// </summary>
    public class UpgradeTypes {

        public UpgradeTypes() {
        }


        /// <summary>
        /// This structure describes how to reach the source appliance and what credentials to use.
        /// Every field may be null until it is set, and nothing is checked until _Validate or a
        /// remote call.
        /// </summary>
        public sealed class SourceApplianceSpec : evteto.vapi.bindings.IStaticStructure {
            /**
             * Hostname or IP address of the source vCenter Server.
             */
            private string address;
            /**
             * HTTPS port of the source Server.
             */
            private System.Nullable<long> httpsPort;
            /**
             * Specifies whether or not to verify the certificate of the source Server.
             */
            private SslCertificateVerification sslCertificateVerification;
            /**
             * User name of the SSO administrator for vSphere in the source vCenter Server.
             */
            private string ssoAdminUsername;
            /**
             * Password of the SSO administrator for vSphere in the source vCenter Server.
             */
            private char[] ssoAdminPassword;
            /**
             * Root password of the source Server.
             */
            private char[] rootPassword;
            /**
             * Specifies machine SSH fingerprint verification mode for SSH connections.
             */
            private SshKeyVerification sshKeyVerification;

            /// <summary>
            /// Holds the struct value this object was built from or last serialized into. Fields
            /// the binding type does not declare stay in it, so a value can make a round trip
            /// without dropping them.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /**
             * Initializes a SourceApplianceSpec.  Sets all values to null.
             */
            public SourceApplianceSpec() {
                // The empty struct carries only the type name, and every field is filled later by
                // _GetDataValue. The C# fields all start at their defaults, null for references
                // and nullables.
                this.__origStructValue = SourceApplianceSpec.CreateEmptyStructValue();
            }

            /// <summary>
            /// This private constructor is reached from outside only through the bindings'
            /// conversion helpers. It adopts an existing struct value instead of starting an empty
            /// one.
            /// </summary>
            private SourceApplianceSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value is rejected here and not later. Every other member
                // dereferences __origStructValue, so a null would only fail at some distant use.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * getter 
             */
            public string GetAddress() {
                return this.address;
            }

            /**
             * setter 
             */
            public void SetAddress(string address) {
                this.address = address;
            }

            /**
             * getter 
             */
            public System.Nullable<long> GetHttpsPort() {
                return this.httpsPort;
            }

            /**
             * setter 
             */
            public void SetHttpsPort(System.Nullable<long> httpsPort) {
                this.httpsPort = httpsPort;
            }

            /**
             * getter 
             */
            public SslCertificateVerification GetSslCertificateVerification() {
                return this.sslCertificateVerification;
            }

            /**
             * setter 
             */
            public void SetSslCertificateVerification(SslCertificateVerification sslCertificateVerification) {
                this.sslCertificateVerification = sslCertificateVerification;
            }

            /**
             * getter 
             */
            public string GetSsoAdminUsername() {
                return this.ssoAdminUsername;
            }

            /**
             * setter 
             */
            public void SetSsoAdminUsername(string ssoAdminUsername) {
                this.ssoAdminUsername = ssoAdminUsername;
            }

            /**
             * getter 
             */
            public char[] GetSsoAdminPassword() {
                return this.ssoAdminPassword;
            }

            /**
             * setter 
             */
            public void SetSsoAdminPassword(char[] ssoAdminPassword) {
                this.ssoAdminPassword = ssoAdminPassword;
            }

            /**
             * getter 
             */
            public char[] GetRootPassword() {
                return this.rootPassword;
            }

            /**
             * setter 
             */
            public void SetRootPassword(char[] rootPassword) {
                this.rootPassword = rootPassword;
            }

            /**
             * getter 
             */
            public SshKeyVerification GetSshKeyVerification() {
                return this.sshKeyVerification;
            }

            /**
             * setter 
             */
            public void SetSshKeyVerification(SshKeyVerification sshKeyVerification) {
                this.sshKeyVerification = sshKeyVerification;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The binding type comes from the shared definitions. Field names used in
                // _GetDataValue are looked up on it, so the two must agree.
                return UpgradeDefinitions.sourceApplianceSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes every declared field back into the same held struct value and
                // returns that shared instance. A later call overwrites what an earlier caller got
                // back, so callers must not treat the result as a private snapshot.
                this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, this._GetType().GetField("address")));
                this.__origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort, this._GetType().GetField("https_port")));
                this.__origStructValue.SetField("ssl_certificate_verification", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificateVerification, this._GetType().GetField("ssl_certificate_verification")));
                this.__origStructValue.SetField("sso_admin_username", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminUsername, this._GetType().GetField("sso_admin_username")));
                // The password goes out as a char array, not a string. The conversion of that
                // array belongs to BindingsUtil and the field type, not to this class.
                this.__origStructValue.SetField("sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminPassword, this._GetType().GetField("sso_admin_password")));
                this.__origStructValue.SetField("root_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(rootPassword, this._GetType().GetField("root_password")));
                this.__origStructValue.SetField("ssh_key_verification", evteto.vapi.bindings.BindingsUtil.ToDataValue(sshKeyVerification, this._GetType().GetField("ssh_key_verification")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly serialized data. Calling it therefore also
                // overwrites __origStructValue with the current field values.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the type name from the held struct value, not from the C# type. A
                // value adopted through the private constructor can therefore answer for a
                // different structure name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the bindings library.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing are delegated together. Both must stay consistent, so
                // neither can be overridden alone.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The held struct value is passed in, so the text can reflect fields from the last
                // serialization or adoption rather than only the current C# fields.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Only the type name is set here. Fields are added each time _GetDataValue runs.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(UpgradeDefinitions.sourceApplianceSpec.Value.Name);
            }
        }

        /**
        * Specification to upgrade the vCenter Server.
        */
        public sealed class UpgradeSpec : evteto.vapi.bindings.IStaticStructure {
            /**
             * Type of the vCenter Server Appliance that is being Upgraded.
             */
            private ApplianceType applianceType;
            /**
             * Spec for Source Appliance if the source vCenter Server is an Appliance.
             */
            private UpgradeTypes.SourceApplianceSpec sourceAppliance;
            /**
             * Spec for Source Server instance and Inventory.
             */
            private ContainerSpec sourceContainer;
            /**
             * Option to restore database.
             */
            private DatabaseMigrationOption dbMigration;
            /**
             * Set to true, to join the EvteTo Customer Experience Improvement Plan (CEIP), false otherwise.
             */
            private System.Nullable<bool> enableCeip;
            /**
             * Set to true for unattended installation.
             */
            private System.Nullable<bool> unattended;

            private readonly evteto.vapi.data.StructValue __origStructValue;


            /**
             * Initializes a UpgradeSpec.  Sets all values to null.
             */
            public UpgradeSpec() {
                // The empty value starts with the upgrade spec's type name and nothing else, so
                // ToString and _HasTypeNameOf work before any field is set.
                this.__origStructValue = UpgradeSpec.CreateEmptyStructValue();
            }

            /// <summary>
            /// This private constructor takes the same path as the one in SourceApplianceSpec. It
            /// keeps the received struct value so that undeclared fields are preserved.
            /// </summary>
            private UpgradeSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null is rejected at once, for the same reason as in SourceApplianceSpec.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * getter 
             */
            public ApplianceType GetApplianceType() {
                return this.applianceType;
            }

            /**
             * setter 
             */
            public void SetApplianceType(ApplianceType applianceType) {
                this.applianceType = applianceType;
            }

            /**
             * getter 
             */
            public UpgradeTypes.SourceApplianceSpec GetSourceAppliance() {
                return this.sourceAppliance;
            }

            /**
             * setter 
             */
            public void SetSourceAppliance(UpgradeTypes.SourceApplianceSpec sourceAppliance) {
                this.sourceAppliance = sourceAppliance;
            }

            /**
             * getter 
             */
            public ContainerSpec GetSourceContainer() {
                return this.sourceContainer;
            }

            /**
             * setter 
             */
            public void SetSourceContainer(ContainerSpec sourceContainer) {
                this.sourceContainer = sourceContainer;
            }

            /**
             * getter 
             */
            public DatabaseMigrationOption GetDbMigration() {
                return this.dbMigration;
            }

            /**
             * setter 
             */
            public void SetDbMigration(DatabaseMigrationOption dbMigration) {
                this.dbMigration = dbMigration;
            }

            /**
             * getter 
             */
            public System.Nullable<bool> GetEnableCeip() {
                return this.enableCeip;
            }

            /**
             * setter 
             */
            public void SetEnableCeip(System.Nullable<bool> enableCeip) {
                this.enableCeip = enableCeip;
            }

            /**
             * getter 
             */
            public System.Nullable<bool> GetUnattended() {
                return this.unattended;
            }

            /**
             * setter 
             */
            public void SetUnattended(System.Nullable<bool> unattended) {
                this.unattended = unattended;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type is resolved lazily through the definitions. The first access builds it,
                // and later accesses reuse it.
                return UpgradeDefinitions.upgradeSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire names are snake_case, such as "appliance_type", and must match the
                // field names in UpgradeDefinitions.upgradeSpec. If a name is misspelled, GetField
                // finds no matching field and the value is not converted against its declared
                // type.
                this.__origStructValue.SetField("appliance_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceType, this._GetType().GetField("appliance_type")));
                // The nested SourceApplianceSpec is converted through its own field type, so its
                // seven fields end up inside this struct under "source_appliance".
                this.__origStructValue.SetField("source_appliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceAppliance, this._GetType().GetField("source_appliance")));
                this.__origStructValue.SetField("source_container", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceContainer, this._GetType().GetField("source_container")));
                this.__origStructValue.SetField("db_migration", evteto.vapi.bindings.BindingsUtil.ToDataValue(dbMigration, this._GetType().GetField("db_migration")));
                this.__origStructValue.SetField("enable_ceip", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableCeip, this._GetType().GetField("enable_ceip")));
                this.__origStructValue.SetField("unattended", evteto.vapi.bindings.BindingsUtil.ToDataValue(unattended, this._GetType().GetField("unattended")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Serializes before validating, with the same side effect on the held struct value
                // as in SourceApplianceSpec.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The type name is read from the held struct value, as in SourceApplianceSpec.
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(UpgradeDefinitions.upgradeSpec.Value.Name);
            }
        }
    }
}
