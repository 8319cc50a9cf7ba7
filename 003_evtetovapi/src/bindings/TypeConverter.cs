/*
 * Converts between VAPI data values and native C# objects by double dispatch: each public entry
 * point builds a visitor, calls Accept on the IType so the type picks the matching Visit overload,
 * and then reads the visitor's result. Each Visit narrows or passes on the value and hands the
 * real work to a converter from the shared converter factory; list, set, map, struct, enum and
 * error converters also receive this TypeConverter so they can recurse into element types.
 * Optional and type-reference nodes recurse on their own, through ConvertToCSharp/ConvertToVapi or
 * by re-accepting the same visitor. The permissive flag, fixed at construction, only affects the
 * value-to-C# direction, where it lets string values be parsed into scalars or replaced by empty
 * collections and structs, and lets non-optional values be wrapped as optionals.
 */
namespace evteto.vapi.bindings
{
   using System;

   using evteto.vapi.bindings.convert;
   using evteto.vapi.bindings.convert.impl;
   using evteto.vapi.bindings.type;
   using evteto.vapi.core;
   using evteto.vapi.data;

   /// <summary>
   /// Convert between native representations of the VAPI types and
   /// the VAPI dataValues.
   /// </summary>
   public sealed class TypeConverter : ITypeConverter
   {
      /// <summary>
      /// Supplies the per-type converters; both nested visitors read it through their converter
      /// reference, so this instance and all its recursive calls use the same factory.
      /// </summary>
      private IConverterFactory convFactory;
      /// <summary>
      /// When a stream needs to be deserialized from the server,
      /// deserialization could fail if the MO reference linked with the
      /// stream does not exist at the time of deserialization.
      /// So server will try to deserialize the stream again once the task is done.
      /// When such streams are passed in the result of a task, they will not be
      /// deserialized into a Stream object because of failure during first
      /// deserialization.
      /// But client stubs are expecting the streams to be of type Stream.
      /// To make conversion of such streams to native representation possible,
      /// we convert the String values to native representation for primitve types.
      /// </summary>
      private readonly bool permissive;

      /// <summary>
      /// Type converter with the default converter factory and permissive set to false.
      /// </summary>
      public TypeConverter() : this(new DefaultConverterFactory())
      {
      }

      /// <summary>
      /// Type converter with the given converter factory
      /// </summary>
      /// <param name="convFactory">Converter factory</param>
      public TypeConverter(IConverterFactory convFactory)
      {
         this.convFactory = convFactory;
         this.permissive = false;
      }

      /// <summary>
      /// Type converter with the default converter factory and permissive flag set to
      /// given value
      /// </summary>
      /// <param name="permissive"> Flag to set permissive behavior </param>
      public TypeConverter(bool permissive)
      {
         this.convFactory = new DefaultConverterFactory();
         this.permissive = permissive;
      }

      /// <summary>
      /// Type converter with the given converter factory and permissive flag
      /// </summary>
      /// <param name="convFactory">Converter factory</param>
      /// <param name="permissive">Flag to set permissive behavior</param>
      public TypeConverter(IConverterFactory convFactory, bool permissive)
      {
         this.convFactory = convFactory;
         this.permissive = permissive;
      }

      /// <summary>
      /// Value-to-C# entry point: a null type always fails, and a null value fails unless the type
      /// itself is an OptionalType (a TypeReference to one is not unwrapped here). The result is
      /// whatever the matching Visit stored as R.
      /// </summary>
      public R ConvertToCSharp<R>(IDataValue value, IType type)
      {
         if (type == null)
         {
            throw new ConverterException(
               RuntimeMessages.VapiBindingsTypeconverterFromvalueTypeMissing);
         }
         // Handle null values
         if (!(type is OptionalType) && value == null)
         {
            throw new ConverterException(
               RuntimeMessages.VapiBindingsTypeconverterFromvalueValueMissing);
         }
         // The visitor gets the permissive flag explicitly for its optional handling; the other
         // permissive branches read the flag on this converter instead.
         ValueToCSharpVisitor<R> visitor = new ValueToCSharpVisitor<R>(value, this, 
            permissive);
         type.Accept(visitor);
         return visitor.GetCsharpObject();
      }

