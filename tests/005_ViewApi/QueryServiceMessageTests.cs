/*
 * Checks that a QueryService request body, serialized with XmlSerializer under the root name
 * QueryService_Query in the urn:vdi namespace, writes its child elements in declared order and
 * deserializes back to equal values. The test builds one request with an AND filter of two
 * equality filters and writes it to a string. It then checks the element order with LINQ to XML
 * and reads the same string back through the same serializer.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using ViewApi;
using Xunit;

namespace Tests.ViewApiMessages
{
    public class QueryServiceMessageTests
    {
        [Fact]
        public void QueryBodyIsWrittenInDeclaredOrderAndReadsBack()
        {
            var body = new QueryService_QueryRequestType
            {
                _this = new ManagedObjectReference { type = "QueryService", Value = "QueryService" },
                definition = new QueryDefinition
                {
                    queryEntityType = "ADUserOrGroupSummaryView",
                    filter = new QueryFilterAnd
                    {
                        filters = new QueryFilter[]
                        {
                            new QueryFilterEquals { memberName = "base.name", value = "alice" },
                            new QueryFilterEquals { memberName = "base.group", value = false },
                        }
                    }
                }
            };
            // The root attribute replaces the type's own root name and namespace, and the
            // assertions below expect every child element to be in urn:vdi too, so each XName is
            // built from that namespace.
            var serializer = new XmlSerializer(typeof(QueryService_QueryRequestType), new XmlRootAttribute("QueryService_Query") { Namespace = "urn:vdi" });
            var writer = new StringWriter();
            serializer.Serialize(writer, body);

            XNamespace vdi = "urn:vdi";
            var root = XElement.Parse(writer.ToString());
            Assert.Equal(new[] { vdi + "_this", vdi + "definition" }, root.Elements().Select(e => e.Name));
            var definition = root.Element(vdi + "definition");
            Assert.Equal(new[] { vdi + "queryEntityType", vdi + "filter" }, definition.Elements().Select(e => e.Name));
            // _this carries its type as an XML attribute, not as a child element, which is why
            // only two children appear under the root.
            Assert.Equal("QueryService", (string)root.Element(vdi + "_this").Attribute("type"));

            var back = (QueryService_QueryRequestType)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("QueryService", back._this.Value);
            Assert.Equal("ADUserOrGroupSummaryView", back.definition.queryEntityType);
            var filters = ((QueryFilterAnd)back.definition.filter).filters.Cast<QueryFilterEquals>().ToArray();
            Assert.Equal("base.name", filters[0].memberName);
            Assert.Equal("alice", filters[0].value);
            // value is typed as object, so this checks that the boolean comes back as bool false
            // and not as the string "false".
            Assert.Equal(false, filters[1].value);
        }
    }
}
