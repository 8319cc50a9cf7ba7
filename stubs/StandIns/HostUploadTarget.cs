// Stand-in for a host's upload target (a plain replacement, not the real host service): it listens on
// 127.0.0.1 and takes the disks that an OVF import uploads to a lease's device URLs, by PUT or POST, with a
// Content-Length or chunked. It keeps the bytes under the URL path and answers 201 with x-content-sha1 set
// to the lower-case hex SHA-1 of what it received. Over GET it serves the files it holds (404 for others),
// which lets a test or the example give file items by URL.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Security.Cryptography;

namespace StandIns
{
   public sealed class HostUploadTarget : IDisposable
   {
      private readonly HttpListener _listener = new HttpListener();
      private readonly ConcurrentDictionary<string, byte[]> _files = new ConcurrentDictionary<string, byte[]>();

      public HostUploadTarget(int port)
      {
         Address = "http://127.0.0.1:" + port + "/";
         _listener.Prefixes.Add(Address);
         Listening.Serve(_listener, Serve);
      }

      public string Address { get; private set; }

      public void Dispose()
      {
         _listener.Close();
      }

      private void Serve(HttpListenerContext context)
      {
         using (HttpListenerResponse response = context.Response)
         {
            Handle(context.Request, response);
         }
      }

      private void Handle(HttpListenerRequest request, HttpListenerResponse response)
      {
         string path = request.Url.AbsolutePath;
         if (request.HttpMethod == "PUT" || request.HttpMethod == "POST")
         {
            var content = new MemoryStream();
            request.InputStream.CopyTo(content);
            _files[path] = content.ToArray();
            using (var sha1 = SHA1.Create())
            {
               byte[] hash = sha1.ComputeHash(_files[path]);
               response.Headers["x-content-sha1"] = BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
            }

            response.StatusCode = (int)HttpStatusCode.Created;
         }
         else if (request.HttpMethod == "GET" && _files.ContainsKey(path))
         {
            byte[] content = _files[path];
            response.ContentLength64 = content.Length;
            response.OutputStream.Write(content, 0, content.Length);
         }
         else
         {
            response.StatusCode = request.HttpMethod == "GET"
               ? (int)HttpStatusCode.NotFound
               : (int)HttpStatusCode.MethodNotAllowed;
         }
      }
   }
}
