/*
 * Creates service stubs bound to one base URL and protocol. The constructor stores the
 * configuration and, when the protocol reports IF_PRESENT provider cardinality, builds one API
 * provider up front that every stub shares; otherwise each CreateStub call builds a fresh provider
 * whose configuration also carries the requested interface type. The newRestApiClient helpers pair
 * the REST protocol with an empty or HTTP configuration.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.inner.protocol;
using evteto.vapi.protocol;

namespace evteto.vapi.inner.client {
   public class ApiClient {
      private readonly Configuration config;
      private readonly String url;
      private readonly Protocol protocol;
      private readonly StubConfiguration stubConfig;
      private readonly IApiProvider apiProvider;

      public ApiClient(String url, Protocol protocol)
         : this(url, protocol, Configuration.newEmptyConfig()) {
      }

      public ApiClient(String url, Protocol protocol, Configuration config)
         : this(url, protocol, config, null) {
      }

      /// <summary>
      /// url, protocol and config are not validated; a null config fails on the property lookup in
      /// PrepareSharedTransport and a null protocol when the provider is prepared.
      /// </summary>
      public ApiClient(String url, Protocol protocol, Configuration config, StubConfiguration stubConfiguration) {
         this.config = config;
         this.url = url;
         this.protocol = protocol;
         this.stubConfig = stubConfiguration;
         this.PrepareSharedTransport(config);
         this.apiProvider = this.PrepareSharedApiProvider();
      }

      private IApiProvider PrepareSharedApiProvider() {
         if (this.protocol.GetApiProviderCardinality() == Protocol.ApiProviderCardinality.IF_PRESENT) {
            // No interface type is registered because this provider is returned for every stub
            // type.
            return this.BuildApiProvider<IService>(null);
         }
         return null;
      }

      private void PrepareSharedTransport(Configuration config) {
         HttpConfiguration httpConfig = config.GetProperty<HttpConfiguration>(Configuration.HttpConfigCfg);
         if (httpConfig == null) {
            httpConfig = new HttpConfiguration.Builder().GetConfig();
         }
      }

      public T CreateStub<T>() where T : IService {
         return CreateStub<T>(null);
      }

      public T CreateStub<T>(StubConfiguration stubConfiguration) where T : IService {
         // A per-call stub configuration wins; otherwise the one given to the constructor is used,
         // which may itself be null.
         StubConfiguration chosenStubConfig = stubConfiguration != null ? stubConfiguration : this.stubConfig;
         IApiProvider chosenApiProvider = this.findRestApiProvider<T>(typeof(T));
         StubFactory stubFactory = new StubFactory(chosenApiProvider);
         return stubFactory.CreateStub<T>(chosenStubConfig);
      }

      private IApiProvider findRestApiProvider<T>(Type vapiIface) {
         // When a shared provider exists, vapiIface is ignored and the same instance serves every
         // stub.
         if (this.apiProvider != null) {
            return this.apiProvider;
         }
         return this.BuildApiProvider<T>(vapiIface);
      }

      private IApiProvider BuildApiProvider<T>(Type vapiIface) {
         // Build copies the current properties, so the connection gets its own snapshot that
         // includes vapi.interface when it is registered.
         Configuration.Builder builder = new Configuration.Builder(this.config);
         if (vapiIface != null) {
            builder.Register("vapi.interface", vapiIface);
         }
         IProtocolConnection protocolConnection = this.protocol.GetProtocolConnection(this.url, builder.Build());
         return protocolConnection.GetApiProvider();
      }

      public static ApiClient newRestApiClient(String baseUrl) {
         return new ApiClient(baseUrl, RestProtocol.Instance);
      }

      public static ApiClient newRestApiClient(String baseUrl, HttpConfiguration httpConfig) {
         return new ApiClient(baseUrl, RestProtocol.Instance,
                 Configuration.newHttpConfig(httpConfig));
      }

      public static ApiClient newRestApiClient(String baseUrl, HttpConfiguration httpConfig, StubConfiguration stubConfig) {
         return new ApiClient(baseUrl, RestProtocol.Instance, Configuration.newHttpConfig(httpConfig), stubConfig);
      }
   }
}