      /// <summary>
      /// C#-to-value entry point; unlike ConvertToCSharp it does not reject a null object, leaving
      /// null to the Visit for the type, where OptionalType maps it to an unset OptionalValue.
      /// </summary>
      public IDataValue ConvertToVapi(object obj, IType type)
      {
         if (type == null) {
            throw new ConverterException(
               RuntimeMessages.VapiBindingsTypeconverterTovalueTypeMissing);
         }
         CSharpToValueVisitor ctvVisitor = new CSharpToValueVisitor(obj, this);
         type.Accept(ctvVisitor);
         return ctvVisitor.GetValue();
      }

      /// <summary>
      /// Holds one input value and one output slot, so each conversion needs a fresh instance;
      /// nested conversions go back through converter.ConvertToCSharp and get their own visitor,
      /// except TypeReference, which reuses this one.
      /// </summary>
      private class ValueToCSharpVisitor<R> : ITypeVisitor
      {
         private TypeConverter converter;
         private readonly IDataValue value;
         private R output;
         private bool permissive;

         public ValueToCSharpVisitor(IDataValue value, TypeConverter converter)
         {
            this.converter = converter;
            this.value = value;
            this.permissive = false;
            this.output = default(R);
         }

         public ValueToCSharpVisitor(IDataValue value, TypeConverter converter, bool permissive)
         {
            this.converter = converter;
            this.value = value;
            this.permissive = permissive;
            this.output = default(R);
         }

         internal R GetCsharpObject() {
            return output;
         }

         public void Visit(VoidType type)
         {
            VoidValue voidValue = ConvertUtil.NarrowType<VoidValue>(value);
            // Scalar converters return object, so the result is cast to R; an R that does not
            // match the converter's result type throws InvalidCastException at this cast.
            output = (R)converter.convFactory.GetVoidConverter().FromValue(voidValue);
         }

         /// <summary>
         /// In permissive mode a non-empty StringValue is parsed first, e.g. "true" becomes
         /// BooleanValue true; any other value, an empty string included, goes to narrowing
         /// unchanged.
         /// </summary>
         public void Visit(BooleanType type)
         {
            // Permissive conversion
            IDataValue output = ConvertDynamically(false) ? 
               BooleanValue.Instance(Boolean.Parse(GetAsString(value))) : value;

            BooleanValue bVal = ConvertUtil.NarrowType<BooleanValue>(output);
            this.output = (R)converter.convFactory.GetBooleanConverter().FromValue(bVal);
         }

         /// <summary>
         /// Permissive example: StringValue "42" becomes IntegerValue 42 before narrowing; a
         /// non-numeric string makes Int64.Parse throw FormatException.
         /// </summary>
         public void Visit(IntegerType type)
         {
            // Permissive conversion
            IDataValue output = ConvertDynamically(false) ? 
               new IntegerValue(Int64.Parse(GetAsString(value))) : value;

            IntegerValue iVal = ConvertUtil.NarrowType<IntegerValue>(output);
            this.output = (R)converter.convFactory.GetIntegerConverter().FromValue(iVal);
         }

         /// <summary>
         /// Same pattern with Double.Parse, e.g. "2.5" becomes DoubleValue 2.5; the parse uses the
         /// current culture.
         /// </summary>
         public void Visit(DoubleType type)
         {
            // Permissive conversion
            IDataValue output = ConvertDynamically(false) ? 
               new DoubleValue(Double.Parse(GetAsString(value))) : value;

            DoubleValue dVal  = ConvertUtil.NarrowType<DoubleValue>(output);
            this.output = (R)converter.convFactory.GetDoubleConverter().FromValue(dVal);
         }

