/*
 * Checks TypeConverter's conversion of data values into C# values. Built with true, it accepts
 * text where a long, a bool or a list is expected. The default converter throws ConverterException
 * for text read as a long, yet still widens an integer to a double and decodes base64 text into
 * bytes.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using Xunit;

namespace tests.vapi
{
   public class ConverterTests
   {
      [Fact]
      public void PermissiveConverterReadsScalarsSentAsTextAndStrictOneRefusesThem()
      {
         TypeConverter permissive = new TypeConverter(true);
         Assert.Equal(5L, permissive.ConvertToCSharp<long?>(new StringValue("5"), new OptionalType(new IntegerType())));
         Assert.True(permissive.ConvertToCSharp<bool>(new StringValue("true"), new BooleanType()));
         // An empty string read as a list of strings yields an empty list, not an error.
         Assert.Empty(permissive.ConvertToCSharp<System.Collections.Generic.List<string>>(new StringValue(""), new ListType(new StringType())));

         Assert.Throws<evteto.vapi.bindings.convert.ConverterException>(
            () => new TypeConverter().ConvertToCSharp<long>(new StringValue("5"), new IntegerType()));
         Assert.Equal(2.0, new TypeConverter().ConvertToCSharp<double>(new IntegerValue(2), new DoubleType()));
         // JSON carries a binary as base64 text
         Assert.Equal(new byte[] { 1, 2, 3 }, new TypeConverter().ConvertToCSharp<byte[]>(new StringValue("AQID"), new BinaryType()));
      }
   }
}
