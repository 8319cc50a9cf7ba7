// ApplianceService: a plain stand-in for the appliance's REST API that 002's stubs call through 003's RestProtocol.
// It is not the appliance and commands no machine: it listens on 127.0.0.1, checks the Basic authorization header
// against the user and password it is started with (401 otherwise), and keeps JSON state in memory by path, starting
// from the read-only resources in appliance.json. PUT stores what was sent, PATCH merges it into what is stored, GET
// returns what is stored (or the map of what is stored under the path; 404 with a JSON error body when nothing is),
// DELETE removes it. POST, with or without ?action=X, answers from the stored state and what was sent: the routes
// below do the few actions that change other resources; any other POST adds to the stored list or creates the path.
// What was sent is the operation's input structure less the fields that fill a {} segment of a route or of the
// templates in Variables; one field left is sent as its own value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace StandIns
{
    public sealed class ApplianceService : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly JavaScriptSerializer json = new JavaScriptSerializer();
        readonly Dictionary<string, object> state;
        readonly Dictionary<string, Func<string[], object, object>> routes;
        readonly string authorization;
        readonly string user;

        sealed class Failure : Exception
        {
            public Failure(int status, string errorType, string message) : base(message) { Status = status; ErrorType = errorType; }
            public int Status { get; }
            public string ErrorType { get; }
        }

        public ApplianceService(int port, string user, string password)
        {
            this.user = user;
            authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
            using (var data = new StreamReader(typeof(ApplianceService).Assembly.GetManifestResourceStream("appliance.json")))
                state = json.Deserialize<Dictionary<string, object>>(data.ReadToEnd());
            routes = new Dictionary<string, Func<string[], object, object>>
            {
                // a server, host or proxy a test is given is reachable when it names this machine (no name is looked up)
                ["POST /appliance/ntp?test"] = (p, sent) => List(sent).Select(server => Map("server", server,
                    "status", Reachable(server) ? "SERVER_REACHABLE" : "SERVER_UNREACHABLE", "message", Message("ntp.test", server))).ToList(),
                ["POST /appliance/networking/proxy?test"] = (p, sent) => Map("status",
                    Reachable(Field(sent, "host")) && Reachable(Field(Field(sent, "config"), "server")) ? "SERVER_REACHABLE" : "SERVER_UNREACHABLE",
                    "message", Message("proxy.test", Field(sent, "host"))),
                ["POST /appliance/syslog/forwarding?test"] = (p, sent) => Reachable(Field(sent, "hostname")),
                ["POST /appliance/syslog/ports?reset"] = (p, sent) => Done(Merge(Find("/appliance/syslog/ports"), Map(
                    "tcp_port", true.Equals(Field(sent, "tcp_port")) ? 1514 : Field(Find("/appliance/syslog/ports"), "tcp_port"),
                    "tls_port", true.Equals(Field(sent, "tls_port")) ? 1515 : Field(Find("/appliance/syslog/ports"), "tls_port")))),
                ["POST /appliance/shutdown/reboot"] = (p, sent) => Done(Shutdown("reboot", sent)),
                ["POST /appliance/shutdown/poweroff"] = (p, sent) => Done(Shutdown("poweroff", sent)),
                ["POST /appliance/shutdown/cancel"] = (p, sent) => Done(state["/appliance/shutdown"] = Map("action", "", "reason", "")),
                // the partitions already fill their disks, so a resize finds nothing to grow
                ["POST /appliance/system/storage/resize"] = (p, sent) => Find("/appliance/system/storage") != null ? null : NotFound("/appliance/system/storage"),
                // a stop, restart or start control acts on the named service of the list
                ["POST /appliance/techpreview/services/stop"] = (p, sent) => Done(Merge(Service(Field(sent, "name")), Map("state", "STOPPED"))),
                ["POST /appliance/techpreview/services/restart"] = (p, sent) => Done(Merge(Service(Field(sent, "name")), Map("state", "STARTED"))),
                ["POST /appliance/techpreview/services/control"] = (p, sent) => Done(Merge(Service(Field(sent, "name")),
                    Map("state", List(Field(sent, "args")).Contains("start") ? "STARTED" : null))),
                ["GET /appliance/networking/interfaces"] = (p, sent) => Children("/appliance/networking/interfaces").Select(entry => Field(entry, "value")).ToList(),
                ["GET /appliance/update/pending"] = (p, sent) => Children("/appliance/update/pending")
                    .Select(entry => Merge(Copy(Field(entry, "value")), Map("version", Field(entry, "key")))).ToList(),
                ["PUT /appliance/techpreview/networking/ipv6"] = (p, sent) => Done(state["/appliance/techpreview/networking/ipv6"] =
                    List(sent).Select(config => Merge(Copy(config), Map("updateable", true,
                        "addresses", List(Field(config, "addresses")).Select(a => Merge(a, Map("origin", "MANUAL", "status", "PREFERRED"))).ToList()))).ToList()),
                ["POST /appliance/techpreview/networking/ipv6/get"] = (p, sent) =>
                    List(Find("/appliance/techpreview/networking/ipv6")).Where(config => List(sent).Contains(Field(config, "interface_name"))).ToList(),
                ["POST /appliance/recovery/backup/profile?list"] = (p, sent) => Children("/appliance/recovery/backup/profile"),
                ["PUT /appliance/recovery/backup/profile/update/{}"] = (p, sent) => Done(Merge(Find("/appliance/recovery/backup/profile/" + p[6]) ?? NotFound("/appliance/recovery/backup/profile/" + p[6]), sent)),
                ["POST /appliance/recovery/backup/profile/{}?run"] = (p, sent) => RunBackup(p[5]),
                ["POST /appliance/update/pending/{}?stage"] = (p, sent) => Stage(p[4]),
                ["POST /appliance/update/pending/{}?validate"] = (p, sent) => Validate(p[4], sent),
                ["POST /appliance/update/pending/{}?install"] = (p, sent) => Install(p[4], sent),
                ["POST /appliance/update/pending/{}?stage_and_install"] = (p, sent) => { Stage(p[4]); return Install(p[4], sent); },
                ["GET /cis/task/{}/wait"] = (p, sent) => Find("/cis/task/" + p[3]) ?? NotFound("/cis/task/" + p[3]),
                ["POST /cis/task"] = (p, sent) => Tasks(sent),
                ["POST /cis/task/wait"] = (p, sent) => Tasks(sent),
                ["POST /cis/task/{}/cancel"] = (p, sent) => Done(Merge(Find("/cis/task/" + p[3]) ?? NotFound("/cis/task/" + p[3]), Map("status", "FAILED", "cancelable", false))),
                // install, upgrade and migrate run only on an appliance whose deployment is not initialized
                ["POST /vcenter/deployment/{}?validate"] = (p, sent) => Map("status", Deployable() ? "SUCCESS" : "FAILED", "info", new object[0],
                    "warning", new object[0], "error", Deployable() ? new object[0] : new[] { Notification("deployment.initialized", Field(Find("/vcenter/deployment"), "state")) }),
                ["POST /vcenter/deployment/{}?start"] = (p, sent) => Deploy(p[3], sent),
                ["POST /vcenter/deployment/{}?cancel"] = (p, sent) => state.Remove("/vcenter/deployment/" + p[3]) ? null : NotFound("/vcenter/deployment/" + p[3]),
                ["POST /vcenter/deployment?rollback"] = (p, sent) => Rollback(),
                ["POST /vcenter/deployment/question?answer"] = (p, sent) => AnswerQuestion(sent),
                ["POST /vcenter/system-config/psc-registration"] = (p, sent) => Done(Merge(Find("/vcenter/system-config/psc-registration"),
                    Map("address", Field(sent, "address"), "https_port", Field(sent, "https_port") ?? 443))),
            };
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            Address = "http://127.0.0.1:" + port + "/";
            Listening.Serve(listener, Handle);
        }

        public string Address { get; }

        public void Dispose() => listener.Close();

        void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            int status = 200;
            object reply;
            try
            {
                if (request.Headers["Authorization"] != authorization)
                    throw new Failure(401, "UNAUTHENTICATED", "the user name or password is wrong");
                string[] segments = request.Url.AbsolutePath.Split('/').Select(Uri.UnescapeDataString).ToArray();
                string path = string.Join("/", segments).TrimEnd('/');
                string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
                object sent = Sent(body.Length == 0 ? null : json.DeserializeObject(body), segments);
                lock (state)
                    reply = Answer(request.HttpMethod, path, segments, request.QueryString["action"], sent);
            }
            catch (Failure e)
            {
                status = e.Status;
                reply = Map("error_type", e.ErrorType, "messages", new[] { Message("appliance.error", e.Message) });
            }
            catch (Exception e)
            {
                status = 500;
                reply = Map("error_type", "ERROR", "messages", new[] { Message("appliance.error", e.Message) });
            }
            context.Response.StatusCode = status;
            if (reply != null)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(json.Serialize(reply));
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            context.Response.Close();
        }

        object Answer(string method, string path, string[] segments, string action, object sent)
        {
            string route = routes.Keys.FirstOrDefault(key => Matches(key, method, segments, action));
            if (route != null)
                return routes[route](segments, sent);
            object stored = Find(path);
            switch (method)
            {
                case "GET":
                    return stored ?? NotFound(path);
                case "PUT":
                    state[path] = sent;
                    return null;
                case "PATCH":
                    Merge(stored ?? NotFound(path), sent);
                    return null;
                case "DELETE":
                    if (!state.Remove(path))
                        NotFound(path);
                    return null;
                case "POST" when action == null && stored is IList:
                    state[path] = List(stored).Concat(new[] { sent }).ToList();
                    return null;
                case "POST" when action == null && stored == null:
                    state[path] = sent;
                    return null;
                default:
                    throw new Failure(400, "INVALID_REQUEST", method + " " + path + (action == null ? "" : "?action=" + action) + " is not served by this stand-in");
            }
        }

        // a route key is "METHOD /path/{}/path?action", where {} stands for any one segment
        static bool Matches(string key, string method, string[] segments, string action)
        {
            string[] parts = key.Split(' ', '?');
            return parts[0] == method && (parts.Length > 2 ? parts[2] : null) == action && Fits(parts[1].Split('/'), segments);
        }

        static bool Fits(string[] template, string[] segments) =>
            template.Length == segments.Length && template.Zip(segments, (t, s) => t == "{}" || t == s).All(match => match);

        // the paths without a route whose {} segment is a field of the input
        static readonly string[] Variables = { "/appliance/networking/proxy/{}", "/appliance/recovery/backup/profile/{}",
            "/appliance/recovery/backup/profile/schedule/{}", "/appliance/recovery/backup/profile/retention/{}" };

        object Sent(object body, string[] segments)
        {
            if (!(body is IDictionary<string, object> input))
                return body;
            var variables = routes.Keys.Select(key => key.Split(' ', '?')[1]).Concat(Variables).Select(template => template.Split('/'))
                .Where(template => Fits(template, segments)).SelectMany(template => segments.Where((segment, i) => template[i] == "{}")).ToList();
            var fields = input.Where(field => !(field.Value is string value && variables.Contains(value))).ToList();
            return fields.Count == 0 ? null : fields.Count == 1 ? fields[0].Value : fields.ToDictionary(field => field.Key, field => field.Value);
        }

        // what is stored at the path, else the map of what is stored one segment below it, else null
        object Find(string path) =>
            state.TryGetValue(path, out object stored) ? stored : Children(path) is List<object> children && children.Count > 0 ? children : null;

        List<object> Children(string path) =>
            state.Where(entry => entry.Key.StartsWith(path + "/") && entry.Key.IndexOf('/', path.Length + 1) < 0)
                .Select(entry => (object)Map("key", entry.Key.Substring(path.Length + 1), "value", entry.Value)).ToList();

        object Service(object name) => List(Find("/appliance/techpreview/services")).FirstOrDefault(service => Equals(Field(service, "name"), name))
            ?? NotFound("/appliance/techpreview/services/" + name);

        static object NotFound(string path) => throw new Failure(404, "NOT_FOUND", "nothing is stored at " + path);

        object Shutdown(string action, object sent) => state["/appliance/shutdown"] = Map("action", action, "reason", Field(sent, "reason"),
            "shutdown_time", DateTime.UtcNow.AddMinutes(Convert.ToInt64(Field(sent, "delay"))).ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"));

        // a run backs up the profile's parts to its location at once and leaves the job's details behind
        object RunBackup(string profile)
        {
            object spec = Find("/appliance/recovery/backup/profile/" + profile) ?? NotFound("/appliance/recovery/backup/profile/" + profile);
            string now = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"), id = profile + "-" + DateTime.UtcNow.ToString("yyyyMMdd-HHmmssfff");
            // The job's size here is the number of parts in the profile, not an amount of
            // backed-up data as a real backup job would report.
            state["/appliance/recovery/backup/job/details/" + id] = Map("state", "SUCCEEDED", "location", Field(spec, "location"), "start_time", now,
                "end_time", now, "duration", 0, "progress", 100, "size", List(Field(spec, "parts")).Count, "user", user, "messages", new object[0]);
            return Map("id", id, "state", "SUCCEEDED", "messages", new object[0], "progress", 100, "start_time", now, "end_time", now);
        }

        object Stage(string version)
        {
            object pending = Find("/appliance/update/pending/" + version) ?? NotFound("/appliance/update/pending/" + version);
            Merge(pending, Map("staged", true));
            state["/appliance/update/staged"] = Merge(Copy(pending), Map("version", version, "size", 1024));
            return null;
        }

        // an answer is missing for each question of the version's precheck that the user data leaves out
        object Validate(string version, object userData)
        {
            object precheck = Find("/appliance/update/pending/" + version + "/requirements") ?? NotFound("/appliance/update/pending/" + version);
            var answered = List(userData).Select(entry => Field(entry, "key")).ToList();
            return Map("info", new object[0], "warnings", new object[0], "errors", List(Field(precheck, "questions"))
                .Where(question => !answered.Contains(Field(question, "data_item")))
                .Select(question => Map("id", "update.answer.missing", "message", Message("update.answer.missing", Field(question, "data_item")))).ToList());
        }

        object Install(string version, object userData)
        {
            if (!(Find("/appliance/update/staged") is IDictionary<string, object> staged) || !version.Equals(staged["version"]))
                throw new Failure(400, "INVALID_REQUEST", "version " + version + " is not staged");
            if (List(Field(Validate(version, userData), "errors")).Count > 0)
                throw new Failure(400, "INVALID_REQUEST", "the user data leaves questions of version " + version + " unanswered");
            Merge(Find("/appliance/system/version"), Map("version", version));
            Merge(Find("/appliance/update"), Map("state", "UP_TO_DATE"));
            state.Remove("/appliance/update/staged");
            state.Remove("/appliance/update/pending/" + version);
            return null;
        }

        static bool Reachable(object host)
        {
            return host is string name && (name == "localhost" || IPAddress.TryParse(name, out IPAddress address) && IPAddress.IsLoopback(address));
        }

        // install, upgrade or migrate: the spec is kept and the deployment is configured by the operation at once
        object Deploy(string operation, object spec)
        {
            if (!Deployable())
                throw new Failure(400, "NOT_ALLOWED_IN_CURRENT_STATE", "the deployment is " + Field(Find("/vcenter/deployment"), "state"));
            state["/vcenter/deployment/" + operation] = spec;
            string now = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
            state["/vcenter/deployment"] = Map("state", "CONFIGURED", "status", "SUCCEEDED", "operation", operation.ToUpperInvariant(),
                "start_time", now, "end_time", now);
            return null;
        }

        bool Deployable() => "NOT_INITIALIZED".Equals(Field(Find("/vcenter/deployment"), "state"));

        object Rollback()
        {
            foreach (string operation in new[] { "install", "upgrade", "migrate" })
                state.Remove("/vcenter/deployment/" + operation);
            state["/vcenter/deployment"] = Map("state", "NOT_INITIALIZED");
            return null;
        }

        object AnswerQuestion(object spec)
        {
            var questions = List(Field(Find("/vcenter/deployment/question"), "questions"));
            object question = questions.FirstOrDefault(q => Equals(Field(q, "id"), Field(spec, "question_id")))
                ?? NotFound("/vcenter/deployment/question/" + Field(spec, "question_id"));
            state["/vcenter/deployment/question"] = Map("questions", questions.Where(q => q != question).ToList());
            return null;
        }

        // the task ids come alone, or with a spec beside them
        List<object> Tasks(object sent) =>
            List(Field(sent, "tasks") ?? sent).Select(id => (object)Map("key", id, "value", Find("/cis/task/" + id) ?? NotFound("/cis/task/" + id))).ToList();

        static object Done(object ignored) => null;

        static Dictionary<string, object> Copy(object value) => new Dictionary<string, object>((IDictionary<string, object>)value);

        static Dictionary<string, object> Notification(string id, object arg) =>
            Map("id", id, "time", DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"), "message", Message(id, arg));

        static object Merge(object stored, object sent)
        {
            var target = (IDictionary<string, object>)stored;
            foreach (var field in (IDictionary<string, object>)sent ?? new Dictionary<string, object>())
                if (field.Value != null)
                    target[field.Key] = field.Value;
            return target;
        }

        static object Field(object value, string name) =>
            value is IDictionary<string, object> fields && fields.TryGetValue(name, out object field) ? field : null;

        static List<object> List(object value) => value is IEnumerable items && !(value is string) ? items.Cast<object>().ToList() : new List<object>();

        static Dictionary<string, object> Message(string id, object arg) =>
            Map("id", id, "default_message", id + ": " + arg, "args", new[] { arg });

        static Dictionary<string, object> Map(params object[] pairs)
        {
            var map = new Dictionary<string, object>();
            for (int i = 0; i < pairs.Length; i += 2)
                map[(string)pairs[i]] = pairs[i + 1];
            return map;
        }
    }
}
