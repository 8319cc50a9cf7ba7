using evteto.vapi.data;
using evteto.vapi.bindings;







namespace evteto.cis {





    /// <summary>
    /// Container for the session binding types; it holds no state, and the only member shown is the
    /// nested Info structure.
    /// </summary>
    public class SessionTypes {

        public SessionTypes() {
        }

        /// <summary>
        /// Binding for a login session record. Field values live in plain members and are copied
        /// into the backing StructValue only when _GetDataValue is called.
        /// </summary>
        public sealed  class Info: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private 
            System.String user;
            private 
            System.DateTimeOffset createdTime;
            private 
            System.DateTimeOffset lastAccessedTime;
            private 
            readonly evteto.vapi.data.StructValue __origStructValue;

            public Info()
                  {
                // Starts from an empty StructValue named after the registered info type, so
                // type-name checks and conversions work before any field is set.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps a StructValue received from the runtime. A null value is rejected at once,
            /// because every later call reads or writes this backing value.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The backing value is kept as given rather than rebuilt, so any fields it carries
                // that this class has no member for stay in place.
                __origStructValue = origStructValue;
            }

            /**
             * 
             * <return>System.String</return>
             */
            public System.String GetUser() {
                return user;
            }
            public void SetUser(System.String user) {
                this.user = user;
            }

            /**
             * 
             * <return>System.DateTimeOffset</return>
             */
            public System.DateTimeOffset GetCreatedTime() {
                return createdTime;
            }
            public void SetCreatedTime(System.DateTimeOffset createdTime) {
                this.createdTime = createdTime;
            }

            /**
             * 
             * <return>System.DateTimeOffset</return>
             */
            public System.DateTimeOffset GetLastAccessedTime() {
                return lastAccessedTime;
            }
            public void SetLastAccessedTime(System.DateTimeOffset lastAccessedTime) {
                this.lastAccessedTime = lastAccessedTime;
            }

            /**
             * 
             * <return>evteto.vapi.bindings.type.StructType</return>
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type description is built lazily on first use and shared by every instance.
                return SessionDefinitions.info.Value;
            }

            /**
             * 
             * <return>evteto.vapi.data.StructValue</return>
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites these three fields of the shared backing value with the
                // current member values and returns that same object, not a copy. Changes made to
                // it later also change what this instance reports.
                __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user,
                        _GetType().GetField("user")));
                __origStructValue.SetField("created_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(createdTime,
                        _GetType().GetField("created_time")));
                __origStructValue.SetField("last_accessed_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastAccessedTime,
                        _GetType().GetField("last_accessed_time")));
                // Fields other than the three written above are passed through unchanged from the
                // value this instance was built with.
                return __origStructValue;
            }

            public void _Validate() {
                // Validation always runs on freshly synced data, so a setter called just before
                // this is taken into account.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Checks if this instance of  is of the specified type.
             * Given  and its sub-type .
             * If the corresponding  ( real type ) is an instance of ,
             * then this method returns , otherwise it returns .
             * Check is based on the  name of the underlying  data object.
             * 
             * @param <T> : Any class that implements evteto.vapi.bindings.IStructure.
             * @param T : parameter
             * parameter
             * <return>bool : True if the type name of this instance of  is equal to the type name of the parameter T.</return>
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the backing value is consulted, so the answer does not depend on unsynced
                // member values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance of  to an instance of the specified type.
             * Conversion is possible only if  (the real type of ) has a robust  . 
             * A  has a robust  if and only if the following conditions hold recursively (for its fields and all its parents and nested structures):
             *   1. It does not have any optional fields that are absent. 
             *   2. For all its fields that are structures, these structures also have a robust .
             * Check if a  has a robust  using the  method.
             * 
             * @param <T> : Any class that implements evteto.vapi.bindings.IStructure.
             * @param T : parameter
             * parameter
             * <return>T : The converted instance of ; null if the real type of  does not have a robust  .</return>
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * For two instances of structures to be equal they must have the same <tt>_GetType()</tt> string and the same <tt>_GetDataValue()</tt>.
             * 
             * @param obj : Object to compare with this instance.
             * parameter
             * <return>bool : True if  is an instance of  and if it is equal to the current instance, false otherwise.</return>
             */
            public override bool Equals(object obj) {
                // Equality, hashing and text form are computed by the runtime helpers from this
                // instance. Any override here must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString() {
                // The backing value is passed in as well, so the text can reflect its contents.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SessionDefinitions.info.Value.Name);
            }

        }

    }

}
