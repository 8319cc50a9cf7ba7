namespace evteto.vapi.std.errors
{
   using System;
   using System.Collections.Generic;
   using System.Linq;

   using evteto.vapi.bindings;
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// The standard error: messages that describe it, and optional data of the error's own
   /// shape. Every standard error derives from it.
   /// </summary>
   public class Error : ApiError, IStaticStructure
   {
      private List<LocalizableMessage> messages = new List<LocalizableMessage>();
      private StructValue data;
      /// <summary>
      /// Created on first use through the virtual _GetType, so each subclass's value carries its
      /// own type name.
      /// </summary>
      private ErrorValue __origStructValue;

      public Error()
      {
      }

      public List<LocalizableMessage> GetMessages()
      {
         return this.messages;
      }

      public void SetMessages(List<LocalizableMessage> messages)
      {
         this.messages = messages;
      }

      public StructValue GetData()
      {
         return this.data;
      }

      public void SetData(StructValue data)
      {
         this.data = data;
      }

      public virtual StructType _GetType()
      {
         return StructDefinitions.error.Value;
      }

      /// <summary>
      /// An error value named after this error's own type.
      /// </summary>
      public override StructValue _GetDataValue()
      {
         if (__origStructValue == null)
         {
            // The name is read only once. Later calls reuse this object.
            __origStructValue = new ErrorValue(_GetType().Name);
         }
         // The same ErrorValue is returned each time, with its fields rewritten from the current
         // messages and data.
         __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
         __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
         return __origStructValue;
      }

      public void _Validate()
      {
         _GetType().Validate(_GetDataValue());
      }

      public override bool _HasTypeNameOf<T>()
      {
         // This goes through _GetDataValue because the cached value may not exist yet.
         return BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
      }

      public override T _ConvertTo<T>()
      {
         return BindingsUtil.ConvertTo<T>(this);
      }

      public override string Message
      {
         get
         {
            // The default texts are joined with spaces, so "Disk full." and "Retry." give "Disk
            // full. Retry.", and a null text counts as empty. A null or empty list falls back to
            // the type name.
            return messages != null && messages.Count > 0
               ? string.Join(" ", messages.Select(m => m.GetDefaultMessage()))
               : _GetType().Name;
         }
      }

      public override bool Equals(Object obj)
      {
         return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
         return BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString()
      {
         return BindingsUtil.ConvertToString(this, __origStructValue);
      }
   }
} // namespace
