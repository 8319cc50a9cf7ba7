/*
 * Parses an OVF certificate file into the signed manifest name, a hex signature and an X509
 * certificate. It exposes checks that verify the signature over a manifest digest and evaluate the
 * certificate's trust through CertificateChecker. All parsing happens in the constructor, so a
 * constructed instance always holds a certificate. Malformed text or an undecodable certificate
 * raises the same client-side parsing error.
 */
using System;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   class OvfCertificate
   {
      private X509Certificate2 _certificate;
      private string _signatureString;
      private string _manifestName;
      private string _subjectName;
      private const string CERTIFICATE_HEADER = "-----BEGIN CERTIFICATE-----";
      private const string CERTIFICATE_FOOTER = "-----END CERTIFICATE-----";

      public string SubjectName
      {
         [DebuggerStepThrough]
         get
         {
            return _subjectName;
         }
      }

      public string ManifestName
      {
         [DebuggerStepThrough]
         get
         {
            return _manifestName;
         }
      }

      public OvfCertificate(string content)
      {
         ParseContent(content);
      }

      private void ParseContent(string content)
      {
         // File format: "SHA1(file)= signature -----BEGIN CERTIFICATE-----\n data \n-----END CERTIFICATE-----"
         // Regex will look for the file name, hash and data
         string certificatePattern = string.Format(
            "{0}(?<cert>[0-9a-zA-Z+/=\\n\\r]+){1}",
            CERTIFICATE_HEADER, CERTIFICATE_FOOTER);
         // Matches from the start of the text: a line like SHA1(pkg.mf)= ab12, then one or more
         // line breaks, then the PEM block. Case is ignored, and the cert group admits only Base64
         // characters and line breaks.
         string contentPattern = string.Format(
            "^{0}[\\n\\r]+{1}",
            "SHA1\\((?<file>.*)\\)= (?<hash>[0-9a-fA-F]+)",
            certificatePattern);

         Match match = Regex.Match(content, contentPattern, RegexOptions.IgnoreCase);
         if (!match.Success)
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore_Ovf_OvfCertificate_ParseContent_BadFormat",
               VimException.ErrorCategory.Parsing,
               null, null,
               typeof(VimException.ViError), ResourceHelper.ResourceService, null);
         }

         // Name and signature are lower-cased and trimmed, so later comparisons and hex parsing do
         // not depend on case.
         _manifestName = match.Groups["file"].Value.ToLower().Trim();
          _signatureString = match.Groups["hash"].Value.ToLower().Trim();

         string certificateBody = match.Groups["cert"].Value.Trim();
         try
         {
            // The Base64 decoder skips the line breaks inside the PEM body, so the multi-line
            // block decodes as one DER image.
            byte[] rgbImage = Convert.FromBase64String(certificateBody);
            _certificate = new X509Certificate2(rgbImage);
         }
         catch (Exception ex)
         {
            throw ExceptionHelper.CreateClientSideException(
                "ViCore_Ovf_OvfCertificate_ParseContent_BadFormat",
                VimException.ErrorCategory.Parsing,
                null, ex,
                typeof(VimException.ViError), ResourceHelper.ResourceService, null);
         }

         _subjectName = _certificate.GetNameInfo(
            X509NameType.SimpleName, false);
      }

      /// <summary>
      /// Returns false without checking the signature when the manifest name differs, compared
      /// case-insensitively. Otherwise the stored hex signature and the caller's hex checksum are
      /// decoded to bytes and verified.
      /// </summary>
      public bool CheckManifest(string manifestName, string manifestChecksum)
      {
         if (!_manifestName.Equals(manifestName, StringComparison.InvariantCultureIgnoreCase))
         {
            return false;
         }

         byte[] expectedSignature = HashUtilities.GetBytesFromHexString(_signatureString);

         return CertificateChecker.ValidateManifestDigest(
            HashUtilities.GetBytesFromHexString(manifestChecksum),
            expectedSignature,
            _certificate);
      }

      public CertificateStatus CheckIfTrusted()
      {
         return CertificateChecker.ValidateX509(_certificate);
      }
   }
}