         /// <summary>
         /// No permissive branch here: the value must already be a StringValue.
         /// </summary>
         public void Visit(StringType type)
         {
            StringValue sVal = ConvertUtil.NarrowType<StringValue>(value);
            this.output = (R)converter.convFactory.GetStringConverter().FromValue(sVal);
         }

         /// <summary>
         /// In permissive mode the string is decoded as Base64 into a BlobValue, e.g. "AQI="
         /// becomes the two bytes 1 and 2.
         /// </summary>
         public void Visit(BinaryType type)
         {
            // Permissive conversion
            IDataValue output = ConvertDynamically(false) ? 
               new BlobValue(Convert.FromBase64String(GetAsString(value))) : value;

            BlobValue bVal = ConvertUtil.NarrowType<BlobValue>(output);
            this.output = (R)converter.convFactory.GetBinaryConverter().FromValue(bVal);
         }

         /// <summary>
         /// Permissive mode copies the string's characters into a SecretValue.
         /// </summary>
         public void Visit(SecretType type)
         {
            IDataValue output = ConvertDynamically(false) ? 
               new SecretValue(GetAsString(value).ToCharArray()) : value;

            SecretValue sVal = ConvertUtil.NarrowType<SecretValue>(output);
            this.output = (R)converter.convFactory.GetSecretConverter().FromValue(sVal);
         }

         /// <summary>
         /// Datetime, URI and ID values all arrive as StringValue; turning the text into the native
         /// value is left to the respective converter.
         /// </summary>
         public void Visit(DateTimeType type)
         {
            StringValue sVal = ConvertUtil.NarrowType<StringValue>(value);
            this.output = (R)converter.convFactory.GetDateTimeConverter().FromValue(sVal);
         }

         public void Visit(UriType type)
         {
            StringValue sVal = ConvertUtil.NarrowType<StringValue>(value);
            this.output = (R)converter.convFactory.GetUriConverter().FromValue(sVal);
         }

         public void Visit(IdType idType)
         {
            StringValue sVal = ConvertUtil.NarrowType<StringValue>(value);
            this.output = (R)converter.convFactory.GetIdConverter().FromValue(sVal);
         }

         /// <summary>
         /// Convert an Optional value to a C# object corresponding to
         /// the element type of the Optional type.
         /// </summary>
         /// <param name="type"> Optional type </param>
         public void Visit(OptionalType type)
         {
            OptionalValue val = null;
            // A null value maps to default(R), e.g. null for a reference type or 0 for int.
            if (value == null)
            {
               output = default(R);
               return;
            }
            // Permissive mode accepts a bare element value where an OptionalValue is expected and
            // wraps it as a set optional, e.g. StringValue "x" becomes a set OptionalValue holding
            // "x"; otherwise the value must already be an OptionalValue.
            bool wrap = this.permissive &&  !(value.GetDataType() == DataType.OPTIONAL);
            if (wrap)
            {
               // permissive noop conversion ; the empty value is assumed not to be an
               // optional value but the valid element of the type parameter of
               // the Optional. Therefore, it is wrapped with Optional
               val = new OptionalValue(value);
            }
            else
            {
               val = ConvertUtil.NarrowType<OptionalValue>(value);
            }

            // A set optional recurses through ConvertToCSharp with the element type, so the null
            // check, references and permissive rules apply again to the inner value; an unset one
            // yields default(R).
            if (val.IsSet)
            {
               this.output = converter.ConvertToCSharp<R>(val.Value, type.ElementType);
            }
            else
            {
               this.output = default(R);
            }
         }

         /// <summary>
         /// Lists, sets and maps are all read from a ListValue; the generic converters build R
         /// themselves and receive the converter to convert each element.
         /// </summary>
         public void Visit(ListType type)
         {
            ListValue val = ConvertToListValue();
            this.output = converter.convFactory.GetListConverter().FromValue<R>(val, type, converter);
         }

         public void Visit(SetType type)
         {
            ListValue val = ConvertToListValue();
            this.output = converter.convFactory.GetSetConverter().FromValue<R>(val, type, converter);
         }

