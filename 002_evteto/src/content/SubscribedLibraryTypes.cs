/*
 * Binds a probe outcome struct to C# fields: a Status value, a certificate thumbprint string and a
 * list of localizable error messages. Setters change only the C# fields. _GetDataValue copies all
 * three into one StructValue that the instance owns and returns it, and _Validate checks that
 * value against the probeResult type from SubscribedLibraryDefinitions. Status is an open
 * enumeration: listed names map to shared constants, and any other name yields a new instance
 * marked _UNKNOWN rather than an error. Equality, hashing, conversion and printing are handed to
 * BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.stub;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.content {
    public class SubscribedLibraryTypes {


      /// <summary>
      /// Each instance creates its backing StructValue once and reuses it for every _GetDataValue
      /// call.
      /// </summary>
      public sealed class ProbeResult : IStaticStructure {

        private Status status;
        private string sslThumbprint;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
        /// <summary>
        /// Named after the probeResult struct type and readonly, so each _GetDataValue call
        /// overwrites fields in this same object rather than building a new one; a caller that kept
        /// an earlier result sees later changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ProbeResult() {
          this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Adopts an existing struct value as the backing store; a null argument throws
        /// NullReferenceException at once rather than on the first _GetDataValue.
        /// </summary>
        private ProbeResult(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          this.__origStructValue = origStructValue;
        }

        public Status GetStatus() {
          return this.status;
        }

        public void SetStatus(Status status) {
          this.status = status;
        }

        public string GetSslThumbprint() {
          return this.sslThumbprint;
        }

        public void SetSslThumbprint(string sslThumbprint) {
          this.sslThumbprint = sslThumbprint;
        }

        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
          return this.errorMessages;
        }

        public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
          this.errorMessages = errorMessages;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
          return evteto.content.SubscribedLibraryDefinitions.probeResult.Value;
        }

        /// <summary>
        /// Each field is converted with the type declared for it under its wire name, for example
        /// sslThumbprint is stored as "ssl_thumbprint". The returned object is the shared backing
        /// store, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
          this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
          this.__origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
          this.__origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(this.errorMessages, _GetType().GetField("error_messages")));
          return this.__origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation also refreshes the backing store with the
        /// current field values.
        /// </summary>
        public void _Validate() {
          _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the given type name is a super type of the actual runtime
        /// type of this instance.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
          return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this instance to an instance of the target type.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
          return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
          return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
          return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Takes only the type name from the probeResult definition, so the first construction
        /// forces that definition to be built.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
          return new StructValue(evteto.content.SubscribedLibraryDefinitions.probeResult.Value.Name);
        }

          public sealed class Status : ApiEnumeration<Status> {

            public enum Values {
              /// <summary>
              /// _UNKNOWN is listed first, so it has the numeric value 0 and is what
              /// default(Values) gives.
              /// </summary>
              _UNKNOWN,SUCCESS,INVALID_URL,TIMED_OUT,HOST_NOT_FOUND,RESOURCE_NOT_FOUND,INVALID_CREDENTIALS,CERTIFICATE_ERROR,UNKNOWN_ERROR
            }

            public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);
      
            public static readonly Status INVALID_URL = new Status("INVALID_URL", Values.INVALID_URL);
      
            public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Values.TIMED_OUT);
      
            public static readonly Status HOST_NOT_FOUND = new Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
      
            public static readonly Status RESOURCE_NOT_FOUND = new Status("RESOURCE_NOT_FOUND", Values.RESOURCE_NOT_FOUND);
      
            public static readonly Status INVALID_CREDENTIALS = new Status("INVALID_CREDENTIALS", Values.INVALID_CREDENTIALS);
      
            public static readonly Status CERTIFICATE_ERROR = new Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
      
            public static readonly Status UNKNOWN_ERROR = new Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);
          
            /// <summary>
            /// Static initializers run in textual order, so this array must stay below the
            /// constants it lists or it would hold nulls. It leaves out _UNKNOWN.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {SUCCESS,INVALID_URL,TIMED_OUT,HOST_NOT_FOUND,RESOURCE_NOT_FOUND,INVALID_CREDENTIALS,CERTIFICATE_ERROR,UNKNOWN_ERROR};

            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
            private readonly Values enumValue;

            private Status(string name, Values enumValue) : base(name) {
              this.enumValue = enumValue;
            }

            public static Status[] GetValues() {
              // Returns a copy so callers cannot reorder or replace entries in the shared array.
              return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// Lookup is by exact string. ValueOf("TIMED_OUT") returns the shared TIMED_OUT
            /// constant. ValueOf("timed_out"), or any unlisted name, returns a new Status carrying
            /// that name with IsUnknown() true, and a different object on every call.
            /// </summary>
            public static Status ValueOf(string name) {
              if (name == null) {
                throw new System.NullReferenceException();
              }
              if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
              }
              return new Status(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
              return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
              return enumValue;
            }

            /// <summary>
            /// Maps this instance back to the shared constant with the same Name, or to a new
            /// _UNKNOWN instance if the name is not listed.
            /// </summary>
            private object ReadResolve() {
              return ValueOf(Name);
            }
          }
      }


    }
}
