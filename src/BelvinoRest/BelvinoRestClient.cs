/*
 * Wraps a JSON-over-HTTP API behind one generic Call method. Each call gets a bearer token, POSTs
 * the request serialized with DataContractJsonSerializer, and deserializes the reply. The token
 * and its expiry sit in two instance fields that every call reads and writes. A non-success status
 * becomes a BelvinoHttpException, and a 401 leads to one token refresh and one retry.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Text;

namespace RalleZa.BelvinoRest
{
    public class BelvinoHttpException : Exception
    {
        public HttpStatusCode StatusCode { get; private set; }
        /// <summary>
        /// The message reads path, numeric code, enum name, then body, e.g. "/x -&gt; 401
        /// Unauthorized: {...}", so a caught exception shows the server's error text.
        /// </summary>
        public BelvinoHttpException(HttpStatusCode statusCode, string endpointPath, string responseBody)
            : base(endpointPath + " -> " + (int)statusCode + " " + statusCode + ": " + responseBody)
        {
            // Call compares this against HttpStatusCode.Unauthorized to decide whether to fetch a
            // fresh token and retry.
            StatusCode = statusCode;
        }
    }

    public class BelvinoRestClient
    {
        public const string ApiRootTest = "https://melistestv2api.saglik.gov.tr";
        public const string ApiRootProd = "https://melisv2api.saglik.gov.tr";

        private const string AuthTokenPath = "/auth/api/v1/Account/laboratuvar-token";

        private readonly HttpClient _http;
        private string _cachedToken;
        /// <summary>
        /// MinValue makes the first GetValidToken always request a token, even before any token is
        /// cached.
        /// </summary>
        private DateTime _tokenExpiresAtUtc = DateTime.MinValue;
        private readonly long _birimKodu;
        private readonly string _sifre;
        private readonly string _uygulamaKodu;

        public string ApiRoot { get; set; }

        public BelvinoRestClient(long birimKodu, string sifre, string uygulamaKodu, string apiRoot)
        {
            _birimKodu = birimKodu;
            _sifre = sifre;
            _uygulamaKodu = uygulamaKodu;
            // PostJson joins ApiRoot and the endpoint path by plain concatenation, and the paths
            // begin with '/', so the trailing slash is cut to avoid a double slash.
            ApiRoot = apiRoot != null ? apiRoot.TrimEnd('/') : apiRoot;

            // One HttpClient serves the instance's whole life, and its 30-second timeout applies
            // to token requests and API calls alike.
            _http = new HttpClient();
            _http.Timeout = TimeSpan.FromSeconds(30);
        }

        public TRes Call<TReq, TRes>(string endpointPath, TReq talep)
        {
            var token = GetValidToken();
            try
            {
                return PostJson<TReq, TRes>(endpointPath, talep, token);
            }
            catch (BelvinoHttpException ex)
            {
                if (ex.StatusCode == HttpStatusCode.Unauthorized)
                {
                    // Clearing the cache makes GetValidToken fetch a new token even if the local
                    // expiry has not passed; a failure on the retry, including a second 401,
                    // propagates to the caller.
                    _cachedToken = null;
                    var yeniToken = GetValidToken();
                    return PostJson<TReq, TRes>(endpointPath, talep, yeniToken);
                }
                throw;
            }
        }

        private string GetValidToken()
        {
            if (_cachedToken != null && DateTime.UtcNow < _tokenExpiresAtUtc)
                return _cachedToken;

            var tokenTalep = new LaboratuvarTokenTalep
            {
                BirimKodu = _birimKodu,
                Sifre = _sifre,
                UygulamaKodu = _uygulamaKodu
            };
            // The token request passes null as bearer, so it goes out without an Authorization
            // header.
            var tokenCevap = PostJson<LaboratuvarTokenTalep, BelvinoTokenCevap>(AuthTokenPath, tokenTalep, null);
            _cachedToken = tokenCevap.Token;
            // The expiry is set locally to 29 minutes after receipt; nothing is read from the
            // response to set it.
            _tokenExpiresAtUtc = DateTime.UtcNow.AddMinutes(29);

            // Appends a local-time stamp to a file in the temp folder; the empty catch keeps a
            // file error from breaking token retrieval.
            try { System.IO.File.AppendAllText(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "belvino_token_debug.log"), DateTime.Now.ToString("HH:mm:ss.fff") + " TOKEN ALINDI" + Environment.NewLine); } catch { }

            return _cachedToken;
        }

        /// <summary>
        /// Blocks on the async HttpClient calls with GetAwaiter().GetResult(), so a failure
        /// surfaces as its own exception type rather than an AggregateException.
        /// </summary>
        private TRes PostJson<TReq, TRes>(string endpointPath, TReq body, string bearerToken)
        {
            string url = ApiRoot + endpointPath;

            byte[] jsonGovde;
            using (var ms = new MemoryStream())
            {
                var ser = new DataContractJsonSerializer(typeof(TReq));
                ser.WriteObject(ms, body);
                jsonGovde = ms.ToArray();
            }

            using (var istek = new HttpRequestMessage(HttpMethod.Post, url))
            {
                istek.Content = new ByteArrayContent(jsonGovde);
                istek.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                istek.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                if (bearerToken != null)
                    istek.Headers.Authorization = new AuthenticationHeaderValue("Bearer", bearerToken);

                using (var cevapMesaj = _http.SendAsync(istek).GetAwaiter().GetResult())
                {
                    // The body is read before the status check so that an error reply's text can
                    // go into the exception.
                    var cevapGovde = cevapMesaj.Content.ReadAsStringAsync().GetAwaiter().GetResult();

                    // Logs the path, one of two words for whether a bearer token was sent, and the
                    // numeric status, again ignoring any file error.
                    try { System.IO.File.AppendAllText(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "belvino_token_debug.log"), DateTime.Now.ToString("HH:mm:ss.fff") + " " + endpointPath + " bearer=" + (bearerToken != null ? "var" : "yok") + " HTTP=" + (int)cevapMesaj.StatusCode + Environment.NewLine); } catch { }
                
                    if (!cevapMesaj.IsSuccessStatusCode)
                    {
                        throw new BelvinoHttpException(cevapMesaj.StatusCode, endpointPath, cevapGovde);
                    }

                    // The string is turned back into UTF-8 bytes because
                    // DataContractJsonSerializer reads from a stream.
                    using (var okumaMs = new MemoryStream(Encoding.UTF8.GetBytes(cevapGovde)))
                    {
                        var ser = new DataContractJsonSerializer(typeof(TRes));
                        return (TRes)ser.ReadObject(okumaMs);
                    }
                }
            }
        }
    }
}
