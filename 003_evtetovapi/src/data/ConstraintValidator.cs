namespace evteto.vapi.data
{
   /// <summary>
   /// A rule that a structure value must meet.
   /// </summary>
   public interface ConstraintValidator
   {
      /// <exception cref="ConstraintValidationException">when the value breaks the rule</exception>
      void Validate(StructValue structValue);
   }
} // namespace
