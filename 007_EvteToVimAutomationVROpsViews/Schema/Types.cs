// The schema classes of the monitoring server's REST API: the XmlSerializer types of the elements that
// ServerApi sends and reads, in the namespace PatchedXmlHttpMessageConverter gives unqualified replies.
// The views in EvteTo.VimAutomation.VROps.Views map each of them by [SchemaType].
namespace EvteTo.VimAutomation.VROps.Schema {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds the one namespace that every schema type and root element here is qualified with;
    /// changing it changes the namespace of each element written, and of each element expected on
    /// read.
    /// </summary>
    internal static class Namespaces {
        internal const string Ops = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/";
    }

    /// <summary>
    /// XmlSerializer writes and reads an enum by its member name, since none has XmlEnum, so each
    /// member's spelling and case is the text on the wire; renaming one changes the text sent and
    /// makes the old text fail to read.
    /// </summary>
    [XmlType(Namespace = Namespaces.Ops)]
    public enum instanceType { INSTANCED, AGGREGATED }

    [XmlType(Namespace = Namespaces.Ops)]
    public enum valueTypeEnum { NUMERIC, STRING }

    [XmlType(Namespace = Namespaces.Ops)]
    public enum dtSubtype { linear, common, cusum, noise, sparse, multinomial, abnormalitydegree }

    [XmlType(Namespace = Namespaces.Ops)]
    public enum scheduleType { UNKNOWN, ONCE, DAILY, WEEKLY, MONTHLY, YEARLY }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class errorMessage {
        /// <summary>
        /// With no attribute, each property is read and written as a child element named exactly as
        /// the property, and an XmlRoot class as a root element named as the class, so renaming
        /// either changes what the server sees.
        /// </summary>
        public string message { get; set; }
        /// <summary>
        /// XmlElement on an array writes each item as a repeated moreInformation element directly
        /// under errorMessage, with no wrapping element.
        /// </summary>
        [XmlElement("moreInformation")]
        public nameValue[] moreInformation { get; set; }
        [XmlElement("validationFailures")]
        public validationFailure[] validationFailures { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    public partial class nameValue {
        /// <summary>
        /// nameValue is shared: it carries errorMessage details and credentialInstance fields
        /// alike, so a change to it reaches both.
        /// </summary>
        public string name { get; set; }
        public string value { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    public partial class validationFailure {
        public string failureMessage { get; set; }
        public string violationPath { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class usernamePassword {
        public string username { get; set; }
        public string password { get; set; }
        public string authSource { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class authToken {
        public string token { get; set; }
        /// <summary>
        /// A long value type: if the element is missing, it keeps its default 0 rather than being
        /// null.
        /// </summary>
        public long validity { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class versionInfo {
        public string releaseName { get; set; }
        public int major { get; set; }
        public int minor { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class alertTypes {
        /// <summary>
        /// Each alert type is a repeated alertType element directly under the alertTypes root.
        /// </summary>
        [XmlElement("alertType")]
        public alertType[] alertType { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    public partial class alertType {
        /// <summary>
        /// Alert types are identified by an int id, while alert notes and the notes query carry
        /// alert ids as strings.
        /// </summary>
        public int id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class alertNotesQuery {
        /// <summary>
        /// The query is a list of repeated alertId elements; its values are strings, matching
        /// alertNote.alertId.
        /// </summary>
        [XmlElement("alertId")]
        public string[] alertId { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class alertNotes {
        /// <summary>
        /// pageInfo tells which page of the notes this reply holds and how many there are in all.
        /// </summary>
        public pageInfo pageInfo { get; set; }
        [XmlElement("alertNote")]
        public alertNote[] alertNote { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    public partial class pageInfo {
        /// <summary>
        /// With totalCount 45 and pageSize 20, the full listing spans three pages.
        /// </summary>
        public int totalCount { get; set; }
        public int page { get; set; }
        public int pageSize { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    public partial class alertNote {
        public string id { get; set; }
        public string alertId { get; set; }
        public string note { get; set; }
        /// <summary>
        /// creationTime is kept as the raw long read from the reply; nothing here converts it to a
        /// date.
        /// </summary>
        public long creationTime { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class credentialInstances {
        /// <summary>
        /// Repeated credentialInstance elements under the listing root; each also has XmlRoot, so
        /// one can be sent or read on its own as well.
        /// </summary>
        [XmlElement("credentialInstance")]
        public credentialInstance[] credentialInstance { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class credentialInstance {
        public string id { get; set; }
        public string name { get; set; }
        public string adapterKindKey { get; set; }
        public string credentialKindKey { get; set; }
        /// <summary>
        /// The credential's values travel as repeated field elements of name and value pairs rather
        /// than as fixed properties.
        /// </summary>
        [XmlElement("field")]
        public nameValue[] field { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class adapterInstancesInfoDto {
        /// <summary>
        /// Repeated adapterInstanceInfoDto elements, each also readable on its own through its
        /// XmlRoot.
        /// </summary>
        [XmlElement("adapterInstanceInfoDto")]
        public adapterInstanceInfoDto[] adapterInstanceInfoDto { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class adapterInstanceInfoDto {
        public string id { get; set; }
        public string name { get; set; }
        public string adapterKindKey { get; set; }
        public string description { get; set; }
        public string collectorId { get; set; }
        public string credentialInstanceId { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class createadapterinstance {
        /// <summary>
        /// Holds the fields of adapterInstanceInfoDto except id; the lower-case class name is the
        /// root element name the serializer uses.
        /// </summary>
        public string name { get; set; }
        public string adapterKindKey { get; set; }
        public string description { get; set; }
        public string collectorId { get; set; }
        public string credentialInstanceId { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class keyValuesEntries {
        /// <summary>
        /// Each entry is a repeated entry element holding one key and its values.
        /// </summary>
        [XmlElement("entry")]
        public keyValues[] entry { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    public partial class keyValues {
        public string key { get; set; }
        /// <summary>
        /// A key's values are repeated value elements, so a key may carry any number of strings.
        /// </summary>
        [XmlElement("value")]
        public string[] value { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class services {
        /// <summary>
        /// Repeated service elements; service has its own XmlRoot, so one service can also be read
        /// alone.
        /// </summary>
        [XmlElement("service")]
        public service[] service { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class service {
        public string name { get; set; }
        /// <summary>
        /// status is a plain string, not an enum, so any text the server sends is kept as it is.
        /// </summary>
        public string status { get; set; }
    }

    [XmlType(Namespace = Namespaces.Ops)]
    [XmlRoot(Namespace = Namespaces.Ops, IsNullable = false)]
    public partial class nodeStatus {
        public string status { get; set; }
        public string statusMessage { get; set; }
    }
}
