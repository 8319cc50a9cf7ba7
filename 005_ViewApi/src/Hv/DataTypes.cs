namespace EvteTo.Hv
{
   using System;
   using System.Xml.Serialization;

   /// <summary>
   /// A password, as the broker takes it: its UTF-8 bytes.
   /// </summary>
   [XmlType(Namespace = "urn:vdi")]
   public class SecureString
   {
      [XmlElement("utf8String")]
      public byte[] Utf8String { get; set; }
   }

   [XmlType(Namespace = "urn:vdi")]
   public class UserOrGroupId : ViewApi.ManagedObjectReference
   {
   }

   /// <summary>
   /// A query of the QueryService; it goes on the wire as a ViewApi.QueryDefinition.
   /// </summary>
   public class QueryDefinition
   {
      public string QueryEntityType { get; set; }

      public QueryFilter Filter { get; set; }

      internal ViewApi.QueryDefinition ToWire()
      {
         return new ViewApi.QueryDefinition { queryEntityType = QueryEntityType, filter = Filter == null ? null : Filter.ToWire() };
      }
   }

   public abstract class QueryFilter
   {
      internal abstract ViewApi.QueryFilter ToWire();
   }

   /// <summary>
   /// Matches the entities whose member (a dotted path such as "base.name") equals the value.
   /// </summary>
   public class QueryFilterEquals : QueryFilter
   {
      public string MemberName { get; set; }

      public object Value { get; set; }

      internal override ViewApi.QueryFilter ToWire()
      {
         return new ViewApi.QueryFilterEquals { memberName = MemberName, value = Value };
      }
   }

   /// <summary>
   /// Matches the entities that all its filters match.
   /// </summary>
   public class QueryFilterAnd : QueryFilter
   {
      public QueryFilter[] Filters { get; set; }

      internal override ViewApi.QueryFilter ToWire()
      {
         return new ViewApi.QueryFilterAnd { filters = Array.ConvertAll(Filters, filter => filter.ToWire()) };
      }
   }

   [XmlType(Namespace = "urn:vdi")]
   [XmlInclude(typeof(ADUserOrGroupSummaryView))]
   public class QueryResults
   {
      [XmlElement("results")]
      public object[] Results { get; set; }
   }

   [XmlType(Namespace = "urn:vdi")]
   public class ADUserOrGroupSummaryView
   {
      [XmlElement("id")]
      public UserOrGroupId Id { get; set; }
   }

   /// <summary>
   /// An account's roles, and the views of the groups it belongs to.
   /// </summary>
   [XmlType(Namespace = "urn:vdi")]
   public class AdminUserOrGroupView
   {
      [XmlElement("roles")]
      public RoleInfo[] Roles { get; set; }

      [XmlElement("groupViews")]
      public AdminUserOrGroupView[] GroupViews { get; set; }
   }

   [XmlType(Namespace = "urn:vdi")]
   public class RoleInfo
   {
      [XmlElement("base")]
      public RoleBase Base { get; set; }
   }

   [XmlType(Namespace = "urn:vdi")]
   public class RoleBase
   {
      [XmlElement("privileges")]
      public string[] Privileges { get; set; }
   }

   [XmlType(Namespace = "urn:vdi")]
   public class AdminUserOrGroupLoginView
   {
      [XmlElement("privilegesInfo")]
      public AdminUserOrGroupPrivilegesInfo[] PrivilegesInfo { get; set; }
   }

   [XmlType(Namespace = "urn:vdi")]
   public class AdminUserOrGroupPrivilegesInfo
   {
      [XmlElement("privileges")]
      public string[] Privileges { get; set; }
   }

   [XmlType(Namespace = "urn:vdi")]
   public class ConnectionServerInfo
   {
      [XmlElement("name")]
      public string Name { get; set; }
   }
}
