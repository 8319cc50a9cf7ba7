namespace EvteTo.Hv
{
   using System.Xml.Serialization;

   // Request bodies of the calls that ViewApi has no message for, in its style: _this names the
   // service, then the arguments follow in order.

   [XmlType(Namespace = "urn:vdi")]
   public class ServiceRequestType
   {
      [XmlElement(Order = 0)]
      public ViewApi.ManagedObjectReference _this { get; set; }
   }

   [XmlType(Namespace = "urn:vdi")]
   public class AuthenticationManager_LoginRequestType : ServiceRequestType
   {
      [XmlElement(Order = 1)]
      public string username { get; set; }

      [XmlElement(Order = 2)]
      public SecureString password { get; set; }

      [XmlElement(Order = 3)]
      public string domain { get; set; }
   }

   [XmlType(Namespace = "urn:vdi")]
   public class AdminUserOrGroup_GetViewRequestType : ServiceRequestType
   {
      [XmlElement(Order = 1)]
      public UserOrGroupId id { get; set; }
   }
}
