using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.deployment
{
    /// <summary>
    /// Holds the type of verification and the verification parameters to be
    /// verified with SSH servers.
    /// </summary>
    public sealed class SshKeyVerification
        : IStaticStructure
    {
        /// <summary>
        /// Chooses which other fields are needed; the union rule in StructDefinitions ties
        /// "THUMBPRINT" to the thumbprint field and "NONE" to no fields.
        /// </summary>
        private VerificationMode verificationMode;
        /// <summary>
        /// Needed when the mode is "THUMBPRINT"; for "NONE" the union rule lists no fields.
        /// </summary>
        private string thumbprint;
        private readonly StructValue __origStructValue;

        public SshKeyVerification()
        {
            // The struct's type name goes on the backing value now so type checks work before any
            // field is set.
            this.__origStructValue = CreateEmptyStructValue();
        }

    #pragma warning disable 109  // Warning "keyword new is not required"
        private SshKeyVerification(StructValue origStructValue)
    #pragma warning restore 109  // Enable warning "keyword new is not required"
        {
            // A null backing value is rejected at once instead of failing on first use.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <returns>
        /// Type of SSH key verification
        /// </returns>
        public VerificationMode GetVerificationMode() {
            return this.verificationMode;
        }

        /// <param name="verificationMode">
        /// (required)
        /// </param>
        public void SetVerificationMode(VerificationMode verificationMode) {
            this.verificationMode = verificationMode;
        }

        /// <returns>
        /// Fingerprint to verify as a SSH server's public key fingerprint
        /// </returns>
        public string GetThumbprint() {
            return this.thumbprint;
        }

        /// <param name="thumbprint">
        /// (optional)
        /// </param>
        public void SetThumbprint(string thumbprint) {
            this.thumbprint = thumbprint;
        }

        /// <summary>
        /// Returns the {@link Type} of this instance.
        /// <p>
        /// The return value will be an instance of {@link evteto.vapi.bindings.type.StructType}.
        /// <p>
        /// </summary>
        /// <returns> The {@link Type} of this instance. </returns>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // Comes from the shared lazy table, so the same definition object is built once and
            // returned on every call.
            return StructDefinitions.sshKeyVerification.Value;
        }

        /// <summary>
        /// Returns the {@link StructValue} containing the data contained in this instance.
        /// <p>
        /// The return value will be an instance of {@link StructValue} having
        /// name {@code com.evteto.vcenter.deployment.ssh_key_verification}.
        /// <p>
        /// </summary>
        /// <returns> The {@link StructValue} containing the data contained in this instance. </returns>
        public StructValue _GetDataValue()
        {
            // Copies both fields into the shared backing value in place; the same object is
            // returned to every caller, so one caller's changes show up for all of them.
            this.__origStructValue.SetField("verification_mode", BindingsUtil.ToDataValue(this.verificationMode, _GetType().GetField("verification_mode")));
            this.__origStructValue.SetField("thumbprint", BindingsUtil.ToDataValue(this.thumbprint, _GetType().GetField("thumbprint")));
            return this.__origStructValue;
        }

        public void _Validate()
        {
            // Runs the union rule on the synced data, for example mode "THUMBPRINT" with a null
            // thumbprint does not pass.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this instance is convertible to the specified type.
        /// <p>
        /// This method checks if the {@link StructValue} within this instance is
        /// tagged with the type name or the <see cref="java.lang.Object.GetType()"/>. of
        /// the input parameter.If so, it returns true.Otherwise, it returns false.
        /// <see cref="evteto.vapi.bindings.VapiBindingsStruct"/> object of this instance as the underlying
        /// <see cref="evteto.vapi.bindings.VapiBindingsStruct.StructValue"/>.
        /// </summary>
        /// <typeparam name='T'> Any instance which implements <see cref="evteto.vapi.bindings.IStructure"/>. </typeparam>
        /// <returns>
        /// true if the internal <see cref="evteto.vapi.bindings.VapiBindingsStruct.StructValue"/> is tagged
        /// with that of the input type; false otherwise
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads only the tag on the backing value, so unsynced field changes have no effect on
            // the result.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Extracts the data contained in this instance into an instance of the specified type.
        /// </summary>
        /// <typeparam name='T'> Any instance which implements <see cref="evteto.vapi.bindings.IStructure"/>. </typeparam>
        /// <returns> An instance of the specified type containing the data populated from this instance. </returns>
        /// <exception cref="System.InvalidCastException">
        /// If the data contained in this instance cannot be extracted into an instance of the passed in type.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.sshKeyVerification.Value.Name);
        }
    }
}
