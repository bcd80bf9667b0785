using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using UnityEngine.Networking;
using Xunit;

namespace Game.Tests.Engine
{
    // UnityWebRequest must really go over HTTP: a tiny server on 127.0.0.1 answers each request once.
    public class WebRequestTests
    {
        private static (string url, Task<string> served) ServeOnce(int status, Func<HttpListenerRequest, string> reply)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = $"http://127.0.0.1:{port}/";
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            Task<string> served = Task.Run(() =>
            {
                try
                {
                    HttpListenerContext ctx = listener.GetContext();
                    string body = reply(ctx.Request);
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    ctx.Response.StatusCode = status;
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    ctx.Response.Close();
                    return ctx.Request.HttpMethod;
                }
                finally { listener.Stop(); }
            });
            return (url, served);
        }

        [Fact]
        public async Task Get_ReturnsTheServersBody()
        {
            var (url, served) = ServeOnce(200, r => "hello " + r.Url.AbsolutePath);
            UnityWebRequest req = UnityWebRequest.Get(url + "ping");
            UnityWebRequestAsyncOperation op = req.SendWebRequest();

            Assert.True(op.isDone);
            Assert.Equal("GET", await served);
            Assert.Equal(UnityWebRequest.Result.Success, req.result);
            Assert.Equal(200, req.responseCode);
            Assert.Equal("hello /ping", req.downloadHandler.text);
        }

        [Fact]
        public async Task Post_SendsBodyAndHeaders_AndReportsHttpErrors()
        {
            var (url, served) = ServeOnce(418, r =>
            {
                using var sr = new StreamReader(r.InputStream);
                return r.ContentType + "|" + r.Headers["x-api-key"] + "|" + sr.ReadToEnd();
            });
            var req = new UnityWebRequest(url + "events", "POST");
            req.uploadHandler = new UploadHandlerRaw(Encoding.UTF8.GetBytes("{\"a\":1}"));
            req.downloadHandler = new DownloadHandlerBuffer();
            req.SetRequestHeader("Content-Type", "application/json");
            req.SetRequestHeader("x-api-key", "k1");
            req.SendWebRequest();

            Assert.Equal("POST", await served);
            Assert.Equal(418, req.responseCode);
            Assert.True(req.isHttpError);
            Assert.False(req.isNetworkError);
            Assert.Equal("application/json|k1|{\"a\":1}", req.downloadHandler.text);
        }
    }
}
