// Stand-in for the monitoring server that 007 (EvteTo.VimAutomation.VROps.Views) talks to: a plain REST server,
// XML over HTTP on 127.0.0.1, with the endpoints ServerApi calls. It issues a token to the user and password it
// is started with, checks the Authorization token on every other call, keeps the credentials, adapter instances
// and override values it is given and lists them back, and answers bad input with a 4xx and an errorMessage body.
// The paths of the token and version calls are this project's own (see README).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;

namespace StandIns
{
    public class MonitoringServer : IDisposable
    {
        private const string TokenScheme = "vRealizeOpsToken ";

        private readonly HttpListener _listener = new HttpListener();
        private readonly string _user;
        private readonly string _password;
        private readonly HashSet<string> _tokens = new HashSet<string>();
        private readonly List<credentialInstance> _credentials = new List<credentialInstance>();
        private readonly List<adapterInstanceInfoDto> _adapters = new List<adapterInstanceInfoDto>();
        /// <summary>
        /// The alert types, the alert notes below and the node services are fixed data in this
        /// stub; no call it serves adds to them or changes them.
        /// </summary>
        private readonly alertType[] _alertTypes =
        {
            new alertType { id = 15, name = "Virtualization/Hypervisor", description = "Alerts about hosts and virtual machines" },
            new alertType { id = 17, name = "Storage", description = "Alerts about datastores and disks" },
            new alertType { id = 18, name = "Network", description = "Alerts about switches and networks" },
        };
        private readonly alertNote[] _notes =
        {
            new alertNote { id = "note-1", alertId = "alert-1", note = "Host is short of memory", creationTime = 1700000000000 },
            new alertNote { id = "note-2", alertId = "alert-1", note = "Moved two machines away", creationTime = 1700000600000 },
            new alertNote { id = "note-3", alertId = "alert-1", note = "Memory back to normal", creationTime = 1700001200000 },
            new alertNote { id = "note-4", alertId = "alert-2", note = "Datastore nearly full", creationTime = 1700002000000 },
        };
        /// <summary>
        /// All three services are fixed at RUNNING, so the node status call always answers ONLINE
        /// with "3 services running" here, rather than reflecting any real service state.
        /// </summary>
        private readonly service[] _services =
        {
            new service { name = "API", status = "RUNNING" },
            new service { name = "ANALYTICS", status = "RUNNING" },
            new service { name = "COLLECTOR", status = "RUNNING" },
        };

        /// <summary>The override values set so far: namespace, then key, then values.</summary>
        public IDictionary<string, IDictionary<string, string[]>> OverrideValues { get; private set; }

        public string Address { get; private set; }

        public MonitoringServer(int port, string user, string password)
        {
            _user = user;
            _password = password;
            OverrideValues = new Dictionary<string, IDictionary<string, string[]>>();
            Address = String.Format("http://127.0.0.1:{0}/", port);
            _listener.Prefixes.Add(Address);
        }

        public MonitoringServer Start()
        {
            Listening.Serve(_listener, Handle);
            return this;
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var segments = request.RawUrl.Split('?')[0].Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
            var route = request.HttpMethod + " " + String.Join("/", segments);
            int status = 200;
            object reply;
            try
            {
                if (route != "POST api/auth/token/acquire")
                {
                    Authorize(request.Headers["Authorization"]);
                }

                reply = Dispatch(route, segments, request);
            }
            catch (RequestException exception)
            {
                status = exception.Status;
                reply = exception.Error;
            }
            catch (Exception exception) when (exception is InvalidOperationException || exception is FormatException)
            {
                status = 400;
                reply = Error("The request is not valid: " + exception.Message);
            }

            Reply(context.Response, reply == null ? 204 : status, reply);
        }

