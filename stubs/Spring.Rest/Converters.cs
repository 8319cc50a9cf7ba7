// Replacement for the REST client library that 007 uses (no package of it is served): the message
// converters, which write request bodies and read replies as XML. See README, "What is in stubs/".
using System;
using System.Xml;
using System.Xml.Serialization;
using Spring.Http.Client;

namespace Spring.Http.Converters
{
    public interface IHttpMessageConverter
    {
        bool CanRead(Type type);
        bool CanWrite(Type type);
        T Read<T>(IClientHttpResponse response) where T : class;
        void Write(object content, IClientHttpRequest request);
    }
}

namespace Spring.Http.Converters.Xml
{
    /// <summary>
    /// Reads and writes the types XmlSerializer maps to a root element, as application/xml.
    /// </summary>
    public class XmlSerializableHttpMessageConverter : IHttpMessageConverter
    {
        public bool CanRead(Type type)
        {
            return type.IsDefined(typeof(XmlRootAttribute), false);
        }

        public bool CanWrite(Type type)
        {
            return type.IsDefined(typeof(XmlRootAttribute), false);
        }

        public T Read<T>(IClientHttpResponse response) where T : class
        {
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            using (var reader = XmlReader.Create(response.Body, settings))
            {
                return ReadXml<T>(reader);
            }
        }

        public void Write(object content, IClientHttpRequest request)
        {
            request.Headers["Content-Type"] = "application/xml";
            new XmlSerializer(content.GetType()).Serialize(request.Body, content);
        }

        protected virtual T ReadXml<T>(XmlReader xmlReader) where T : class
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(xmlReader);
        }
    }
}
