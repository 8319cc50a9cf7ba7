/*
 * Turns an IDataValue tree into JSON bytes. WriteValue recursively maps each value to a plain .NET
 * object (string, number, bool, List or Dictionary), JavaScriptSerializer writes that graph as
 * text, and Serialize encodes it as UTF-8. Unset optionals become null, which drops struct fields
 * but stays as null inside lists.
 */
namespace evteto.vapi.inner.protocol.common
{
  using evteto.vapi.data;
  using System;
  using System.Collections.Generic;
  using System.Text;
  using System.Web.Script.Serialization;

  public class JsonDirectSerializer : DirectSerializer
  {
    private static readonly Logger logger = Logger.GetLogger(typeof(JsonDirectSerializer));
    private JavaScriptSerializer jsonSerializer;

    public JsonDirectSerializer()
    {
      jsonSerializer = new JavaScriptSerializer();
    }

    public byte[] Serialize(IDataValue dataValue)
    {
      var dataValueString = SerializeAsString(dataValue);
      return Encoding.UTF8.GetBytes(dataValueString);
    }

    public string SerializeAsString(IDataValue dataValue)
    {
      var dataValueObj = WriteValue(dataValue, null);
      var dataValueString = jsonSerializer.Serialize(dataValueObj);
      return dataValueString;
    }

    private static CoreException ToVapiCoreException(Exception e)
    {
      return new CoreException(
          MessageFactory.GetMessage(
              RuntimeMessages.VapiJsonSerializeIoerror, e.Message), e);
    }

    private object WriteValue(
        IDataValue dataValue,
        StructValue parentStructValue)
    {
      var dataType = dataValue.GetDataType();
      switch (dataType)
      {
        case DataType.STRING:
          {
            var stringValue = dataValue as StringValue;
            return stringValue.Value;
          }
        case DataType.INTEGER:
          {
            var integerValue = dataValue as IntegerValue;
            return integerValue.Value;
          }
        case DataType.DOUBLE:
          {
            var doubleValue = dataValue as DoubleValue;
            // JSON has no literal for NaN or infinity, so such doubles fail with a CoreException
            // instead of producing text.
            if (double.IsNaN(doubleValue.Value) || double.IsInfinity(doubleValue.Value))
            {
              throw ToVapiCoreException(new System.NotFiniteNumberException());
            }
            return doubleValue.Value;
          }
        case DataType.BOOLEAN:
          {
            var booleanValue = dataValue as BooleanValue;
            return booleanValue.Value;
          }
        case DataType.BINARY:
          {
            var blobValue = dataValue as BlobValue;
            // Bytes go out as a Base64 string, e.g. {1,2,3} as "AQID".
            return Convert.ToBase64String(blobValue.Value);
          }
        case DataType.VOID:
          {
            // VOID is written as an empty string, not as null, so it is kept inside structs.
            return string.Empty;
          }
        case DataType.SECRET:
          {
            var secretValue = dataValue as SecretValue;
            // The secret's characters are written out as plain text.
            return new String(secretValue.Value);
          }
        case DataType.OPTIONAL:
          {
            var optionalValue = dataValue as OptionalValue;
            if (optionalValue.IsSet)
            {
              return WriteValue(optionalValue.Value, parentStructValue);
            }
            return null;
          }
        case DataType.LIST:
          {
            var listValue = dataValue as ListValue;
            var list = new List<object>();
            foreach (var value in listValue)
            {
              list.Add(WriteValue(value, parentStructValue));
            }
            return list;
          }
        case DataType.ERROR:
        // ERROR and STRUCTURE are written the same way, as a JSON object keyed by field name; the
        // struct's own name is not written.
        case DataType.STRUCTURE:
          {
            var structValue = dataValue as StructValue;
            var map = new Dictionary<string, object>();
            foreach (var kv in structValue.GetFields())
            {
              var value = WriteValue(kv.Value, structValue);
              // Only a null result, from an unset optional, is skipped; e.g. {a: unset, b: [unset,
              // 1]} becomes {"b":[null,1]}.
              if (value != null)
              {
                map.Add(kv.Key, value);
              }
            }
            return map;
          }
        default:
          var msg = string.Format("Unrecognized DataType {0}", dataType);
          // Any other DataType is wrapped in the same CoreException used for non-finite doubles.
          throw ToVapiCoreException(new Exception(msg));
      }
    }
  }
}
