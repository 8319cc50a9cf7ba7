/*
 * Holds the lazily built type definition for the session Info structure.
 */
namespace evteto.cis {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the Session structures.
    /// </summary>
    public class SessionDefinitions {

        /// <summary>
        /// Built on the first access to Value and reused afterwards. Lazy's default mode makes
        /// concurrent first accesses build it only once. It registers three fields bound to
        /// SessionTypes.Info: user as a string and two DateTimeType timestamps.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("user", new StringType());
            fields.Add("created_time", new DateTimeType());
            fields.Add("last_accessed_time", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.session.info", fields, typeof(SessionTypes.Info), validators, false, null);
        });
    }
}
