namespace evteto.vapi.std.errors
{
   using System;
   using System.Collections.Generic;
   using System.Linq;

   using evteto.vapi.bindings.type;

   /// <summary>
   /// Types of the standard errors. Each one has the fields of Error.
   /// </summary>
   public class StructDefinitions
   {
      /// <summary>
      /// Each type is built on first access. Its name is the prefix plus the snake name, so
      /// "not_found" gives "com.evteto.vapi.std.errors.not_found".
      /// </summary>
      public static Lazy<ErrorType> error = new Lazy<ErrorType>(() => CreateErrorType("error", typeof(Error)));

      public static Lazy<ErrorType> invalidRequest = new Lazy<ErrorType>(() => CreateErrorType("invalid_request", typeof(InvalidRequest)));

      public static Lazy<ErrorType> unauthenticated = new Lazy<ErrorType>(() => CreateErrorType("unauthenticated", typeof(Unauthenticated)));

      public static Lazy<ErrorType> unauthorized = new Lazy<ErrorType>(() => CreateErrorType("unauthorized", typeof(Unauthorized)));

      public static Lazy<ErrorType> notFound = new Lazy<ErrorType>(() => CreateErrorType("not_found", typeof(NotFound)));

      public static Lazy<ErrorType> timedOut = new Lazy<ErrorType>(() => CreateErrorType("timed_out", typeof(TimedOut)));

      public static Lazy<ErrorType> concurrentChange = new Lazy<ErrorType>(() => CreateErrorType("concurrent_change", typeof(ConcurrentChange)));

      public static Lazy<ErrorType> resourceInaccessible = new Lazy<ErrorType>(() => CreateErrorType("resource_inaccessible", typeof(ResourceInaccessible)));

      public static Lazy<ErrorType> resourceBusy = new Lazy<ErrorType>(() => CreateErrorType("resource_busy", typeof(ResourceBusy)));

      public static Lazy<ErrorType> serviceUnavailable = new Lazy<ErrorType>(() => CreateErrorType("service_unavailable", typeof(ServiceUnavailable)));

      public static Lazy<ErrorType> internalServerError = new Lazy<ErrorType>(() => CreateErrorType("internal_server_error", typeof(InternalServerError)));

      public static Lazy<ErrorType> unableToAllocateResource = new Lazy<ErrorType>(() => CreateErrorType("unable_to_allocate_resource", typeof(UnableToAllocateResource)));

      public static Lazy<ErrorType> notAllowedInCurrentState = new Lazy<ErrorType>(() => CreateErrorType("not_allowed_in_current_state", typeof(NotAllowedInCurrentState)));

      public static Lazy<ErrorType> invalidArgument = new Lazy<ErrorType>(() => CreateErrorType("invalid_argument", typeof(InvalidArgument)));

      public static Lazy<ErrorType> alreadyExists = new Lazy<ErrorType>(() => CreateErrorType("already_exists", typeof(AlreadyExists)));

      public static Lazy<ErrorType> featureInUse = new Lazy<ErrorType>(() => CreateErrorType("feature_in_use", typeof(FeatureInUse)));

      public static Lazy<ErrorType> unsupported = new Lazy<ErrorType>(() => CreateErrorType("unsupported", typeof(Unsupported)));

      public static Lazy<ErrorType> alreadyInDesiredState = new Lazy<ErrorType>(() => CreateErrorType("already_in_desired_state", typeof(AlreadyInDesiredState)));

      /// <summary>
      /// Static initializers run in textual order, so this array must stay below the fields it
      /// lists. Otherwise it would hold nulls. An error missing from this list cannot be found by
      /// Find.
      /// </summary>
      private static readonly Lazy<ErrorType>[] ALL = new[] {
         error, invalidRequest, unauthenticated, unauthorized, notFound, timedOut, concurrentChange, resourceInaccessible, resourceBusy, serviceUnavailable, internalServerError, unableToAllocateResource, notAllowedInCurrentState, invalidArgument, alreadyExists, featureInUse, unsupported, alreadyInDesiredState };

      /// <summary>
      /// The standard error type of that wire name, or null.
      /// </summary>
      public static ErrorType Find(string name)
      {
         // This forces every listed type to be built and scans all 18 in order. The first match
         // wins, and an unknown or null name gives null.
         return ALL.Select(t => t.Value).FirstOrDefault(t => t.Name == name);
      }

      /// <summary>
      /// Each call makes a new fields dictionary, so no two error types share one.
      /// </summary>
      private static ErrorType CreateErrorType(string snakeName, Type bindingType)
      {
         Dictionary<string, IType> fields = new Dictionary<string, IType>();
         // The message type sits behind a Lazy reference, so it is resolved only when needed
         // rather than while the error type is built. It is fully qualified because this class has
         // the same name.
         fields.Add("messages", new ListType(new TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
         // The data is optional and may be a structure of any shape.
         fields.Add("data", new OptionalType(new DynamicStructType()));
         return new ErrorType("com.evteto.vapi.std.errors." + snakeName, fields, bindingType);
      }
   }
} // namespace
