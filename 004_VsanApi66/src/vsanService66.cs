using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace VsanApi_66 {
    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReadPreviousEventsResponse {
        [MessageBodyMember(Name = "ReadPreviousEventsResponse", Namespace = "urn:vsan", Order = 0)]
        [XmlArrayItem("returnval", IsNullable = false)]
        public Event[] ReadPreviousEventsResponse1;

        public ReadPreviousEventsResponse() {
        }

        public ReadPreviousEventsResponse(Event[] ReadPreviousEventsResponse1) {
            this.ReadPreviousEventsResponse1 = ReadPreviousEventsResponse1;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RetrieveArgumentDescriptionResponse {
        [MessageBodyMember(Name = "RetrieveArgumentDescriptionResponse", Namespace = "urn:vsan", Order = 0)]
        [XmlArrayItem("returnval", IsNullable = false)]
        public EventArgDesc[] RetrieveArgumentDescriptionResponse1;

        public RetrieveArgumentDescriptionResponse() {
        }

        public RetrieveArgumentDescriptionResponse(EventArgDesc[] RetrieveArgumentDescriptionResponse1) {
            this.RetrieveArgumentDescriptionResponse1 = RetrieveArgumentDescriptionResponse1;
        }
    }

    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:vsan")]
    public class CreateCollectorForEventsResponse {
        private ManagedObjectReference returnvalField;
        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval {
            get { return this.returnvalField; }
            set { this.returnvalField = value; }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class CreateCollectorForEventsRequest {
        [MessageBodyMember(Namespace = "urn:vsan", Order = 0)]
        public CreateCollectorForEventsRequestType CreateCollectorForEvents;

        public CreateCollectorForEventsRequest() {
        }

        public CreateCollectorForEventsRequest(CreateCollectorForEventsRequestType CreateCollectorForEvents) {
            this.CreateCollectorForEvents = CreateCollectorForEvents;
        }
    }

    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:vsan")]
    public class LogUserEventResponse {
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryEventsResponse {
        [MessageBodyMember(Name = "QueryEventsResponse", Namespace = "urn:vsan", Order = 0)]
        [XmlArrayItem("returnval", IsNullable = false)]
        public Event[] QueryEventsResponse1;

        public QueryEventsResponse() {
        }

        public QueryEventsResponse(Event[] QueryEventsResponse1) {
            this.QueryEventsResponse1 = QueryEventsResponse1;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class JoinDomain_TaskRequest {
        [MessageBodyMember(Namespace = "urn:vsan", Order = 0)]
        public JoinDomainRequestType JoinDomain_Task;

        public JoinDomain_TaskRequest() {
        }

        public JoinDomain_TaskRequest(JoinDomainRequestType JoinDomain_Task) {
            this.JoinDomain_Task = JoinDomain_Task;
        }
    }

    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:vsan")]
    public class JoinDomainWithCAM_TaskResponse {
        private ManagedObjectReference returnvalField;
        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval {
            get { return this.returnvalField; }
            set { this.returnvalField = value; }
        }
    }

    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:vsan")]
    public class ImportCertificateForCAM_TaskResponse {
        private ManagedObjectReference returnvalField;
        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval {
            get { return this.returnvalField; }
            set { this.returnvalField = value; }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class LeaveCurrentDomain_TaskRequest {
        [MessageBodyMember(Namespace = "urn:vsan", Order = 0)]
        public LeaveCurrentDomainRequestType LeaveCurrentDomain_Task;

        public LeaveCurrentDomain_TaskRequest() {
        }

        public LeaveCurrentDomain_TaskRequest(LeaveCurrentDomainRequestType LeaveCurrentDomain_Task) {
            this.LeaveCurrentDomain_Task = LeaveCurrentDomain_Task;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class LeaveCurrentDomain_TaskResponse1 {
        [MessageBodyMember(Namespace = "urn:vsan", Order = 0)]
        public LeaveCurrentDomain_TaskResponse LeaveCurrentDomain_TaskResponse;

        public LeaveCurrentDomain_TaskResponse1() {
        }

        public LeaveCurrentDomain_TaskResponse1(LeaveCurrentDomain_TaskResponse LeaveCurrentDomain_TaskResponse) {
            this.LeaveCurrentDomain_TaskResponse = LeaveCurrentDomain_TaskResponse;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ReplaceSmartCardTrustAnchorsRequest {
        [MessageBodyMember(Namespace = "urn:vsan", Order = 0)]
        public ReplaceSmartCardTrustAnchorsRequestType ReplaceSmartCardTrustAnchors;

        public ReplaceSmartCardTrustAnchorsRequest() {
        }

        public ReplaceSmartCardTrustAnchorsRequest(ReplaceSmartCardTrustAnchorsRequestType ReplaceSmartCardTrustAnchors) {
            this.ReplaceSmartCardTrustAnchors = ReplaceSmartCardTrustAnchors;
        }
    }

    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:vsan")]
    public class RemoveSmartCardTrustAnchorByFingerprintResponse {
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class RemoveSmartCardTrustAnchorByFingerprintRequest {
        [MessageBodyMember(Namespace = "urn:vsan", Order = 0)]
        public RemoveSmartCardTrustAnchorByFingerprintRequestType RemoveSmartCardTrustAnchorByFingerprint;

        public RemoveSmartCardTrustAnchorByFingerprintRequest() {
        }

        public RemoveSmartCardTrustAnchorByFingerprintRequest(RemoveSmartCardTrustAnchorByFingerprintRequestType RemoveSmartCardTrustAnchorByFingerprint) {
            this.RemoveSmartCardTrustAnchorByFingerprint = RemoveSmartCardTrustAnchorByFingerprint;
        }
    }

    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ListSmartCardTrustAnchorsResponse {
        [MessageBodyMember(Name = "ListSmartCardTrustAnchorsResponse", Namespace = "urn:vsan", Order = 0)]
        [XmlArrayItem("returnval", IsNullable = false)]
        public string[] ListSmartCardTrustAnchorsResponse1;

        public ListSmartCardTrustAnchorsResponse() {
        }

        public ListSmartCardTrustAnchorsResponse(string[] ListSmartCardTrustAnchorsResponse1) {
            this.ListSmartCardTrustAnchorsResponse1 = ListSmartCardTrustAnchorsResponse1;
        }
    }

    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:vsan")]
    public class DisableSmartCardAuthenticationResponse {
    }
}