         public void Visit(MapType type)
         {
            ListValue val = ConvertToListValue();
            this.output = converter.convFactory.GetMapConverter().FromValue<R>(val, type, converter);
         }

         /// <summary>
         /// Permissive mode replaces an empty StringValue with an empty StructValue named after the
         /// type; in every case the union validators run on the narrowed value before the struct
         /// converter builds R.
         /// </summary>
         public void Visit(StructType type)
         {
            IDataValue output = ConvertDynamically(true) ? 
               new StructValue(type.Name) : value;

            StructValue sVal = ConvertUtil.NarrowType<StructValue>(output);
            type.Validate(sVal);
            this.output = converter.convFactory.GetStructConverter().FromValue<R>(sVal, type, converter);
         }

         public void Visit(OpaqueType type)
         {
            output = (R)converter.convFactory.GetOpaqueConverter().FromValue(value);
         }

         /// <summary>
         /// Resolves the reference and re-dispatches on this same visitor, so the resolved type's
         /// Visit writes the output that GetCsharpObject returns.
         /// </summary>
         public void Visit(TypeReference type)
         {
            IType resolvedType = type.Resolve();
            resolvedType.Accept(this);
         }

         public void Visit(EnumType type)
         {
            StringValue val = ConvertUtil.NarrowType<StringValue>(value);
            output = converter.convFactory.GetEnumConverter().FromValue<R>(val, type, converter);
         }

         /// <summary>
         /// Error values are validated against the type before conversion, while AnyErrorType below
         /// accepts any ErrorValue without validation.
         /// </summary>
         public void Visit(ErrorType type)
         {
            ErrorValue val = ConvertUtil.NarrowType<ErrorValue>(value);
            type.Validate(val);
            this.output = converter.convFactory.GetErrorConverter().FromValue<R>(val, type, converter);
         }

         public void Visit(DynamicStructType type)
         {
            StructValue val = ConvertUtil.NarrowType<StructValue>(value);
            type.Validate(val);
            this.output = converter.convFactory.GetDynamicStructConverter().FromValue<R>(val, type, converter);
         }

         public void Visit(AnyErrorType type)
         {
            ErrorValue val = ConvertUtil.NarrowType<ErrorValue>(value);
            this.output = converter.convFactory.GetAnyErrorConverter().FromValue<R>(val, type, converter);
         }

         /// <summary>
         /// Permissive mode turns an empty StringValue into an empty ListValue, so an empty string
         /// reads as an empty list, set or map.
         /// </summary>
         private ListValue ConvertToListValue()
         {
            IDataValue listValue = ConvertDynamically(true) ? 
               new ListValue() : value;

            return ConvertUtil.NarrowType<ListValue>(listValue);
         }

         /// <summary>
         /// True only in permissive mode for a StringValue: with emptyValueAllowed false (scalars)
         /// when the string is non-empty, so it can be parsed; with true (lists, sets, maps,
         /// structs) when it is empty, so an empty container can be substituted. Example: "" for
         /// IntegerType gives false, "" for ListType gives true.
         /// </summary>
         private bool ConvertDynamically(bool emptyValueAllowed)
         {
            if (converter.permissive && value.GetDataType() == DataType.STRING)
            {
               StringValue sVal = ConvertUtil.NarrowType<StringValue>(value);
               if (emptyValueAllowed)
               {
                  return sVal.Value.Length == 0;
               }
               else
               {
                  return sVal.Value.Length != 0;
               }
            }
            return false;
         }

         private String GetAsString(IDataValue value)
         {
            StringValue sVal = ConvertUtil.NarrowType<StringValue>(value);
            return sVal.Value;
         }
      }

      /// <summary>
      /// Mirror of the other visitor for the C#-to-value direction; it has no permissive mode and
      /// stores the produced data value in output.
      /// </summary>
      private class CSharpToValueVisitor : ITypeVisitor
      {
         private TypeConverter converter;
         private readonly object input;
         private IDataValue output;

