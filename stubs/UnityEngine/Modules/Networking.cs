// Stand-in for UnityEngine.Networking's UnityWebRequest, its upload/download handlers and UnityWebRequestAsyncOperation: REAL HTTP through System.Net.Http; SendWebRequest runs the request to the end (synchronously) and returns an operation that is already done.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object, IDisposable
    {
        public const string kHttpVerbGET = "GET";
        public const string kHttpVerbHEAD = "HEAD";
        public const string kHttpVerbPOST = "POST";
        public const string kHttpVerbPUT = "PUT";
        public const string kHttpVerbCREATE = "CREATE";
        public const string kHttpVerbDELETE = "DELETE";

        private static readonly HttpClient s_client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = true }) { Timeout = System.Threading.Timeout.InfiniteTimeSpan };
        private readonly Dictionary<string, string> m_headers = new Dictionary<string, string>();
        private Dictionary<string, string> m_responseHeaders = new Dictionary<string, string>();
        private bool m_sent;

        public UnityWebRequest() { }
        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
        public UnityWebRequest(string url) { this.url = url; }
        public UnityWebRequest(Uri uri) { url = uri?.ToString(); }
        public UnityWebRequest(string url, string method) { this.url = url; this.method = method; }
        public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, UploadHandler uploadHandler)
        {
            this.url = url; this.method = method; this.downloadHandler = downloadHandler; this.uploadHandler = uploadHandler;
        }

        public string url { get; set; }
        public Uri uri { get => url != null ? new Uri(url) : null; set => url = value?.ToString(); }
        public string method { get; set; } = kHttpVerbGET;
        public UploadHandler uploadHandler { get; set; }
        public DownloadHandler downloadHandler { get; set; }
        /// <summary>Seconds; 0 means no time-out.</summary>
        public int timeout { get; set; }
        public bool disposeDownloadHandlerOnDispose { get; set; } = true;
        public bool disposeUploadHandlerOnDispose { get; set; } = true;
        public bool chunkedTransfer { get; set; }
        public bool useHttpContinue { get; set; } = true;
        public int redirectLimit { get; set; } = 32;

        public long responseCode { get; private set; }
        public string error { get; private set; }
        public Result result { get; private set; } = Result.InProgress;
        public bool isDone { get; private set; }
        public bool isNetworkError => result == Result.ConnectionError;
        public bool isHttpError => result == Result.ProtocolError;
        public bool isModifiable => !m_sent;
        public float uploadProgress => isDone ? 1f : 0f;
        public float downloadProgress => isDone ? 1f : 0f;
        public ulong uploadedBytes { get; private set; }
        public ulong downloadedBytes { get; private set; }

        public void SetRequestHeader(string name, string value)
        {
            if (string.IsNullOrEmpty(name)) throw new ArgumentException("Cannot set a request header with an empty name");
            if (m_sent) throw new InvalidOperationException("UnityWebRequest has already been sent; its request headers cannot be altered");
            m_headers[name] = value;
        }
        public string GetRequestHeader(string name) => m_headers.TryGetValue(name, out string v) ? v : null;
        public string GetResponseHeader(string name)
        {
            foreach (var kv in m_responseHeaders) if (string.Equals(kv.Key, name, StringComparison.OrdinalIgnoreCase)) return kv.Value;
            return null;
        }
        public Dictionary<string, string> GetResponseHeaders() => new Dictionary<string, string>(m_responseHeaders);

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, kHttpVerbGET, new DownloadHandlerBuffer(), null);
        public static UnityWebRequest Get(Uri uri) => Get(uri.ToString());
        public static UnityWebRequest Put(string uri, byte[] bodyData) => new UnityWebRequest(uri, kHttpVerbPUT, new DownloadHandlerBuffer(), new UploadHandlerRaw(bodyData));
        public static UnityWebRequest Put(string uri, string bodyData) => Put(uri, Encoding.UTF8.GetBytes(bodyData ?? string.Empty));

        /// <summary>A form post of a string that is already form-encoded.</summary>
        public static UnityWebRequest Post(string uri, string postData) => Post(uri, postData, "application/x-www-form-urlencoded");

        public static UnityWebRequest Post(string uri, Dictionary<string, string> formFields)
        {
            var sb = new StringBuilder();
            if (formFields != null)
                foreach (var kv in formFields)
                {
                    if (sb.Length > 0) sb.Append('&');
                    sb.Append(Uri.EscapeDataString(kv.Key)).Append('=').Append(Uri.EscapeDataString(kv.Value ?? string.Empty));
                }
            var r = new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), null);
            if (sb.Length > 0) r.uploadHandler = new UploadHandlerRaw(Encoding.UTF8.GetBytes(sb.ToString())) { contentType = "application/x-www-form-urlencoded" };
            return r;
        }

        /// <summary>A raw post with the given content type (the newer overload).</summary>
        public static UnityWebRequest Post(string uri, string postData, string contentType)
        {
            var r = new UnityWebRequest(uri, kHttpVerbPOST, new DownloadHandlerBuffer(), null);
            if (postData != null) r.uploadHandler = new UploadHandlerRaw(Encoding.UTF8.GetBytes(postData)) { contentType = contentType };
            return r;
        }

        /// <summary>Performs the request now and returns an operation that is already done.</summary>
        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            if (m_sent) throw new InvalidOperationException("UnityWebRequest has already been sent; it cannot be sent again");
            m_sent = true;
            Perform();
            var op = new UnityWebRequestAsyncOperation { webRequest = this };
            op.Complete();
            return op;
        }

        /// <summary>The older name of SendWebRequest.</summary>
        public UnityWebRequestAsyncOperation Send() => SendWebRequest();

        private void Perform()
        {
            try
            {
                if (string.IsNullOrEmpty(url)) throw new InvalidOperationException("URI is empty");
                using var msg = new HttpRequestMessage(new HttpMethod(string.IsNullOrEmpty(method) ? kHttpVerbGET : method), url);
                byte[] body = uploadHandler?.data;
                if (body != null)
                {
                    msg.Content = new ByteArrayContent(body);
                    string ct = uploadHandler.contentType ?? "application/octet-stream";
                    msg.Content.Headers.TryAddWithoutValidation("Content-Type", ct);
                    uploadedBytes = (ulong)body.Length;
                }
                foreach (var kv in m_headers)
                {
                    if (!msg.Headers.TryAddWithoutValidation(kv.Key, kv.Value))
                    {
                        msg.Content ??= new ByteArrayContent(new byte[0]);
                        msg.Content.Headers.Remove(kv.Key);
                        msg.Content.Headers.TryAddWithoutValidation(kv.Key, kv.Value);
                    }
                }

                using var cts = new System.Threading.CancellationTokenSource();
                if (timeout > 0) cts.CancelAfter(TimeSpan.FromSeconds(timeout));
                using HttpResponseMessage resp = s_client.SendAsync(msg, cts.Token).GetAwaiter().GetResult();
                byte[] data = resp.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                responseCode = (long)resp.StatusCode;
                downloadedBytes = (ulong)data.Length;
                m_responseHeaders = new Dictionary<string, string>();
                foreach (var h in resp.Headers) m_responseHeaders[h.Key] = string.Join(", ", h.Value);
                foreach (var h in resp.Content.Headers) m_responseHeaders[h.Key] = string.Join(", ", h.Value);
                downloadHandler?.ReceiveData(data);
                if (responseCode >= 400)
                {
                    result = Result.ProtocolError;
                    error = "HTTP/1.1 " + responseCode + " " + resp.ReasonPhrase;
                }
                else result = Result.Success;
            }
            catch (OperationCanceledException)
            {
                result = Result.ConnectionError;
                error = "Request timeout";
            }
            catch (Exception e) when (e is HttpRequestException || e is InvalidOperationException || e is UriFormatException || e is System.Net.Sockets.SocketException)
            {
                result = Result.ConnectionError;
                error = e is HttpRequestException h && h.InnerException != null ? "Cannot connect to destination host: " + h.InnerException.Message : e.Message;
            }
            finally
            {
                isDone = true;
            }
        }

        public void Abort()
        {
            if (isDone) return;
            isDone = true;
            result = Result.ConnectionError;
            error = "Request aborted";
        }

        public void Dispose()
        {
            if (disposeDownloadHandlerOnDispose) downloadHandler?.Dispose();
            if (disposeUploadHandlerOnDispose) uploadHandler?.Dispose();
        }

        public enum Result { InProgress, Success, ConnectionError, ProtocolError, DataProcessingError }
    }

    public partial class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequestAsyncOperation() { }
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }
        public UnityWebRequest webRequest { get; internal set; }
    }

    public partial class UploadHandler : Il2CppSystem.Object, IDisposable
    {
        public UploadHandler() { }
        public UploadHandler(IntPtr pointer) : base(pointer) { }
        public byte[] data { get; protected set; }
        public string contentType { get; set; }
        public float progress => 1f;
        public void Dispose() { }
    }

    public partial class UploadHandlerRaw : UploadHandler
    {
        public UploadHandlerRaw(IntPtr pointer) : base(pointer) { }
        public UploadHandlerRaw(byte[] data) { this.data = data != null ? (byte[])data.Clone() : null; }
    }

    public partial class DownloadHandler : Il2CppSystem.Object, IDisposable
    {
        public DownloadHandler() { }
        public DownloadHandler(IntPtr pointer) : base(pointer) { }
        protected byte[] m_data;
        public bool isDone { get; private set; }
        public byte[] data => m_data;
        public string text => m_data == null ? null : Encoding.UTF8.GetString(m_data);
        public string error => null;
        internal void ReceiveData(byte[] bytes) { m_data = bytes; isDone = true; }
        public void Dispose() { }
    }

    public partial class DownloadHandlerBuffer : DownloadHandler
    {
        public DownloadHandlerBuffer() { }
        public DownloadHandlerBuffer(IntPtr pointer) : base(pointer) { }
        public static string GetContent(UnityWebRequest www) => www?.downloadHandler?.text;
    }
}
