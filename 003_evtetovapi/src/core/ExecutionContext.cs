/*
 * Bundles the data carried with a call: an optional application-data map and an optional security
 * context, both set only at construction. ApplicationData takes a snapshot copy of the map it
 * receives and exposes it read-only, so later edits to the caller's dictionary do not show
 * through.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evteto.vapi.core {
   public class ExecutionContext {

      public SecurityContext ExecSecurityContext { get; private set; }

      public ApplicationData ExecApplicationData { get; private set; }

      /// <summary>
      /// Leaves both parts null; readers such as the Basic authentication appender check
      /// ExecSecurityContext for null before using it.
      /// </summary>
      public ExecutionContext() : this(null, null) {

      }

      public class ApplicationData {
         #region public properties

         public IReadOnlyDictionary<String, String> WireData { get; private set; }

         #endregion

         #region Constructors

         public ApplicationData(IDictionary<String, String> appData) {
            Dictionary<String, String> copy = new Dictionary<String, String>(appData);
            WireData = new ReadOnlyDictionary<String, String>(copy);
         }

         #endregion
      }

      public ExecutionContext(ApplicationData wireData, SecurityContext securityContext) {
         ExecApplicationData = wireData;
         ExecSecurityContext = securityContext;
      }

      public abstract class SecurityContext {
         public static readonly String AUTHENTICATION_SCHEME_ID = "authn_scheme_id";

         public abstract Object GetProperty(String key);

         public abstract Dictionary<String, Object> GetAllProperties();
      }
   }
}
