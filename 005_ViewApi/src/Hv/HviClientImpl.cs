namespace EvteTo.Hv
{
   using System;
   using System.IO;
   using System.Linq;
   using System.Net;
   using System.Net.Security;
   using System.Security.Cryptography.X509Certificates;
   using System.ServiceModel;
   using System.Xml;
   using System.Xml.Linq;
   using System.Xml.Serialization;

   /// <summary>
   /// Client of the broker's SOAP API: SOAP 1.1 over HTTPS in the urn:vdi style of the ViewApi
   /// messages. The session secret that login returns (the broker's session cookie) goes with every
   /// later call; a client made with a session secret uses it directly.
   /// </summary>
   public class HviClientImpl
   {
      internal const string SessionCookie = "vdi-session";
      internal static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
      internal static readonly XNamespace Vdi = "urn:vdi";

      // A serializer made with a root attribute is a new generated assembly each time, so each is made once.
      private static readonly System.Collections.Concurrent.ConcurrentDictionary<Tuple<Type, string>, XmlSerializer> Serializers =
         new System.Collections.Concurrent.ConcurrentDictionary<Tuple<Type, string>, XmlSerializer>();

      private bool _connected;

      /// <param name="server">Host name or address, with ":port" where the broker is not on the scheme's port.</param>
      /// <param name="sessionSecret">The secret of an existing session, or null to log in.</param>
      /// <param name="timeout">Call timeout in milliseconds.</param>
      /// <param name="port">Port, or -1 for the one in <paramref name="server"/> or else the scheme's.</param>
      public HviClientImpl(string server, string sessionSecret, string scheme, string path, int timeout, int port)
      {
         Uri address = new Uri(scheme + "://" + server);
         ServiceUri = new UriBuilder(scheme, address.Host, port == -1 ? address.Port : port, path).Uri;
         SessionSecret = sessionSecret;
         ServiceTimeout = timeout;
         Services = new Services(this);
      }

      public Uri ServiceUri { get; private set; }

      public Services Services { get; private set; }

      public string SessionSecret { get; private set; }

      /// <summary>
      /// Call timeout in milliseconds.
      /// </summary>
      public int ServiceTimeout { get; set; }

      public bool UseSystemProxy { get; set; }

      public bool IgnoreServerCertificateErrors { get; set; }

      /// <summary>
      /// Decides on a server certificate that the system does not trust: it throws to refuse it.
      /// </summary>
      public Action<X509Certificate2> CertificateValidationHandler { get; set; }

      /// <summary>
      /// Opens the client with its settings; calls are refused before Connect and after DeRegister.
      /// </summary>
      public void Connect()
      {
         _connected = true;
      }

      /// <summary>
      /// Closes the client and forgets its session secret.
      /// </summary>
      public void DeRegister()
      {
         _connected = false;
         SessionSecret = null;
      }

      internal static ViewApi.ManagedObjectReference Reference(string service)
      {
         return new ViewApi.ManagedObjectReference { type = service, Value = service };
      }

      /// <summary>
      /// Sends the request as the body element named after the operation and returns the
      /// response's returnval, or default(T) when it has none; an array is read from one returnval
      /// element per item. A SOAP fault is thrown as a FaultException with its fault string.
      /// </summary>
      internal T Invoke<T>(string operation, object request)
      {
         if (!_connected)
         {
            throw new InvalidOperationException("The client is not connected.");
         }
         HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(ServiceUri);
         httpRequest.Method = "POST";
         httpRequest.ContentType = "text/xml; charset=utf-8";
         httpRequest.Headers["SOAPAction"] = "\"urn:vdi/" + operation + "\"";
         httpRequest.Timeout = ServiceTimeout;
         httpRequest.KeepAlive = false;
         httpRequest.Proxy = UseSystemProxy ? WebRequest.GetSystemWebProxy() : null;
         httpRequest.ServerCertificateValidationCallback = ValidateServerCertificate;
         if (SessionSecret != null)
         {
            httpRequest.Headers[HttpRequestHeader.Cookie] = SessionCookie + "=" + SessionSecret;
         }
         using (Stream stream = httpRequest.GetRequestStream())
         using (XmlWriter writer = XmlWriter.Create(stream))
         {
            writer.WriteStartElement("soap", "Envelope", Soap.NamespaceName);
            writer.WriteStartElement("soap", "Body", Soap.NamespaceName);
            Serializer(request.GetType(), operation).Serialize(writer, request);
            writer.WriteEndElement();
            writer.WriteEndElement();
         }

         XElement body;
         try
         {
            using (WebResponse response = httpRequest.GetResponse())
            {
               body = ReadBody(response);
               string cookie = response.Headers[HttpResponseHeader.SetCookie];
               if (cookie != null && cookie.StartsWith(SessionCookie + "="))
               {
                  SessionSecret = cookie.Substring(SessionCookie.Length + 1).Split(';')[0];
               }
            }
         }
         catch (WebException error)
         {
            if (error.Response == null)
            {
               throw;
            }
            using (error.Response)
            {
               body = ReadBody(error.Response);
            }
         }

         XElement fault = body.Element(Soap + "Fault");
         if (fault != null)
         {
            throw new FaultException((string)fault.Element("faultstring"));
         }
         XElement answer = body.Element(Vdi + (operation + "Response"));
         if (typeof(T).IsArray)
         {
            XmlSerializer itemSerializer = Serializer(typeof(T).GetElementType(), "returnval");
            object[] items = answer.Elements(Vdi + "returnval").Select(item => itemSerializer.Deserialize(item.CreateReader())).ToArray();
            Array array = Array.CreateInstance(typeof(T).GetElementType(), items.Length);
            items.CopyTo(array, 0);
            return (T)(object)array;
         }
         XElement returnval = answer.Element(Vdi + "returnval");
         if (returnval == null)
         {
            return default(T);
         }
         return (T)Serializer(typeof(T), "returnval").Deserialize(returnval.CreateReader());
      }

      private static XmlSerializer Serializer(Type type, string root)
      {
         return Serializers.GetOrAdd(Tuple.Create(type, root),
            key => new XmlSerializer(key.Item1, new XmlRootAttribute(key.Item2) { Namespace = Vdi.NamespaceName }));
      }

      private static XElement ReadBody(WebResponse response)
      {
         using (Stream stream = response.GetResponseStream())
         {
            return XDocument.Load(stream).Root.Element(Soap + "Body");
         }
      }

      private bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
      {
         if (errors == SslPolicyErrors.None || IgnoreServerCertificateErrors)
         {
            return true;
         }
         if (CertificateValidationHandler == null)
         {
            return false;
         }
         try
         {
            CertificateValidationHandler(new X509Certificate2(certificate));
            return true;
         }
         catch (Exception)
         {
            return false;
         }
      }
   }
}
