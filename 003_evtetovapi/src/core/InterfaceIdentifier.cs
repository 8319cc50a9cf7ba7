/*
 * Immutable service name with value equality: two identifiers are equal exactly when their names
 * are equal as strings.
 */
namespace evteto.vapi.core
{
   using System;

   /// <summary>
   /// Names a service (an interface of the API).
   /// </summary>
   public sealed class InterfaceIdentifier
   {
      public string Name { get; private set; }

      public InterfaceIdentifier(string name)
      {
         // Rejecting null here lets Equals, GetHashCode and ToString use Name without checks.
         if (name == null)
         {
            throw new ArgumentNullException("name");
         }
         Name = name;
      }

      public override bool Equals(object obj)
      {
         InterfaceIdentifier other = obj as InterfaceIdentifier;
         return other != null && other.Name == Name;
      }

      public override int GetHashCode()
      {
         return Name.GetHashCode();
      }

      public override string ToString()
      {
         return Name;
      }
   }
} // namespace
