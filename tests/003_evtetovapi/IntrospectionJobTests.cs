/*
 * Drives ApiIntrospectionStubImpl against fake providers to check how replies from the standard
 * introspection services become definition objects. Provider answers provider.get, service.list
 * and service.get with fixed structs and treats every other call as an operation lookup, whose
 * reply is built from nested data_definition structs made by Def. The main test walks the
 * provider, its interfaces, one interface and one method, including a self-referencing node
 * structure and an error definition. ListProvider returns an empty list for every call, and
 * GetDefinition must reject that as an IntrospectionException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.provider.introspection;
using Xunit;

namespace tests.vapi
{
   public class IntrospectionJobTests
   {
      private const string DEF = "com.evteto.vapi.std.introspection.operation.data_definition";

      /// <summary>Answers the introspection services the way a provider describes one service.</summary>
      private class Provider : IApiProvider
      {
         public Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input,
                                               ExecutionContext execContext, Action<IDataValue> progressHandle)
         {
            StructValue args = (StructValue)input;
            IDataValue output;
            // The dispatch key is the service id and the operation id joined by a dot, e.g.
            // "com.evteto.vapi.std.introspection.service.get".
            switch (serviceId + "." + operationId)
            {
               case "com.evteto.vapi.std.introspection.provider.get":
                  output = Struct("com.evteto.vapi.std.introspection.provider.info",
                     "id", new StringValue("p1"), "checksum", new StringValue("c1"));
                  break;
               case "com.evteto.vapi.std.introspection.service.list":
                  output = new ListValue { new StringValue("com.x.things"), new StringValue("com.x.other") };
                  break;
               case "com.evteto.vapi.std.introspection.service.get":
                  Assert.Equal("com.x.things", args.GetString("id"));
                  output = Struct("com.evteto.vapi.std.introspection.service.info",
                     "operations", new ListValue { new StringValue("get"), new StringValue("list") });
                  break;
               // Anything else is taken as an operation lookup, and the asserts fail the test if
               // the stub asks about any operation other than list on com.x.things.
               default:
                  Assert.Equal("com.x.things", args.GetString("service_id"));
                  Assert.Equal("list", args.GetString("operation_id"));
                  // The output is a list of com.x.node structures whose optional parent field
                  // refers back to com.x.node by name, so the stub must resolve that reference.
                  output = Struct("com.evteto.vapi.std.introspection.operation.info",
                     "input_definition", Def("STRUCTURE", "operation-input", null, "filter", Def("OPTIONAL", null, Def("STRING"))),
                     "output_definition", Def("LIST", null, Def("STRUCTURE", "com.x.node", null,
                        "name", Def("STRING"), "parent", Def("OPTIONAL", null, Def("STRUCTURE_REF", "com.x.node", null)))),
                     "error_definitions", new ListValue { Def("ERROR", "com.evteto.vapi.std.errors.not_found", null,
                        "messages", Def("LIST", null, Def("DYNAMIC_STRUCTURE"))) });
                  break;
            }
            return Task.FromResult(new MethodResult(output, null));
         }
      }

      /// <summary>
      /// Arguments come in name–value pairs, e.g. ("id", a, "checksum", b) sets two fields, and
      /// each value must already be an IDataValue.
      /// </summary>
      private static StructValue Struct(string name, params object[] fields)
      {
         StructValue value = new StructValue(name);
         for (int i = 0; i < fields.Length; i += 2)
         {
            value.SetField((string)fields[i], (IDataValue)fields[i + 1]);
         }
         return value;
      }

      /// <summary>
      /// Encodes one data_definition struct. Its type is the definition kind, and name and
      /// element_definition are optional and left unset when null. Fields, also in name–value
      /// pairs, become a list of map-entry structs holding a key and a value.
      /// </summary>
      private static StructValue Def(string type, string name = null, StructValue element = null, params object[] fields)
      {
         ListValue fieldList = new ListValue();
         for (int i = 0; i < fields.Length; i += 2)
         {
            fieldList.Add(Struct("map-entry", "key", new StringValue((string)fields[i]), "value", (IDataValue)fields[i + 1]));
         }
         // Only STRUCTURE and ERROR carry a fields entry; for other kinds it is unset even if
         // pairs were given, so Def("STRING") has no name, element or fields.
         bool hasFields = type == "STRUCTURE" || type == "ERROR";
         return Struct(DEF, "type", new StringValue(type),
            "name", name == null ? OptionalValue.UNSET : new OptionalValue(new StringValue(name)),
            "element_definition", element == null ? OptionalValue.UNSET : new OptionalValue(element),
            "fields", hasFields ? new OptionalValue(fieldList) : OptionalValue.UNSET);
      }

      [Fact]
      public void IntrospectionRepliesBecomeProviderInterfaceAndMethodDefinitions()
      {
         ApiIntrospectionStubImpl stub = new ApiIntrospectionStubImpl(new Provider());
         InterfaceIdentifier things = new InterfaceIdentifier("com.x.things");

         ProviderDefinition provider = stub.GetDefinition();
         Assert.Equal("p1", provider.Id);
         Assert.Equal("c1", provider.Checksum);

         Assert.Equal(new HashSet<InterfaceIdentifier> { things, new InterfaceIdentifier("com.x.other") },
                      stub.GetInterfaceIdentifiers());

         InterfaceDefinition iface = stub.GetInterface(things);
         Assert.Equal(new HashSet<MethodIdentifier> { new MethodIdentifier(things, "get"), new MethodIdentifier(things, "list") },
                      iface.MethodIdentifiers);

         MethodDefinition method = stub.GetMethod(new MethodIdentifier(things, "list"));
         StructDefinition input = (StructDefinition)method.InputDefinition;
         Assert.Equal("operation-input", input.Name);
         // An optional string field becomes an OptionalDefinition whose element equals the shared
         // StringDefinition instance.
         Assert.Equal(StringDefinition.Instance, ((OptionalDefinition)input.GetField("filter")).ElementType);
         StructDefinition node = (StructDefinition)((ListDefinition)method.OutputDefinition).ElementType;
         // Assert.Same shows that the STRUCTURE_REF inside parent resolves to the very node
         // definition that contains it.
         Assert.Same(node, ((StructRefDefinition)((OptionalDefinition)node.GetField("parent")).ElementType).Target);
         Assert.Equal("com.evteto.vapi.std.errors.not_found", method.ErrorDefinitions.Single().Name);
         Assert.Equal(DataType.ERROR, method.ErrorDefinitions.Single().GetDataType());
      }

      [Fact]
      public void MalformedReplyFailsAsIntrospectionException()
      {
         Assert.Throws<IntrospectionException>(() => new ApiIntrospectionStubImpl(new ListProvider()).GetDefinition());
      }

      private class ListProvider : IApiProvider
      {
         public Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input,
                                               ExecutionContext execContext, Action<IDataValue> progressHandle)
         {
            return Task.FromResult(new MethodResult(new ListValue(), null));
         }
      }
   }
}
