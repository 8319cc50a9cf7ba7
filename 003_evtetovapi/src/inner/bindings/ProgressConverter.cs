using System;
using System.Linq;
using evteto.vapi.data;
using evteto.vapi.provider.exception;
using evteto.vapi.std;

namespace evteto.vapi.inner.bindings {
   /// <summary>
   /// Class to transform std.progress struct value to Progress object
   /// 
   /// PRECONDITION: The argument passed to the FromValue method should be
   /// a valid std.progress struct instance.
   /// </summary>
   public class ProgressConverter {
      public static readonly String PROGRESS_STRUCT_NAME = "com.evteto.vapi.std.progress";
      public static readonly String PROGRESS_FIELD_MIN = "min";
      public static readonly String PROGRESS_FIELD_MAX = "max";
      public static readonly String PROGRESS_FIELD_CURRENT = "current";

      public ProgressConverter() { }

      /// <summary>
      /// Create progress object from the data value.
      /// </summary>
      /// <param name="dataValue"></param>
      /// <returns></returns>
      public static Progress FromValue(IDataValue dataValue) {
         // Callers must pass a value; null throws ArgumentNullException rather than a bindings
         // error.
         if (dataValue == null) {
            throw new ArgumentNullException("dataValue");
         }

         // PRECONDITION check.
         // Assumption is that a struct value conforming to the std.progress is
         // passed.
         if (!(dataValue is StructValue)) {
            throw new BindingsException(string.Format(
                    "Invalid progress notification type: expected '{0}', found '{1}'",
                    PROGRESS_STRUCT_NAME, dataValue.GetDataType()));
         }

         StructValue value = dataValue as StructValue;
         // The struct name must match exactly, using ordinal string comparison.
         if (PROGRESS_STRUCT_NAME != value.Name) {
            throw new BindingsException(string.Format(
                    "Invalid progress notification type: expected '{0}', found '{1}'",
                    PROGRESS_STRUCT_NAME, value.Name));
         }

         // Each field is validated on its own, so the first one missing or of the wrong type
         // aborts the conversion.
         long min = GetProgressField(value, PROGRESS_FIELD_MIN);
         long max = GetProgressField(value, PROGRESS_FIELD_MAX);
         long current = GetProgressField(value, PROGRESS_FIELD_CURRENT);
         // Progress itself checks the range; that failure is rethrown as a bindings error so
         // callers handle a single exception type.
         try {
            // Progress checks that no value is negative and that min <= max.
            return new Progress(min, max, current);
         }
         catch (ArgumentException e) {
               throw new BindingsException("Invalid progress notification.", e);
         }
      }

      /// <summary>
      /// Get the long value from the struct, given the name of the field.
      /// </summary>
      /// <param name="progressStruct"></param>
      /// <param name="fieldName"></param>
      /// <returns></returns>
      private static long GetProgressField(StructValue progressStruct, String fieldName) {
         //Check the presence of the field.
         if (!progressStruct.HasField(fieldName)) {
            throw new BindingsException(string.Format(
                        "Invalid progress notification type: missing field '{0}'.",
                        fieldName));
         }

         IDataValue field = progressStruct.GetFieldValue(fieldName);

         // Check the field is an IntegerValue value.
         if (!(field is IntegerValue)) {
            throw new BindingsException(string.Format(
                        "Invalid progress notification type: expected integer field '{0}', found '{1}' value.",
                        fieldName, field.GetDataType()));
         }
         // Integer fields are read as long, so full 64-bit values pass through without overflow.
         return ((IntegerValue)field).Value;
      }
   }
}
