namespace evteto.vapi.util.security
{
   using System;
   using System.Linq;
   using System.Xml.Linq;

   /// <summary>
   /// A SAML 2.0 assertion. Its subject confirmation method decides whether it is a
   /// holder-of-key or a bearer token.
   /// </summary>
   public class SamlToken
   {
      private const string HOLDER_OF_KEY_METHOD = "urn:oasis:names:tc:SAML:2.0:cm:holder-of-key";

      public string TokenString { get; private set; }

      public SamlTokenConfirmationType ConfirmationType { get; private set; }

      public SamlToken(string tokenString)
      {
         // Null, empty and whitespace-only tokens are rejected before parsing.
         if (string.IsNullOrWhiteSpace(tokenString))
         {
            throw new ArgumentException("The token can not be null or empty.", "tokenString");
         }
         // XDocument.Parse throws on malformed XML. Matching on the local name ignores namespaces,
         // and only the first SubjectConfirmation counts.
         XElement confirmation = XDocument.Parse(tokenString).Descendants()
            .FirstOrDefault(e => e.Name.LocalName == "SubjectConfirmation");
         string method = confirmation == null ? null : (string)confirmation.Attribute("Method");
         TokenString = tokenString;
         // Anything other than an exact, case-sensitive holder-of-key method is treated as bearer,
         // including a missing element or attribute.
         ConfirmationType = HOLDER_OF_KEY_METHOD.Equals(method)
            ? SamlTokenConfirmationType.HOLDER_OF_KEY : SamlTokenConfirmationType.BEARER;
      }
   }
} // namespace
