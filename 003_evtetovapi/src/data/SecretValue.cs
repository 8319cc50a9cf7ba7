/*
 * Wraps secret characters as a data value whose text form never shows them.
 */
namespace evteto.vapi.data
{
   using System.Linq;

   public sealed class SecretValue : IDataValue
   {
      public char[] Value { get; private set; }

      public SecretValue(char[] value)
      {
         Value = value;
      }

      public DataType GetDataType()
      {
         return DataType.SECRET;
      }

      public override bool Equals(object obj)
      {
         // Characters are compared in order by content, not by array reference.
         return obj is SecretValue && ((SecretValue)obj).Value.SequenceEqual(Value);
      }

      public override int GetHashCode()
      {
         // The hash depends only on the length, never on the characters, and equal secrets still
         // hash alike.
         return Value.Length;
      }

      /// <summary>
      /// The secret never shows in logs or messages.
      /// </summary>
      public override string ToString()
      {
         return "<secret>";
      }
   }
} // namespace
