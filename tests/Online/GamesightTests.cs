using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using GameEvent;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests.Online
{
    // Gamesight's event report: an event it sends goes out as one POST to <endpoint>events with the API key and the
    // event body its code builds; an event it does not send makes no request. The endpoint is pointed at a local
    // listener on 127.0.0.1.
    [Collection("Engine")]
    public class GamesightTests
    {
        [Fact]
        public async Task SendsTheEventBodyToTheEndpointAndSkipsOtherEvents()
        {
            EngineLoop.Reset();
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = $"http://127.0.0.1:{port}/";
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            Task<(string path, string key, string body)> served = Task.Run(() =>
            {
                HttpListenerContext ctx = listener.GetContext();
                using var reader = new StreamReader(ctx.Request.InputStream);
                var got = (ctx.Request.Url.AbsolutePath, ctx.Request.Headers["x-api-key"], reader.ReadToEnd());
                ctx.Response.StatusCode = 200;
                ctx.Response.Close();
                return got;
            });
            FieldInfo endpoint = typeof(Gamesight).GetField("m_endpoint", BindingFlags.Static | BindingFlags.NonPublic);
            object savedEndpoint = endpoint.GetValue(null);
            endpoint.SetValue(null, url);
            try
            {
                new GameObject("Gamesight").AddComponent<GamesightMono>();
                var resolution = new Resolution { width = 1280, height = 720, refreshRate = 60 };
                Gamesight.SendEvent("key-1", new Gamesight.EventRequest { Event = eGameEvent.gs_InLevel, UserId = "nobody" });
                Gamesight.SendEvent("key-1", new Gamesight.EventRequest { Event = eGameEvent.PlayerDeath, Ip = "10.0.0.7", UserId = "user-7", Resolution = resolution });
                EngineLoop.RunFrames(2);

                var (path, key, body) = await served.WaitAsync(TimeSpan.FromSeconds(5));
                Assert.Equal("/events", path);
                Assert.Equal("key-1", key);
                JObject json = JObject.Parse(body);
                Assert.Equal("PlayerDeath", (string)json["Type"]);
                Assert.Equal("user-7", (string)json["User_id"]);
                Assert.Equal("10.0.0.7", (string)json["Identifiers"]["Ip"]);
                Assert.Equal("PC_VR", (string)json["Identifiers"]["Platform"]);
                Assert.Equal(resolution.ToString(), (string)json["Identifiers"]["Resolution"]);
            }
            finally
            {
                endpoint.SetValue(null, savedEndpoint);
                listener.Stop();
            }
        }
    }
}
