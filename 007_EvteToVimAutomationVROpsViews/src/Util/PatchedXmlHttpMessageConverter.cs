/*
 * Lets the XML deserializer accept responses whose elements carry no namespace. ReadXml loads the
 * whole response into an XDocument. Every element without a namespace, the root included, is moved
 * into the root's namespace, or into DEFAULT_VROPS_NAMESPACE when the root has none. A reader over
 * the patched document then goes to the base converter. Attributes are left as they are.
 */
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Spring.Http.Converters.Xml;

namespace EvteTo.VimAutomation.VROps.Views.Util
{
    public class PatchedXmlHttpMessageConverter : XmlSerializableHttpMessageConverter
    {
        public const string DEFAULT_VROPS_NAMESPACE = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/";
        protected override T ReadXml<T>(XmlReader xmlReader)
        {
            return PatchedRead<T>(xmlReader);
        }

        private T PatchedRead<T>(XmlReader xmlReader) where T : class
        {
            var document = XDocument.Load(xmlReader);

            if (document.Root != null)
            {
                var rootNamespace = string.IsNullOrEmpty(document.Root.Name.NamespaceName)
                    ? DEFAULT_VROPS_NAMESPACE
                    : document.Root.Name.NamespaceName;
                // Example: a bare <a><b/></a> response ends with both a and b in the default
                // namespace, while elements already qualified keep their own.
                var elementsWithoutNamespace = document.Descendants().Where(element => string.IsNullOrEmpty(element.Name.NamespaceName));
                foreach (var element in elementsWithoutNamespace)
                {
                    PatchElement(element, rootNamespace);
                }
            }

            return base.ReadXml<T>(document.CreateReader());
        }

        private static void PatchElement(XElement element, string correctNamespace)
        {
            element.Name = XName.Get(element.Name.LocalName, correctNamespace);
        }
    }
}