        private object Dispatch(string route, string[] segments, HttpListenerRequest request)
        {
            var query = request.QueryString;
            switch (route)
            {
                case "POST api/auth/token/acquire":
                    return AcquireToken(Read<usernamePassword>(request));
                case "POST api/auth/token/release":
                    lock (_tokens)
                    {
                        _tokens.Remove(request.Headers["Authorization"].Substring(TokenScheme.Length));
                    }
                    return null;
                case "GET api/versions/current":
                    // The version is fixed in this stub, whereas a real server reports its own
                    // release name and version numbers.
                    return new versionInfo { releaseName = "monitoring stand-in", major = 1, minor = 0 };
                case "GET api/alerts/types":
                    return new alertTypes { alertType = _alertTypes };
                case "POST api/alerts/notes/query":
                    return QueryNotes(Read<alertNotesQuery>(request), query["page"], query["pageSize"]);
                case "GET api/credentials":
                    lock (_credentials)
                    {
                        return new credentialInstances
                        {
                            credentialInstance = _credentials
                                .Where(c => Matches(query.GetValues("id"), c.id) && Matches(query.GetValues("adapterKind"), c.adapterKindKey))
                                .ToArray()
                        };
                    }
                case "POST api/credentials":
                    return CreateCredential(Read<credentialInstance>(request));
                case "GET api/adapters":
                    lock (_adapters)
                    {
                        return new adapterInstancesInfoDto
                        {
                            adapterInstanceInfoDto = _adapters.Where(a => Matches(query.GetValues("adapterKindKey"), a.adapterKindKey)).ToArray()
                        };
                    }
                case "POST api/adapters":
                    return CreateAdapter(Read<createadapterinstance>(request));
                case "GET api/deployment/node/services/info":
                    return new services { service = _services };
                case "GET api/deployment/node/status":
                    return new nodeStatus
                    {
                        status = _services.All(s => s.status == "RUNNING") ? "ONLINE" : "OFFLINE",
                        statusMessage = String.Format("{0} services running", _services.Count(s => s.status == "RUNNING"))
                    };
            }

            if (segments.Length == 3 && route.StartsWith("GET api/credentials/"))
            {
                lock (_credentials)
                {
                    return Found(_credentials.FirstOrDefault(c => c.id == segments[2]), "credential", segments[2]);
                }
            }

            if (segments.Length == 4 && route.StartsWith("GET api/collectors/") && segments[3] == "adapters")
            {
                lock (_adapters)
                {
                    return new adapterInstancesInfoDto
                    {
                        adapterInstanceInfoDto = _adapters.Where(a => a.collectorId == segments[2]).ToArray()
                    };
                }
            }

            if (segments.Length == 5 && route.StartsWith("POST api/deployment/config/properties/"))
            {
                SetOverrideValues(segments[4], Read<keyValuesEntries>(request));
                return null;
            }

            if (segments.Length == 6 && route.StartsWith("GET api/deployment/node/services/") && segments[5] == "info")
            {
                return Found(_services.FirstOrDefault(s => s.name == segments[4]), "service", segments[4]);
            }

            throw new RequestException(404, Error("No such resource: " + route));
        }

        private authToken AcquireToken(usernamePassword credentials)
        {
            if (credentials == null || credentials.username != _user || credentials.password != _password)
            {
                throw new RequestException(401, Error("Invalid username or password."));
            }

            var token = Guid.NewGuid().ToString("N");
            lock (_tokens)
            {
                _tokens.Add(token);
            }

            // The validity is set 30 minutes ahead, but Authorize never compares it with the
            // clock. A token therefore stays usable until it is released or the listener is
            // closed, unlike a real server, where tokens expire.
            return new authToken { token = token, validity = DateTimeOffset.UtcNow.AddMinutes(30).ToUnixTimeMilliseconds() };
        }

        private void Authorize(string authorization)
        {
            lock (_tokens)
            {
                if (authorization == null || !authorization.StartsWith(TokenScheme)
                    || !_tokens.Contains(authorization.Substring(TokenScheme.Length)))
                {
                    throw new RequestException(401, Error("The token is missing, invalid or released."));
                }
            }
        }

        private alertNotes QueryNotes(alertNotesQuery notesQuery, string page, string pageSize)
        {
            int pageNumber = page == null ? 0 : int.Parse(page);
            int size = pageSize == null ? 1000 : int.Parse(pageSize);
            if (pageNumber < 0 || size <= 0)
            {
                throw new RequestException(400, Error("page must not be negative and pageSize must be positive."));
            }

            var alertIds = notesQuery == null ? null : notesQuery.alertId;
            var notes = _notes.Where(n => Matches(alertIds, n.alertId)).ToArray();
            return new alertNotes
            {
                pageInfo = new pageInfo { totalCount = notes.Length, page = pageNumber, pageSize = size },
                alertNote = notes.Skip(pageNumber * size).Take(size).ToArray()
            };
        }

