using System;

namespace evteto.vapi.dsig.json {
   /// <summary>
   /// Exception raised for errors while signing requests.
   /// </summary>
   public class SignatureException : CoreException {

      /// <summary>
      /// Carries a localized message describing why signing failed.
      /// </summary>
      public SignatureException(Message message)
         : base(message) {
      }

      /// <summary>
      /// Keeps the underlying failure as the inner exception.
      /// </summary>
      public SignatureException(Message message, Exception cause)
         : base(message, cause) {
      }
   }
}
