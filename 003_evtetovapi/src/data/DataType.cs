namespace evteto.vapi.data
{
   /// <summary>
   /// The kinds of data values and data definitions.
   /// </summary>
   public enum DataType
   {
      VOID,
      INTEGER,
      DOUBLE,
      BOOLEAN,
      STRING,
      BINARY,
      SECRET,
      OPAQUE,
      OPTIONAL,
      LIST,
      STRUCTURE,
      STRUCTURE_REF,
      DYNAMIC_STRUCTURE,
      ERROR,
      ANY_ERROR
   }
} // namespace
