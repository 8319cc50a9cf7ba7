// Listening: the accept loop that the HTTP stand-ins share (part of the stand-ins, see README).
using System;
using System.Net;
using System.Threading;

namespace StandIns
{
    static class Listening
    {
        /// <summary>
        /// Starts the listener and hands each request to the thread pool until the listener is closed.
        /// </summary>
        public static void Serve(HttpListener listener, Action<HttpListenerContext> handle)
        {
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException) { return; }
                    ThreadPool.QueueUserWorkItem(_ => handle(context));
                }
            }) { IsBackground = true }.Start();
        }
    }
}
