/*
 * Serves one fixed array of random bytes on a free loopback port, writing it slowly in chunks and
 * recording each request. A background thread accepts requests and hands each to the thread pool.
 * A Range header makes the reply start from the asked offset with status 206, and Dispose closes
 * the listener, which ends the accept loop.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace zhuangxitong.Tests
{
    // A loopback HTTP server that sends bytes made here slowly, from the offset that a Range header asks for.
    sealed class SlowServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        public readonly byte[] Bytes;
        public readonly string Url;
        public readonly List<string> Requests = new List<string>(); // path and Range of each request

        public SlowServer(int size)
        {
            Bytes = new byte[size];
            // Seeding with the size gives the same content for the same size on every run.
            new Random(size).NextBytes(Bytes);
            // Port 0 lets the system choose a free port; the probe is stopped so HttpListener can
            // bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                // Once Dispose closes the listener, GetContext throws and the thread returns.
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Send(context));
            }
        }

        private void Send(HttpListenerContext context)
        {
            string range = context.Request.Headers["Range"];
            // Send runs on several pool threads at once, so adds to the list are serialized.
            lock (Requests) Requests.Add(context.Request.Url.AbsolutePath + " " + range);
            // Only the open-ended form is parsed: "bytes=32768-" gives from = 32768.
            int from = range == null ? 0 : int.Parse(range.Substring("bytes=".Length).TrimEnd('-'));
            HttpListenerResponse response = context.Response;
            if (range != null)
            {
                response.StatusCode = 206;
                // For from = 32768 and 100000 bytes this sends "bytes 32768-99999/100000".
                response.AddHeader("Content-Range", "bytes " + from + "-" + (Bytes.Length - 1) + "/" + Bytes.Length);
            }
            // The body is only what remains after the offset, 67232 bytes in that example.
            response.ContentLength64 = Bytes.Length - from;
            try
            {
                // From offset 0 this writes six full chunks and a last one of 1696 bytes.
                for (int at = from; at < Bytes.Length; at += 16384)
                {
                    response.OutputStream.Write(Bytes, at, Math.Min(16384, Bytes.Length - at));
                    Thread.Sleep(25);
                }
                // Close ends the response normally once every byte has been written.
                response.Close();
            }
            catch (Exception)
            {
                response.Abort(); // the client went away
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
