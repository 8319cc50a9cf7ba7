/*
 * Binding of the localizable message structure. The id, the default message text and the argument
 * list are kept in plain fields, and _GetDataValue copies them into one StructValue under the
 * names id, default_message and args. Validation, equality, hashing and the text form are
 * delegated to BindingsUtil; validation checks the built value against the structure type from
 * StructDefinitions.
 */
namespace evteto.vapi.std
{
   using System;
   using System.Collections.Generic;

   using evteto.vapi.bindings;
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;

   /// <summary>
   /// A message that can be shown in the user's language: its id, the English text and the
   /// arguments for the text.
   /// </summary>
   public sealed class LocalizableMessage : IStaticStructure
   {
      private string id;
      private string defaultMessage;
      private List<string> args;
      /// <summary>
      /// One StructValue is reused by every _GetDataValue call, so each call overwrites its three
      /// fields and returns the same object.
      /// </summary>
      private readonly StructValue __origStructValue;

      public LocalizableMessage()
      {
         __origStructValue = new StructValue(StructDefinitions.localizableMessage.Value.Name);
      }

      public string GetId()
      {
         return this.id;
      }

      public void SetId(string id)
      {
         this.id = id;
      }

      public string GetDefaultMessage()
      {
         return this.defaultMessage;
      }

      public void SetDefaultMessage(string defaultMessage)
      {
         this.defaultMessage = defaultMessage;
      }

      public List<string> GetArgs()
      {
         return this.args;
      }

      public void SetArgs(List<string> args)
      {
         this.args = args;
      }

      public StructType _GetType()
      {
         return StructDefinitions.localizableMessage.Value;
      }

      public StructValue _GetDataValue()
      {
         // Each field is converted using the type that the structure definition gives that field.
         __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
         __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
         __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
         return __origStructValue;
      }

      public void _Validate()
      {
         // Validates a value rebuilt from the current fields, so changes made through the setters
         // are checked.
         _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure
      {
         // Uses the stored struct value, whose name is set in the constructor, without refreshing
         // its fields first.
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T : IStructure
      {
         return BindingsUtil.ConvertTo<T>(this);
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
         // Passes the stored struct value, whose fields are those written by the last
         // _GetDataValue call.
         return BindingsUtil.ConvertToString(this, __origStructValue);
      }
   }
} // namespace