        private credentialInstance CreateCredential(credentialInstance credential)
        {
            Validate(credential == null ? null : credential.name, "name", credential == null ? null : credential.adapterKindKey, "adapterKindKey",
                "The credential instance is not valid.");
            credential.id = Guid.NewGuid().ToString();
            lock (_credentials)
            {
                _credentials.Add(credential);
            }

            return credential;
        }

        private adapterInstanceInfoDto CreateAdapter(createadapterinstance input)
        {
            Validate(input == null ? null : input.name, "name", input == null ? null : input.adapterKindKey, "adapterKindKey",
                "The adapter instance is not valid.");
            lock (_credentials)
            {
                if (input.credentialInstanceId != null && _credentials.All(c => c.id != input.credentialInstanceId))
                {
                    throw new RequestException(404, Error("No such credential: " + input.credentialInstanceId));
                }
            }

            var adapter = new adapterInstanceInfoDto
            {
                id = Guid.NewGuid().ToString(),
                name = input.name,
                adapterKindKey = input.adapterKindKey,
                description = input.description,
                collectorId = input.collectorId ?? "1",
                credentialInstanceId = input.credentialInstanceId
            };
            lock (_adapters)
            {
                _adapters.Add(adapter);
            }

            return adapter;
        }

        private void SetOverrideValues(string propertyNamespace, keyValuesEntries input)
        {
            if (input == null || input.entry == null || input.entry.Any(e => String.IsNullOrEmpty(e.key)))
            {
                throw new RequestException(400, Error("Each override value needs a key."));
            }

            lock (OverrideValues)
            {
                IDictionary<string, string[]> values;
                if (!OverrideValues.TryGetValue(propertyNamespace, out values))
                {
                    OverrideValues[propertyNamespace] = values = new Dictionary<string, string[]>();
                }

                foreach (var entry in input.entry)
                {
                    values[entry.key] = entry.value ?? new string[0];
                }
            }
        }

        /// <summary>Refuses a missing name or kind with a 400 that lists each empty field.</summary>
        private static void Validate(string name, string namePath, string kind, string kindPath, string fullMessage)
        {
            var failures = new List<validationFailure>();
            if (String.IsNullOrEmpty(name))
            {
                failures.Add(new validationFailure { failureMessage = "must not be empty", violationPath = namePath });
            }

            if (String.IsNullOrEmpty(kind))
            {
                failures.Add(new validationFailure { failureMessage = "must not be empty", violationPath = kindPath });
            }

            if (failures.Count > 0)
            {
                var error = Error("Invalid input");
                error.moreInformation = new[] { new nameValue { name = "errorMessage", value = fullMessage } };
                error.validationFailures = failures.ToArray();
                throw new RequestException(400, error);
            }
        }

        private static bool Matches(string[] wanted, string value)
        {
            return wanted == null || wanted.Length == 0 || wanted.Contains(value);
        }

        private static T Found<T>(T item, string kind, string key) where T : class
        {
            if (item == null)
            {
                throw new RequestException(404, Error(String.Format("No such {0}: {1}", kind, key)));
            }

            return item;
        }

        private static T Read<T>(HttpListenerRequest request) where T : class
        {
            if (!request.HasEntityBody)
            {
                return null;
            }

            return (T)new XmlSerializer(typeof(T)).Deserialize(request.InputStream);
        }

        private static errorMessage Error(string message)
        {
            return new errorMessage { message = message };
        }

        private static void Reply(HttpListenerResponse response, int status, object body)
        {
            response.StatusCode = status;
            var buffer = new MemoryStream();
            if (body != null)
            {
                response.ContentType = "application/xml";
                new XmlSerializer(body.GetType()).Serialize(buffer, body);
            }

            response.ContentLength64 = buffer.Length;
            response.OutputStream.Write(buffer.ToArray(), 0, (int)buffer.Length);
            response.Close();
        }

        private class RequestException : Exception
        {
            public int Status { get; private set; }
            public errorMessage Error { get; private set; }

            public RequestException(int status, errorMessage error)
            {
                Status = status;
                Error = error;
            }
        }
    }
}