         public CSharpToValueVisitor(object input, TypeConverter converter)
         {
            this.input = input;
            this.converter = converter;
         }

         public IDataValue GetValue() {
            return output; 
         }

         public void Visit(VoidType type) {
            output = converter.convFactory.GetVoidConverter().ToValue(input);
         }

         public void Visit(BooleanType type) {
            output = converter.convFactory.GetBooleanConverter().ToValue(input);
         }

         public void Visit(IntegerType type) {
            output = converter.convFactory.GetIntegerConverter().ToValue(input);
         }

         public void Visit(DoubleType type) {
            output = converter.convFactory.GetDoubleConverter().ToValue(input);
         }

         public void Visit(StringType type) {
            output = converter.convFactory.GetStringConverter().ToValue(input);
         }

         public void Visit(BinaryType type) {
            output = converter.convFactory.GetBinaryConverter().ToValue(input);
         }

         public void Visit(SecretType type) {
            output = converter.convFactory.GetSecretConverter().ToValue(input);
         }

         public void Visit(DateTimeType type) {
            output = converter.convFactory.GetDateTimeConverter().ToValue(input);
         }

         public void Visit(UriType type) {
            output = converter.convFactory.GetUriConverter().ToValue(input);
         }

         /// <summary>
         /// A null input normally becomes an unset OptionalValue; when the element type is itself
         /// optional, null goes to the element type instead, e.g. null for
         /// Optional&lt;Optional&lt;String&gt;&gt; gives a set outer OptionalValue holding an unset
         /// inner one.
         /// </summary>
         public void Visit(OptionalType type)
         {
            if (input != null || type.ElementType is OptionalType)
            {
               IDataValue val = converter.ConvertToVapi(input, type.ElementType);
               this.output = new OptionalValue(val);
            }
            else
            {
               this.output = new OptionalValue();
            }
         }

         public void Visit(ListType type) {
            output = converter.convFactory.GetListConverter().ToValue(input, type, converter);
         }

         public void Visit(SetType type) {
               output = converter.convFactory.GetSetConverter().ToValue(input, type, converter);
         }

         public void Visit(MapType type) {
               output = converter.convFactory.GetMapConverter().ToValue(input, type, converter);
         }

         public void Visit(StructType type) {
            // An ErrorType reaching this overload is sent on to Visit(ErrorType), so the error
            // converter and its validation apply instead of the struct path.
            if (type is ErrorType)
            {
               Visit((ErrorType) type);
               return;
            }

            // The struct converter's result is checked by the union validators before it is stored
            // as output.
            StructValue val = (converter.convFactory.GetStructConverter().ToValue(input, type, converter)) as StructValue; 
            type.Validate(val);
            output = val;
         }

         public void Visit(OpaqueType type) {
            output = converter.convFactory.GetOpaqueConverter().ToValue(input);
         }

         public void Visit(TypeReference type)
         {
            IType resolvedType = type.Resolve();
            resolvedType.Accept(this);
         }

         public void Visit(EnumType type) {
            output = converter.convFactory.GetEnumConverter().ToValue(input, type, converter);
         }

         public void Visit(ErrorType type) {
            ErrorValue val = (converter.convFactory.GetErrorConverter().ToValue(input, type, converter)) as ErrorValue; 
            type.Validate(val);
            output = val;
         }

         public void Visit(IdType idType){
            output = converter.convFactory.GetIdConverter().ToValue(input);
         }

         /// <summary>
         /// The produced value is stored first and then validated as a StructValue against the
         /// dynamic struct's validators.
         /// </summary>
         public void Visit(DynamicStructType type) {
            output = converter.convFactory.GetDynamicStructConverter().ToValue(input, type, converter);
            type.Validate(ConvertUtil.NarrowType<StructValue>(output));
         }

         public void Visit(AnyErrorType type) {
            output = converter.convFactory.GetAnyErrorConverter().ToValue(input, type, converter);
         }
      }
   }
} // namespace
