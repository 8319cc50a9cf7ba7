// HealthService: a plain stand-in for the storage-health SOAP service that 004_VsanApi66's VsanhealthPortTypeClient
// calls. It is not the real service: it speaks SOAP 1.1 on 127.0.0.1, dispatches on the name of the body element
// (not on the SOAPAction), answers from what it was sent and from the iSCSI targets it keeps, and sends a SOAP fault
// for every operation it does not serve. The reply's body element takes the namespace of the request's body element
// (urn:vsan from .NET's client, none from Mono's), so either client reads it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace StandIns
{
    public sealed class HealthService : IDisposable
    {
        /// <summary>
        /// Every host named in the request and the vcVersion field get this one fixed version in
        /// this stub, whatever the hosts are, where a real health service reports the version each
        /// one actually runs.
        /// </summary>
        public const string HealthSystemVersion = "6.6.0";
        public const string IscsiTargetServiceVersion = "1.0";

        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Vsan = "urn:vsan";
        static readonly XNamespace Vim = "urn:vim25";

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Target> targets = new Dictionary<string, Target>();
        int tasks;

        sealed class Target
        {
            public string Alias, Iqn;
            public readonly SortedSet<int> Luns = new SortedSet<int>();
        }

        public HealthService(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            Address = "http://127.0.0.1:" + port + "/vsanHealth";
            Listening.Serve(listener, Handle);
        }

        public string Address { get; }

        public void Dispose() => listener.Close();

        void Handle(HttpListenerContext context)
        {
            XElement reply;
            try
            {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                lock (targets)
                    reply = Answer(request);
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                reply = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soapenv:Server"),
                    new XElement("faultstring", e.Message));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap), new XElement(Soap + "Body", reply));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        XElement Answer(XElement request)
        {
            string op = request.Name.LocalName;
            XName response = request.Name.Namespace + (op + "Response");
            switch (op)
            {
                case "VsanQueryClusterHealthSystemVersions":
                    return new XElement(response, new XElement(Vsan + "returnval",
                        Values(request, "hosts").Select(host => new XElement(Vim + "hostResults",
                            new XElement(Vim + "hostname", host), new XElement(Vim + "version", HealthSystemVersion))),
                        new XElement(Vim + "vcVersion", HealthSystemVersion)));
                case "VsanQueryClusterAdvCfgSync":
                    // every host here runs with the same advanced settings, so each option asked about is in sync
                    return new XElement(response, Values(request, "options").Select(option => new XElement(request.Name.Namespace + "returnval",
                        new XElement(Vim + "name", option), new XElement(Vim + "inSync", "true"))));
                case "VsanQueryClusterCaptureVsanPcap":
                    return new XElement(response, new XElement(Vsan + "returnval",
                        Values(request, "hosts").Select(host => new XElement(Vim + "hosts", host)),
                        new XElement(Vim + "duration", Values(request, "duration").Single())));
                case "VsanVitQueryIscsiTargetServiceVersion":
                    return new XElement(response, new XElement(Vsan + "returnval", IscsiTargetServiceVersion));
                case "VsanVitEditIscsiTarget":
                {
                    XElement spec = Child(request, "targetSpec");
                    string alias = Values(spec, "alias").Single();
                    if (!targets.TryGetValue(alias, out Target target))
                        targets.Add(alias, target = new Target { Alias = alias });
                    target.Iqn = Values(spec, "iqn").SingleOrDefault() ?? target.Iqn;
                    return TaskReply(response);
                }
                case "VsanVitEditIscsiLUN":
                {
                    string alias = Values(request, "targetAlias").Single();
                    if (!targets.TryGetValue(alias, out Target target))
                        throw new InvalidOperationException("iSCSI target " + alias + " does not exist");
                    target.Luns.Add(int.Parse(Values(Child(request, "lunSpec"), "lunId").Single()));
                    return TaskReply(response);
                }
                case "VsanVitGetIscsiTargets":
                    return new XElement(response, targets.Values.Select(target => new XElement(request.Name.Namespace + "returnval",
                        new XElement(Vim + "alias", target.Alias), new XElement(Vim + "iqn", target.Iqn), new XElement(Vim + "lunCount", target.Luns.Count))));
                default:
                    throw new NotSupportedException(op + " is not served by this stand-in");
            }
        }

        /// <summary>
        /// Edits are applied at once here; the reply only carries a task id numbered from task-1
        /// upward, and this stub serves no call that could look that task up afterwards.
        /// </summary>
        XElement TaskReply(XName response) =>
            new XElement(response, new XElement(Vsan + "returnval", new XAttribute("type", "Task"), "task-" + ++tasks));

        static XElement Child(XElement parent, string name) => parent.Elements().Single(e => e.Name.LocalName == name);

        static IEnumerable<string> Values(XElement parent, string name) =>
            parent.Elements().Where(e => e.Name.LocalName == name).Select(e => e.Value);
    }
}
