using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.deployment
{
    /// <summary>
    /// Type and parameters for verification of an SSL certificate.
    /// </summary>
    public sealed class SslCertificateVerification
        : IStaticStructure
    {
        /// <summary>
        /// Selects the union branch: "THUMBPRINT" needs the thumbprint field and "NONE" needs
        /// nothing further.
        /// </summary>
        private VerificationMode verificationMode;
        /// <summary>
        /// Optional by type, but required by the union rule when the mode is "THUMBPRINT".
        /// </summary>
        private string thumbprint;
        private readonly StructValue __origStructValue;

        public SslCertificateVerification()
        {
            // Starts with an empty value carrying this struct's type name so the type tag exists
            // before any field is set.
            this.__origStructValue = CreateEmptyStructValue();
        }

    #pragma warning disable 109  // Warning "keyword new is not required"
        private SslCertificateVerification(StructValue origStructValue)
    #pragma warning restore 109  // Enable warning "keyword new is not required"
        {
            // Rejects a null backing value up front, since every later operation reads it.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <returns>
        /// Type of SSL certificate verification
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
        /// Fingerprint to verify as the SSL certificate's public key fingerprint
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
            // The lazy definition is built on first access and reused afterwards; RemotePscSpec
            // also references this same definition.
            return StructDefinitions.sslCertificateVerification.Value;
        }

        /// <summary>
        /// Returns the {@link StructValue} containing the data contained in this instance.
        /// <p>
        /// The return value will be an instance of {@link StructValue} having
        /// name {@code com.evteto.vcenter.deployment.ssl_certificate_verification}.
        /// <p>
        /// </summary>
        /// <returns> The {@link StructValue} containing the data contained in this instance. </returns>
        public StructValue _GetDataValue()
        {
            // Field keys must match the names in the type table exactly, or conversion gets no
            // field type.
            this.__origStructValue.SetField("verification_mode", BindingsUtil.ToDataValue(this.verificationMode, _GetType().GetField("verification_mode")));
            this.__origStructValue.SetField("thumbprint", BindingsUtil.ToDataValue(this.thumbprint, _GetType().GetField("thumbprint")));
            return this.__origStructValue;
        }

        public void _Validate()
        {
            // Validation syncs first, so a mode and thumbprint that do not match the union rule
            // are caught here.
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
            // Compares only the tag on the backing value; the typed fields play no part in it.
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
            return new StructValue(StructDefinitions.sslCertificateVerification.Value.Name);
        }
    }
}
