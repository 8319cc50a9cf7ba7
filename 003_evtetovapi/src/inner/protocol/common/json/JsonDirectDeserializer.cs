/*
 * Turns a UTF-8 JSON body into an IDataValue tree. Deserialize handles empty and null bodies
 * itself and lets JavaScriptSerializer build a plain object graph. Parse then maps that graph
 * recursively onto data values.
 */
namespace evteto.vapi.inner.protocol.common.json
{
  using System;
  using evteto.vapi.data;
  using System.Text;
  using System.Collections.Generic;
  using System.Web.Script.Serialization;

  public class JsonDirectDeserializer : DirectDeserializer
  {
    private static readonly Logger logger = Logger.GetLogger(typeof(JsonDirectDeserializer));

    public const string STRUCT_NAME = "struct";

    private JavaScriptSerializer jsonDeserializer;

    public JsonDirectDeserializer()
    {
      jsonDeserializer = new JavaScriptSerializer();
    }

    public JsonDirectDeserializer(int maxJsonLength) : this()
    {
      // Longer input is refused by the serializer instead of being parsed.
      jsonDeserializer.MaxJsonLength = maxJsonLength;
    }

    public IDataValue Deserialize(byte[] response)
    {
      var responseStr = Encoding.UTF8.GetString(response);
      if (responseStr.Equals(string.Empty))
      {
        // An empty body yields a C# null, unlike a JSON null, which yields OptionalValue.UNSET.
        return null;
      }
      // Mono's JavaScriptSerializer fails on a top-level null, so it is read here.
      if (responseStr.Trim() == "null")
      {
        return OptionalValue.UNSET;
      }
      var responseObj = jsonDeserializer.Deserialize<object>(responseStr);
      return Parse(responseObj);
    }

    private static CoreException ToVapiCoreException(Exception e)
    {
      return new CoreException(
          MessageFactory.GetMessage(
              RuntimeMessages.VapiJsonDeserializeIoerror, e.Message), e);
    }

    IDataValue Parse(object obj)
    {
      if (obj == null)
      {
        return OptionalValue.UNSET;
      }
      // int is tested before long, so small whole numbers give IntegerValue from int and larger
      // ones from long.
      if (obj is int)
      {
        return new IntegerValue((int)obj);
      }
      if (obj is long)
      {
        return new IntegerValue((long)obj);
      }
      // Fractional numbers may arrive as decimal; they are converted to double, so digits beyond
      // double precision are lost.
      if (obj is decimal)
      {
        return new DoubleValue(decimal.ToDouble((decimal)obj));
      }
      if (obj is double)
      {
        return new DoubleValue((double)obj);
      }
      if (obj is bool)
      {
        return BooleanValue.Instance((bool)obj);
      }
      if (obj is string)
      {
        return new StringValue((string)obj);
      }
      // .NET gives a JSON array as object[], Mono as ArrayList.
      if (obj is System.Collections.IList)
      {
        var arrObj = (System.Collections.IList)obj;
        var listValue = new ListValue();
        foreach (object item in arrObj)
        {
          var value = Parse(item);
          listValue.Add(value);
        }
        return listValue;
      }
      if (obj is IDictionary<string, object>)
      {
        // Every JSON object becomes a StructValue named "struct", since the text carries no type
        // name; null members become UNSET fields.
        var structValue = new StructValue(STRUCT_NAME);
        foreach (var kv in (IDictionary<string, object>)obj)
        {
          var value = Parse(kv.Value);
          structValue.SetField(kv.Key, value);
        }
        return structValue;
      }
      var msg = string.Format("Unrecognized Json token type: {0}", obj);
      // Any other object fails as a CoreException whose message includes the object's text.
      throw ToVapiCoreException(new Exception(msg));
    }
  }
}
