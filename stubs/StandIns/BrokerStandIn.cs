// BrokerStandIn: a plain stand-in for the desktop broker's SOAP API, which part 001 connects to through
// the EvteTo.Hv client. It serves SOAP 1.1 (urn:vdi) on POST /view-vlsi/sdk over HTTPS on 127.0.0.1, with
// a self-signed certificate that it makes when it starts. It knows the accounts it is started with (name,
// password, domain, privileges, groups), answers AuthenticationManager_Login with a new session secret (the
// vdi-session cookie), AdminUserOrGroup_GetLoginView and _GetView with the account's roles and groups,
// QueryService_Query on ADUserOrGroupSummaryView with its filters, ConnectionServer_List (one returnval
// for each of the ConnectionServers it holds) and AuthenticationManager_Logout. It refuses a bad password
// and every other call without a live session.
// LoginViewSupported and CallerViewSupported turn off GetLoginView and GetView without an id, as on an
// older broker.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace StandIns
{
    public class BrokerAccount
    {
        public string Name;
        public string Password;
        public string Domain;
        public bool IsGroup;
        public string[] Privileges = new string[0];
        public string[] Groups = new string[0];

        public string Id { get { return Domain + "\\" + Name; } }
    }

    public class BrokerStandIn : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Vdi = "urn:vdi";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly TcpListener _listener;
        private readonly BrokerAccount[] _accounts;
        private readonly Dictionary<string, BrokerAccount> _sessions = new Dictionary<string, BrokerAccount>();
        private readonly Dictionary<string, int> _calls = new Dictionary<string, int>();

        public BrokerStandIn(int port, params BrokerAccount[] accounts)
        {
            _accounts = accounts;
            LoginViewSupported = true;
            CallerViewSupported = true;
            Certificate = MakeCertificate();
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port { get; private set; }

        public X509Certificate2 Certificate { get; private set; }

        public bool LoginViewSupported { get; set; }

        /// <summary>
        /// The connection servers are a fixed pair of names unless a caller replaces the array's
        /// items; a real broker lists the servers it is actually configured with.
        /// </summary>
        public string[] ConnectionServers { get; } = { "cs-01", "cs-02" };

        public bool CallerViewSupported { get; set; }

        /// <summary>How many calls of the operation arrived, answered or refused.</summary>
        public int Count(string operation)
        {
            lock (_calls)
            {
                int count;
                _calls.TryGetValue(operation, out count);
                return count;
            }
        }

        public void Dispose()
        {
            _listener.Stop();
        }

        private static X509Certificate2 MakeCertificate()
        {
            // Mono.Security writes a key number that begins with a zero byte as a non-minimal DER integer, which
            // the TLS library refuses: such a certificate has no private key and every handshake fails. Take a key without one.
            RSACryptoServiceProvider key;
            RSAParameters p;
            do
            {
                key = new RSACryptoServiceProvider(2048);
                p = key.ExportParameters(true);
            }
            while (new[] { p.D, p.DP, p.DQ, p.InverseQ }.Any(n => n[0] == 0));
            var builder = new Mono.Security.X509.X509CertificateBuilder(3);
            builder.SerialNumber = Guid.NewGuid().ToByteArray();
            builder.IssuerName = builder.SubjectName = "CN=127.0.0.1";
            builder.NotBefore = DateTime.UtcNow.AddDays(-1);
            builder.NotAfter = DateTime.UtcNow.AddYears(1);
            builder.SubjectPublicKey = key;
            builder.Hash = "SHA256";
            var pkcs12 = new Mono.Security.X509.PKCS12();
            pkcs12.Password = "stand-in";
            pkcs12.AddCertificate(new Mono.Security.X509.X509Certificate(builder.Sign(key)));
            pkcs12.AddPkcs8ShroudedKeyBag(key);
            return new X509Certificate2(pkcs12.GetBytes(), "stand-in");
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = _listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => Serve(client));
            }
        }

        // One request a connection: read it, answer it, close.
        private void Serve(TcpClient client)
        {
            using (client)
            using (var stream = new SslStream(client.GetStream()))
            {
                try
                {
                    stream.AuthenticateAsServer(Certificate, false, SslProtocols.Tls12, false);
                    var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    string requestLine = ReadLine(stream);
                    for (string line = ReadLine(stream); line != ""; line = ReadLine(stream))
                    {
                        int colon = line.IndexOf(':');
                        headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                    }
                    string length;
                    var body = new byte[headers.TryGetValue("Content-Length", out length) ? int.Parse(length) : 0];
                    string expect;
                    if (headers.TryGetValue("Expect", out expect) && expect == "100-continue")
                    {
                        stream.Write(Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"), 0, 25);
                    }
                    for (int read = 0; read < body.Length; )
                    {
                        read += stream.Read(body, read, body.Length - read);
                    }
                    string cookie;
                    headers.TryGetValue("Cookie", out cookie);
                    string setCookie = null;
                    int status = 200;
                    XElement answer;
                    if (!requestLine.StartsWith("POST /view-vlsi/sdk "))
                    {
                        status = 404;
                        answer = Fault("No service at " + requestLine);
                    }
                    else
                    {
                        try
                        {
                            XElement call = XDocument.Load(new MemoryStream(body)).Root.Element(Soap + "Body").Elements().First();
                            answer = new XElement(Vdi + (call.Name.LocalName + "Response"), Answer(call, SessionOf(cookie), ref setCookie));
                        }
                        catch (Exception error)
                        {
                            status = 500;
                            answer = Fault(error.Message);
                        }
                    }
                    var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName), new XElement(Soap + "Body", answer));
                    byte[] content = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                    string head = "HTTP/1.1 " + status + (status == 200 ? " OK" : " Error") + "\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: "
                        + content.Length + "\r\n" + (setCookie == null ? "" : "Set-Cookie: " + setCookie + "\r\n") + "Connection: close\r\n\r\n";
                    byte[] headBytes = Encoding.ASCII.GetBytes(head);
                    stream.Write(headBytes, 0, headBytes.Length);
                    stream.Write(content, 0, content.Length);
                    stream.Flush();
                }
                catch (IOException)
                {
                    // the client went away or refused the certificate
                }
                catch (AuthenticationException)
                {
                }
            }
        }

        private static string ReadLine(Stream stream)
        {
            var line = new StringBuilder();
            for (int b = stream.ReadByte(); b != '\n'; b = stream.ReadByte())
            {
                if (b < 0)
                {
                    throw new IOException("connection closed");
                }
                if (b != '\r')
                {
                    line.Append((char)b);
                }
            }
            return line.ToString();
        }

        private static XElement Fault(string message)
        {
            return new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", message));
        }

        private static string SessionOf(string cookie)
        {
            string prefix = "vdi-session=";
            return cookie != null && cookie.StartsWith(prefix) ? cookie.Substring(prefix.Length) : null;
        }

        // Returns the returnval of the call, or null; throws InvalidOperationException for a fault.
        private object Answer(XElement call, string session, ref string setCookie)
        {
            BrokerAccount caller;
            lock (_sessions)
            {
                _sessions.TryGetValue(session ?? "", out caller);
            }
            string operation = call.Name.LocalName;
            lock (_calls)
            {
                _calls[operation] = Count(operation) + 1;
            }
            if (operation == "AuthenticationManager_Login")
            {
                string name = (string)call.Element(Vdi + "username");
                string domain = (string)call.Element(Vdi + "domain");
                string password = Encoding.UTF8.GetString(Convert.FromBase64String((string)call.Element(Vdi + "password").Element(Vdi + "utf8String")));
                BrokerAccount account = _accounts.FirstOrDefault(a => !a.IsGroup && Same(a.Name, name) && Same(a.Domain, domain) && a.Password == password);
                if (account == null)
                {
                    throw new InvalidOperationException("InvalidLogin: unknown user name or bad password");
                }
                string secret = Guid.NewGuid().ToString("N");
                lock (_sessions)
                {
                    _sessions[secret] = account;
                }
                setCookie = "vdi-session=" + secret + "; Path=/; Secure; HttpOnly";
                return null;
            }
            if (caller == null)
            {
                throw new InvalidOperationException("NotAuthenticated: no live session");
            }
            switch (operation)
            {
                case "AuthenticationManager_Logout":
                    lock (_sessions)
                    {
                        _sessions.Remove(session);
                    }
                    return null;
                case "AdminUserOrGroup_GetLoginView":
                    if (!LoginViewSupported)
                    {
                        throw new InvalidOperationException("NotSupported: " + operation);
                    }
                    return new XElement(Vdi + "returnval", WithGroups(caller).Select(a =>
                        new XElement(Vdi + "privilegesInfo", a.Privileges.Select(p => new XElement(Vdi + "privileges", p)))));
                case "AdminUserOrGroup_GetView":
                    XElement id = call.Element(Vdi + "id");
                    if (id == null && !CallerViewSupported)
                    {
                        throw new InvalidOperationException("NotSupported: " + operation + " without an id");
                    }
                    BrokerAccount viewed = id == null ? caller : _accounts.FirstOrDefault(a => a.Id == id.Value);
                    if (viewed == null)
                    {
                        throw new InvalidOperationException("NotFound: " + id.Value);
                    }
                    return View(Vdi + "returnval", viewed);
                case "QueryService_Query":
                    var request = (ViewApi.QueryService_QueryRequestType)new XmlSerializer(typeof(ViewApi.QueryService_QueryRequestType),
                        new XmlRootAttribute(operation) { Namespace = Vdi.NamespaceName }).Deserialize(call.CreateReader());
                    if (request.definition.queryEntityType != "ADUserOrGroupSummaryView")
                    {
                        throw new InvalidOperationException("NotSupported: query of " + request.definition.queryEntityType);
                    }
                    return new XElement(Vdi + "returnval", new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
                        _accounts.Where(a => Matches(request.definition.filter, a)).Select(a => new XElement(Vdi + "results",
                            new XAttribute(Xsi + "type", "ADUserOrGroupSummaryView"),
                            new XElement(Vdi + "id", new XAttribute("type", "UserOrGroup"), a.Id))));
                case "ConnectionServer_List":
                    return ConnectionServers.Select(name => new XElement(Vdi + "returnval", new XElement(Vdi + "name", name)));
                default:
                    throw new InvalidOperationException("NotSupported: " + operation);
            }
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a ?? "", b ?? "", StringComparison.OrdinalIgnoreCase);
        }

        private IEnumerable<BrokerAccount> WithGroups(BrokerAccount account)
        {
            return new[] { account }.Concat(GroupsOf(account).SelectMany(WithGroups));
        }

        private IEnumerable<BrokerAccount> GroupsOf(BrokerAccount account)
        {
            return _accounts.Where(a => a.IsGroup && account.Groups.Contains(a.Name));
        }

        // An account's view: its role with its privileges, and the views of its groups.
        private XElement View(XName name, BrokerAccount account)
        {
            return new XElement(name,
                account.Privileges.Length == 0 ? null : new XElement(Vdi + "roles", new XElement(Vdi + "base", account.Privileges.Select(p => new XElement(Vdi + "privileges", p)))),
                GroupsOf(account).Select(g => View(Vdi + "groupViews", g)));
        }

        private static bool Matches(ViewApi.QueryFilter filter, BrokerAccount account)
        {
            var and = filter as ViewApi.QueryFilterAnd;
            if (and != null)
            {
                return and.filters.All(f => Matches(f, account));
            }
            var equals = filter as ViewApi.QueryFilterEquals;
            if (equals == null)
            {
                return filter == null;
            }
            switch (equals.memberName)
            {
                case "base.name": return Same(account.Name, (string)equals.value);
                case "base.domain": return Same(account.Domain, (string)equals.value);
                case "base.group": return account.IsGroup == (bool)equals.value;
                default: throw new InvalidOperationException("NotSupported: filter on " + equals.memberName);
            }
        }
    }
}
