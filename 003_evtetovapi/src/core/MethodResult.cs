/*
 * Carries what an invocation returned: an output value, an error value and named attributes, each
 * stored as passed.
 */
namespace evteto.vapi.core
{
   using System.Collections.Generic;

   using evteto.vapi.data;

   /// <summary>
   /// The outcome of an invocation: an output, or an error.
   /// </summary>
   public class MethodResult
   {
      public IDataValue Output { get; private set; }

      public ErrorValue Error { get; private set; }

      public IDictionary<string, IDataValue> Attributes { get; private set; }

      /// <summary>
      /// Each result built here gets its own new empty attribute dictionary, so adding to one never
      /// touches another.
      /// </summary>
      public MethodResult(IDataValue output, ErrorValue error)
         : this(output, error, new Dictionary<string, IDataValue>())
      {
      }

      public MethodResult(IDataValue output, ErrorValue error, IDictionary<string, IDataValue> attributes)
      {
         Output = output;
         Error = error;
         Attributes = attributes;
      }
   }
} // namespace
