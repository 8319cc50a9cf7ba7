namespace evteto.vapi.bindings
{
   using System;
   using System.Configuration;
   using System.Reflection;

   using evteto.vapi.core;

   /// <summary>
   /// Factory class to create client side stubs using the given ApiProvider.
   /// </summary>
   public sealed class StubFactory
   {
      /// <summary>
      /// Holds the default suffix; the static constructor replaces it when the "stub-class-suffix"
      /// app setting is non-blank, so the value is fixed once per process.
      /// </summary>
      private static readonly String STUB_SUFFIX = "Stub";

      private IApiProvider apiProvider;

      /// <summary>
      /// Create a StubFactory backed by the ApiProvider.
      /// </summary>
      /// <param name="apiProvider">
      /// ApiProvider into which to plug the stub
      /// </param>
      public StubFactory(IApiProvider apiProvider)
      {
         // The provider is passed to every stub constructor, so a null here is rejected early
         // instead of when the stub is created.
         if (apiProvider == null)
         {
            throw new System.ArgumentNullException("apiProvider");
         }
         this.apiProvider = apiProvider;
      }

      /// <summary>
      /// Static constructor for loading stub suffix.
      /// </summary>
      static StubFactory()
      {
         // Load stub suffix from configuration file.
         String stubSuffix = ConfigurationManager.AppSettings["stub-class-suffix"];
         // A missing, empty or whitespace-only setting leaves the default suffix, so a blank
         // config entry never yields a stub name equal to the interface name.
         if (!String.IsNullOrWhiteSpace(stubSuffix))
         {
            STUB_SUFFIX = stubSuffix;
         }
      }

      /// <summary>
      /// Create the specified stub using default configuration
      /// </summary>
      /// <typeparam name="T">
      /// Type of the stub to be created
      /// </typeparam>
      /// <returns>
      /// Stub for the specified service if the parameterized type
      /// is an interface for which a stub exists, 
      /// otherwise an Exception is thrown
      /// </returns>
      public T CreateStub<T>() where T : IService
      {
         return CreateStub<T>(null);
      }

      /// <summary>
      /// Create the specified stub using a given configuration
      /// </summary>
      /// <typeparam name="T">
      /// Type of the stub to be created
      /// </typeparam>
      /// <param name="config">
      /// Stub configuration for customizing the stub being created.
      /// </param>
      /// <returns>
      /// Stub for the specified service if the parameterized type
      /// is an interface for which a stub exists, 
      /// otherwise an Exception is thrown
      /// </returns>
      public T CreateStub<T>(IStubConfiguration config) where T : IService
      {
         // A null configuration means a fresh default StubConfiguration for each stub.
         if (config == null)
         {
            config = new StubConfiguration();
         }
         Type interfaceType = typeof(T);
         if (!interfaceType.IsInterface)
         {
            throw new System.ArgumentException(string.Format("Type parameter '{0}' must represent an interface.", interfaceType.FullName));
         }
         // Resolve the stub class name
         String stubClass = ResolveStubClassName(interfaceType);
         // The stub is looked up in the interface's own assembly, so stubs must be compiled next
         // to their interfaces. For example, interface "A.IFoo" with the suffix "Stub" resolves to
         // "A.IFooStub" in that assembly.
         String stubClassFullName = Assembly.CreateQualifiedName(Assembly.GetAssembly(interfaceType).FullName,
                         stubClass);

         Type implType = Type.GetType(stubClassFullName);
         if (implType == null)
         {
            throw new System.Exception(string.Format("Could not find implementation class '{0}' for interface '{1}'", stubClass, interfaceType.FullName));
         }
         if (!interfaceType.IsAssignableFrom(implType))
         {
            throw new System.Exception(string.Format("Class '{0}' does not implement interface '{1}'", implType.FullName, interfaceType.FullName));
         }
         // Verify that implType extends the Stub class
         if (!typeof(evteto.vapi.bindings.Stub).IsAssignableFrom(implType))
         {
            throw new System.Exception(string.Format("Class '{0}' does not extend class '{1}'", implType.FullName, typeof(evteto.vapi.bindings.Stub).FullName));
         }

         // The stub must expose a public constructor taking exactly (IApiProvider,
         // IStubConfiguration); Invoke passes the arguments in this order.
         ConstructorInfo implConstructor = implType.GetConstructor(new Type[] { typeof(IApiProvider),
                                                                               typeof(IStubConfiguration) });
         Object[] args = { this.apiProvider, config };
         return (T)implConstructor.Invoke(args);
      }

      // Resolve the stub class name
      private static String ResolveStubClassName(Type interfaceType)
      {
         // The full interface name is used, so the stub keeps the interface's namespace and its
         // leading "I".
         return interfaceType.FullName + STUB_SUFFIX;
      }
   }

} // namespace
