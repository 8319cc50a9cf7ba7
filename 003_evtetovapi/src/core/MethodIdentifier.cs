/*
 * Immutable name of an operation within a service, with value equality over both the service and
 * the operation name.
 */
namespace evteto.vapi.core
{
   using System;

   /// <summary>
   /// Names an operation of a service.
   /// </summary>
   public sealed class MethodIdentifier
   {
      public InterfaceIdentifier InterfaceIdentifier { get; private set; }

      public string Name { get; private set; }

      public MethodIdentifier(InterfaceIdentifier iface, string name)
      {
         if (iface == null)
         {
            throw new ArgumentNullException("iface");
         }
         if (name == null)
         {
            throw new ArgumentNullException("name");
         }
         InterfaceIdentifier = iface;
         Name = name;
      }

      public override bool Equals(object obj)
      {
         MethodIdentifier other = obj as MethodIdentifier;
         // The interface parts are compared through InterfaceIdentifier.Equals, then the names as
         // strings.
         return other != null && other.InterfaceIdentifier.Equals(InterfaceIdentifier) && other.Name == Name;
      }

      public override int GetHashCode()
      {
         // Combines the two hashes as interfaceHash * 31 + nameHash, so equal identifiers always
         // hash alike.
         return InterfaceIdentifier.GetHashCode() * 31 + Name.GetHashCode();
      }

      public override string ToString()
      {
         // For interface "svc" and operation "get" this gives "svc.get".
         return InterfaceIdentifier.Name + "." + Name;
      }
   }
} // namespace
