/*
 * Builds REST connections: GetProtocolConnection wraps a RestClientApiProvider that combines an
 * HttpClient-based transport, a request builder factory and a JSON response parser. Requests are
 * serialized with JsonDirectSerializer and described by operation metadata. ResolveRestMetadata
 * reads that metadata by reflection from a companion class of the interface type found in the
 * configuration. The configuration is read while the provider is built, so "vapi.interface" and
 * any "rest.request.authenticator" entry must be set before GetProtocolConnection is called.
 */
namespace evteto.vapi.inner.protocol
{
  using System;
  using System.Collections.Generic;
  using System.Net.Http;
  using evteto.vapi.core;
  using evteto.vapi.inner.bindings;
  using evteto.vapi.inner.client;
  using evteto.vapi.inner.protocol.client.rest;
  using evteto.vapi.inner.protocol.client.rpc;
  using evteto.vapi.inner.protocol.common;
  using evteto.vapi.inner.protocol.common.json;
  using evteto.vapi.protocol;
  using evteto.vapi.protocol.client.http;

  public class RestProtocol : evteto.vapi.inner.client.Protocol
  {
    private static readonly Logger logger = Logger.GetLogger(typeof(RestProtocol));

    public const string RestRequestAuthenticatorConfig = "rest.request.authenticator";

    private const string DefinitionsClassNameSuffix = "Definitions";
    private const string OperationDefsFieldName = "__operationDefs";

    /// <summary>
    /// Created on the first read of Instance; Lazy's default mode makes concurrent first readers
    /// share one RestProtocol.
    /// </summary>
    private static Lazy<evteto.vapi.inner.client.Protocol> instance =
        new Lazy<evteto.vapi.inner.client.Protocol>(() => new RestProtocol());

    public static evteto.vapi.inner.client.Protocol Instance
    {
      get
      {
        return instance.Value;
      }
    }

    public override ApiProviderCardinality GetApiProviderCardinality()
    {
      return ApiProviderCardinality.PER_STUB;
    }

    /// <summary>
    /// Every call builds a fresh provider, transport and HttpClient, so two connections share no
    /// HTTP state.
    /// </summary>
    public override IProtocolConnection GetProtocolConnection(string url,
      Configuration config)
    {
      return new evteto.vapi.inner.protocol.client.rest.RestProtocolConnection(
          BuildRestClientApiProvider(url, config));
    }

    private IApiProvider BuildRestClientApiProvider(string url, Configuration config)
    {
      var httpTransport = new CSharpRestTransport(new HttpClient());
      var client = new RestClientApiProvider(
          httpTransport, BuildRequestBuilderFactory(url, config),
          BuildResponseParser());
      // Without a configured authenticator, the stub's user and password go as Basic
      // authorization.
      var authenticator = BuildRestAuthenticator(config) ?? new client.rest.authn.BasicAuthenticationAppender();
      // The list holds exactly one pre-processor, either the configured one or the Basic fallback.
      client.PreProcessors = new List<RequestPreProcessor>() { authenticator };

      return client;
    }

    private RequestPreProcessor BuildRestAuthenticator(Configuration config)
    {
      return config.GetProperty<RequestPreProcessor>(RestRequestAuthenticatorConfig);
    }

    private RequestBuilderFactory BuildRequestBuilderFactory(string url,
      Configuration config)
    {
      return new RestRequestBuilderFactory(url, BuildSerializer(),
                                           BuildRestMetadataProvider(config));
    }

    private ResponseParser BuildResponseParser()
    {
      var deserializer = new JsonDirectDeserializer();
      var bodyConverter = new DefaultBodyConverter(deserializer);
      // The error converter wraps the same body converter, so error bodies are read with the same
      // JSON deserializer as normal bodies.
      var errorConverter = new StatusCodeErrorConverter(bodyConverter);
      return new DefaultResponseParser(bodyConverter, errorConverter);
    }

    private DirectSerializer BuildSerializer()
    {
      return new JsonDirectSerializer();
    }

    private DirectDeserializer BuildDeserializer()
    {
      return new JsonDirectDeserializer();
    }

    private OperationRestMetadataProvider BuildRestMetadataProvider(
      Configuration config)
    {
      return new BindingsOperationRestMetadataProvider(
          ResolveRestMetadata(config));
    }

    private List<OperationDef> ResolveRestMetadata(Configuration config)
    {
      var interfaceType = config.GetProperty<System.Type>("vapi.interface");
      // A missing interface type stops the build with a logged, plain Exception rather than
      // yielding a connection without metadata.
      if (interfaceType == null)
      {
        var msg = "Failed to load REST metadata for the service, since its Type is not specified.";
        logger.Error(msg);
        throw new Exception(msg);
      }

      // The companion class is looked up by name in the interface's own assembly, e.g. interface
      // a.b.Foo leads to type a.b.FooDefinitions.
      var defsClassName = interfaceType.FullName + DefinitionsClassNameSuffix;
      var defClass = interfaceType.Assembly.GetType(defsClassName);
      // GetValue(null) reads a static field; GetField with no binding flags finds only a public
      // one, and its value must be a List<OperationDef> or the cast throws.
      return (List<OperationDef>)defClass.GetField(OperationDefsFieldName).GetValue(null);
    }
  }
}
