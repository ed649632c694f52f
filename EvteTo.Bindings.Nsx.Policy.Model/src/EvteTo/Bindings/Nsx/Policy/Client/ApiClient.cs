/*
 * Sends HTTP requests for the generated API bindings and turns the responses into typed
 * ApiResponse objects. A verb method such as Get or PostAsync picks the per-call or global
 * configuration, NewRequest builds the HttpRequestMessage (URL, headers, form, file or JSON body,
 * cookies), and ExecAsync sets timeout, proxy, certificates and cookies on the handler, sends the
 * request and deserializes a success body through CustomJsonCodec. The synchronous methods block
 * on the same ExecAsync path. Serialization and deserialization both use
 * DiscriminatorContractResolver, which swaps in DiscriminatorJsonSubtypes for polymorphic models
 * whose discriminator has a different JSON name. One ApiClient shares its handler across all its
 * requests, so settings applied to that handler stay in place for later calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// The model's JsonSubtypes attributes name the discriminator by its model property
    /// ("ResourceType"), while JsonSubtypes looks that name up among the JSON properties, where
    /// the property goes by its DataMember name ("resource_type"): such types read through
    /// DiscriminatorJsonSubtypes.
    /// </summary>
    internal class DiscriminatorContractResolver : DefaultContractResolver
    {
        /// <summary>
        /// Chooses the converter for a type during contract resolution, so it runs once per type as
        /// the resolver caches contracts, not once per value.
        /// </summary>
        protected override JsonConverter ResolveContractConverter(Type objectType)
        {
            // Inherited attributes count too, so a subtype without its own JsonConverter attribute
            // is still checked against its base type's attribute.
            var attribute = (JsonConverterAttribute)Attribute.GetCustomAttribute(objectType, typeof(JsonConverterAttribute), true);
            // Only a JsonSubtypes attribute with exactly one string parameter qualifies, for
            // example [JsonConverter(typeof(JsonSubtypes), "ResourceType")], which gives modelName
            // "ResourceType"; any other attribute, or none, leaves modelName null.
            var modelName = attribute?.ConverterType == typeof(JsonSubTypes.JsonSubtypes) && attribute.ConverterParameters?.Length == 1 ? attribute.ConverterParameters[0] as string : null;
            // The parameter is matched against public property names by exact, case-sensitive
            // comparison; no matching property leads to the base converter below.
            var property = modelName == null ? null : objectType.GetProperties().FirstOrDefault(p => p.Name == modelName);
            // Reads the wire name from the property's DataMember attribute, for example
            // "resource_type"; a DataMember without a Name, or no DataMember at all, yields null.
            var jsonName = (property?.GetCustomAttributes(typeof(System.Runtime.Serialization.DataMemberAttribute), true).FirstOrDefault() as System.Runtime.Serialization.DataMemberAttribute)?.Name;
            // The special converter is used only when the wire name exists and differs from the
            // model name ("resource_type" versus "ResourceType"); otherwise the type keeps
            // whatever converter the default resolver finds.
            return jsonName != null && jsonName != modelName ? new DiscriminatorJsonSubtypes(modelName, jsonName) : base.ResolveContractConverter(objectType);
        }
    }

    /// <summary>
    /// JsonSubtypes over a JSON object that also carries its discriminator under the model
    /// property's name, so that the base and the subtypes (whose attributes JsonSubtypes reads
    /// for the next level) find it.
    /// </summary>
    internal class DiscriminatorJsonSubtypes : JsonSubTypes.JsonSubtypes
    {
        /// <summary>
        /// Property name that JsonSubtypes looks up, such as "ResourceType".
        /// </summary>
        private readonly string _modelName;
        /// <summary>
        /// Name the discriminator actually has in the JSON payload, such as "resource_type".
        /// </summary>
        private readonly string _jsonName;

        /// <summary>
        /// The base converter is given the model name, so it looks up that key in the object handed
        /// to it by ReadJson.
        /// </summary>
        public DiscriminatorJsonSubtypes(string modelName, string jsonName) : base(modelName)
        {
            _modelName = modelName;
            _jsonName = jsonName;
        }

        /// <summary>
        /// Puts a copy of the discriminator under the model name, then lets JsonSubtypes pick and
        /// build the subtype from the adjusted object.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Null and other non-object tokens have no properties to rewrite and go straight to
            // the base converter.
            if (reader.TokenType != JsonToken.StartObject)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            // Loading consumes the whole object from the caller's reader, so everything after this
            // point reads from the in-memory copy.
            var json = Newtonsoft.Json.Linq.JObject.Load(reader);
            // Copies only when the wire key is present and the model key is absent; an object that
            // already has the model key is left untouched, and an object with neither is passed on
            // unchanged.
            if (json[_jsonName] != null && json[_modelName] == null)
                json[_modelName] = json[_jsonName].DeepClone();
            // A reader over the JObject starts before its first token, while the base converter
            // expects to be positioned on StartObject like the original reader.
            var copy = json.CreateReader();
            // Advances the new reader onto StartObject so the base ReadJson sees the same position
            // it would have had on the original reader.
            copy.Read();
            return base.ReadJson(copy, objectType, existingValue, serializer);
        }
    }

    /// <summary>
    /// To Serialize/Deserialize JSON using our custom logic, but only when ContentType is JSON.
    /// </summary>
    internal class CustomJsonCodec
    {
        /// <summary>
        /// Supplies TempFolderPath, which sets where Stream responses carrying a file name are
        /// written.
        /// </summary>
        private readonly IReadableConfiguration _configuration;
        private static readonly string _contentType = "application/json";
        /// <summary>
        /// Default settings, kept only by the one-argument constructor; the two-argument
        /// constructor replaces them completely.
        /// </summary>
        private readonly JsonSerializerSettings _serializerSettings = new JsonSerializerSettings
        {
            // OpenAPI generated types generally hide default constructors.
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            ContractResolver = new DiscriminatorContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy
                {
                    OverrideSpecifiedNames = false
                }
            }
        };

        /// <summary>
        /// Uses the field initializer's settings with the discriminator resolver and camel-case
        /// naming.
        /// </summary>
        public CustomJsonCodec(IReadableConfiguration configuration)
        {
            _configuration = configuration;
        }

        /// <summary>
        /// ApiClient uses this overload, passing its SerializerSettings so that request and
        /// response bodies follow the same settings.
        /// </summary>
        public CustomJsonCodec(JsonSerializerSettings serializerSettings, IReadableConfiguration configuration)
        {
            _serializerSettings = serializerSettings;
            _configuration = configuration;
        }

        /// <summary>
        /// Serialize the object into a JSON string.
        /// </summary>
        /// <param name="obj">Object to be serialized.</param>
        /// <returns>A JSON string.</returns>
        public string Serialize(object obj)
        {
            // With CamelCaseNamingStrategy and OverrideSpecifiedNames false, names set explicitly
            // by DataMember or JsonProperty are written unchanged and only undeclared property
            // names are camel-cased.
            return JsonConvert.SerializeObject(obj, _serializerSettings);
        }

        /// <summary>
        /// The cast fails when the non-generic overload returns a value that is not a T.
        /// </summary>
        public T Deserialize<T>(HttpResponseMessage response)
        {
            return (T)Deserialize(response, typeof(T));
        }

        /// <summary>
        /// Deserialize the JSON string into a proper object.
        /// </summary>
        /// <param name="response">The HTTP response.</param>
        /// <param name="type">Object type.</param>
        /// <returns>Object representation of the JSON string.</returns>
        internal object Deserialize(HttpResponseMessage response, Type type)
        {
            // Each response header becomes one "Key=Value" string, which the Stream branch scans
            // for a Content-Disposition file name.
            IList<string> headers = response.Headers.Select(x => x.Key + "=" + x.Value).ToList();

            // Byte arrays skip all parsing; .Result blocks until the whole body has been read.
            if (type == typeof(byte[])) // return byte array
            {
                return response.Content.ReadAsByteArrayAsync().Result;
            }

            // TODO: ? if (type.IsAssignableFrom(typeof(Stream)))
            if (type == typeof(Stream))
            {
                // The body is buffered in memory first so it can either be written to a file or
                // wrapped in a MemoryStream.
                var bytes = response.Content.ReadAsByteArrayAsync().Result;
                if (headers != null)
                {
                    // An empty or null TempFolderPath falls back to the system temp directory.
                    var filePath = String.IsNullOrEmpty(_configuration.TempFolderPath)
                        ? Path.GetTempPath()
                        : _configuration.TempFolderPath;
                    // Captures the file name after "filename=", allowing an optional single or
                    // double quote around it; the name stops at the first quote or whitespace and
                    // the header must end right after it.
                    var regex = new System.Text.RegularExpressions.Regex(@"Content-Disposition=.*filename=['""]?([^'""\s]+)['""]?$");
                    // The first header that matches decides the file name; any later matches are
                    // not examined.
                    foreach (var header in headers)
                    {
                        var match = regex.Match(header.ToString());
                        if (match.Success)
                        {
                            // The folder and the name are joined by plain concatenation, so the
                            // folder path has to end with a separator; Path.GetTempPath returns
                            // one.
                            string fileName = filePath + ClientUtils.SanitizeFilename(match.Groups[1].Value.Replace("\"", "").Replace("'", ""));
                            // Creates the file or overwrites an existing file of the same name
                            // with the response bytes.
                            File.WriteAllBytes(fileName, bytes);
                            // Returns an open FileStream on the written file; the caller owns it
                            // and has to dispose it to release the file.
                            return new FileStream(fileName, FileMode.Open);
                        }
                    }
                }
                // With no matching header, the buffered bytes are returned as a MemoryStream.
                return new MemoryStream(bytes);
            }

            if (type.Name.StartsWith("System.Nullable`1[[System.DateTime")) // return a datetime object
            {
                // RoundtripKind keeps the kind of the parsed value, so a trailing "Z" gives a UTC
                // DateTime and an offset-free text gives an unspecified one.
                return DateTime.Parse(response.Content.ReadAsStringAsync().Result, null, System.Globalization.DateTimeStyles.RoundtripKind);
            }

            if (type == typeof(String) || type.Name.StartsWith("System.Nullable")) // return primitive type
            {
                // For string the raw body text comes back as is; ChangeType throws when the text
                // cannot be converted to the target type.
                return Convert.ChangeType(response.Content.ReadAsStringAsync().Result, type);
            }

            // at this point, it must be a model (json)
            try
            {
                // Models are read with the same settings used for serialization, so discriminator
                // handling and name mapping match on both sides.
                return JsonConvert.DeserializeObject(response.Content.ReadAsStringAsync().Result, type, _serializerSettings);
            }
            catch (Exception e)
            {
                // Any failure to read or parse the body is rethrown as an ApiException with code
                // 500 carrying only the original message, whatever status the server actually
                // returned.
                throw new ApiException(500, e.Message);
            }
        }

        public string RootElement { get; set; }
        public string Namespace { get; set; }
        public string DateFormat { get; set; }

        /// <summary>
        /// Fixed to "application/json"; reading it always gives that value and assigning it always
        /// throws.
        /// </summary>
        public string ContentType
        {
            get { return _contentType; }
            set { throw new InvalidOperationException("Not allowed to set content type."); }
        }
    }

    /// <summary>
    /// Provides a default implementation of an Api client (both synchronous and asynchronous implementations),
    /// encapsulating general REST accessor use cases.
    /// </summary>
    /// <remarks>
    /// The Dispose method will manage the HttpClient lifecycle when not passed by constructor.
    /// </remarks>
    public partial class ApiClient : IDisposable, ISynchronousClient, IAsynchronousClient
    {
        /// <summary>
        /// Base URL that WebRequestPathBuilder combines with each request path.
        /// </summary>
        private readonly string _baseUrl;

        /// <summary>
        /// May be null when the caller supplies an HttpClient without a handler; ExecAsync then
        /// rejects proxy, certificate and cookie settings.
        /// </summary>
        private readonly HttpClientHandler _httpClientHandler;
        private readonly HttpClient _httpClient;
        /// <summary>
        /// True only when this instance created the HttpClient itself, so a client passed in by the
        /// caller is never disposed here.
        /// </summary>
        private readonly bool _disposeClient;

        /// <summary>
        /// Specifies the settings on a <see cref="JsonSerializer" /> object.
        /// These settings can be adjusted to accommodate custom serialization rules.
        /// </summary>
        public JsonSerializerSettings SerializerSettings { get; set; } = new JsonSerializerSettings
        {
            // OpenAPI generated types generally hide default constructors.
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            ContractResolver = new DiscriminatorContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy
                {
                    OverrideSpecifiedNames = false
                }
            }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />, defaulting to the global configurations' base url.
        /// </summary>
        public ApiClient() :
                 this(EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance.BasePath)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentException"></exception>
        public ApiClient(string basePath)
        {
            // An empty base path is rejected here rather than later, when a URL is built for the
            // first request.
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");

            _httpClientHandler = new HttpClientHandler();
            // Passing true makes the HttpClient dispose the handler along with itself, so Dispose
            // only has to dispose the client.
            _httpClient = new HttpClient(_httpClientHandler, true);
            // Marks the client as owned by this instance so that Dispose releases it.
            _disposeClient = true;
            _baseUrl = basePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />, defaulting to the global configurations' base url.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ApiClient(HttpClient client, HttpClientHandler handler = null) :
                 this(client, EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance.BasePath, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ArgumentException"></exception>
        public ApiClient(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The ArgumentNullException gets the message string in its parameter-name position.
            if (client == null) throw new ArgumentNullException("client cannot be null");
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");

            // The handler is kept so that per-request configuration can change its proxy,
            // certificates and cookies; it has to be the handler the given client actually uses
            // for those changes to take effect.
            _httpClientHandler = handler;
            _httpClient = client;
            // _disposeClient keeps its default of false, so the caller stays responsible for
            // disposing the client and handler.
            _baseUrl = basePath;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Skipped for an injected client, which may be shared with other code.
            if (_disposeClient)
            {
                _httpClient.Dispose();
            }
        }

        /// Prepares multipart/form-data content
        HttpContent PrepareMultipartFormDataContent(RequestOptions options)
        {
            // Each call gets a fresh boundary: nine hyphens followed by an uppercase GUID.
            string boundary = "---------" + Guid.NewGuid().ToString().ToUpperInvariant();
            var multipartContent = new MultipartFormDataContent(boundary);
            // Every form parameter becomes a text part named by its key; FormParameters is
            // enumerated without a null check, so a multipart request needs a non-null collection.
            foreach (var formParameter in options.FormParameters)
            {
                multipartContent.Add(new StringContent(formParameter.Value), formParameter.Key);
            }

            // File parameters are optional; null or empty means a form with text parts only.
            if (options.FileParameters != null && options.FileParameters.Count > 0)
            {
                foreach (var fileParam in options.FileParameters)
                {
                    // One key can carry several files, and each becomes its own part under the
                    // same name.
                    foreach (var file in fileParam.Value)
                    {
                        // The file's stream is wrapped rather than copied, so it has to remain
                        // open and readable until the request has been sent.
                        var content = new StreamContent(file.Content);
                        content.Headers.ContentType = new MediaTypeHeaderValue(file.ContentType);
                        multipartContent.Add(content, fileParam.Key, file.Name);
                    }
                }
            }
            return multipartContent;
        }

        /// <summary>
        /// Provides all logic for constructing a new HttpRequestMessage.
        /// At this point, all information for querying the service is known. Here, it is simply
        /// mapped into the a HttpRequestMessage.
        /// </summary>
        /// <param name="method">The http verb.</param>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method.</param>
        /// <returns>[private] A new HttpRequestMessage instance.</returns>
        /// <exception cref="ArgumentNullException"></exception>
        private HttpRequestMessage NewRequest(
            HttpMethod method,
            string path,
            RequestOptions options,
            IReadableConfiguration configuration)
        {
            // All three arguments are checked before any work is done, so nothing is partly built
            // when one is missing.
            if (path == null) throw new ArgumentNullException("path");
            if (options == null) throw new ArgumentNullException("options");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The path is taken relative to the base URL given to the constructor, not to any base
            // path held in the configuration.
            WebRequestPathBuilder builder = new WebRequestPathBuilder(_baseUrl, path);

            // Path parameters are filled in before query parameters are appended, and then the
            // complete URI is taken from the builder.
            builder.AddPathParameters(options.PathParameters);

            builder.AddQueryParameters(options.QueryParameters);

            HttpRequestMessage request = new HttpRequestMessage(method, builder.GetFullUri());

            if (configuration.UserAgent != null)
            {
                request.Headers.TryAddWithoutValidation("User-Agent", configuration.UserAgent);
            }

            if (configuration.DefaultHeaders != null)
            {
                foreach (var headerParam in configuration.DefaultHeaders)
                {
                    // Add validates each header name and value and throws on one it rejects,
                    // unlike the TryAddWithoutValidation calls around it.
                    request.Headers.Add(headerParam.Key, headerParam.Value);
                }
            }

            if (options.HeaderParameters != null)
            {
                // Per-request headers are added after the default headers, so for the same name
                // both sets of values end up on the request.
                foreach (var headerParam in options.HeaderParameters)
                {
                    // The same header may be added more than once (the generated methods add the
                    // Basic authorization twice); send each distinct value once.
                    foreach (var value in headerParam.Value.Distinct())
                    {
                        // Todo make content headers actually content headers
                        request.Headers.TryAddWithoutValidation(headerParam.Key, value);
                    }
                }
            }

            // This list is created but nothing is ever added to it or read from it.
            List<Tuple<HttpContent, string, string>> contentList = new List<Tuple<HttpContent, string, string>>();

            string contentType = null;
            // Only the first Content-Type value counts; a request without one goes to the JSON or
            // file branch below.
            if (options.HeaderParameters != null && options.HeaderParameters.ContainsKey("Content-Type"))
            {
                var contentTypes = options.HeaderParameters["Content-Type"];
                contentType = contentTypes.FirstOrDefault();
            }

            // The comparison is exact, so a value with parameters such as "multipart/form-data;
            // charset=utf-8" falls through to the later branches.
            if (contentType == "multipart/form-data")
            {
                request.Content = PrepareMultipartFormDataContent(options);
            }
            else if (contentType == "application/x-www-form-urlencoded")
            {
                // Form fields are URL-encoded as the body; the content sets its own
                // application/x-www-form-urlencoded header.
                request.Content = new FormUrlEncodedContent(options.FormParameters);
            }
            else
            {
                // A null Data with no form content type leaves the request without a body.
                if (options.Data != null)
                {
                    // A single FileParameter is sent as the raw body, for example an upload with
                    // no Content-Type header goes out as application/octet-stream.
                    if (options.Data is FileParameter fp)
                    {
                        contentType = contentType ?? "application/octet-stream";

                        var streamContent = new StreamContent(fp.Content);
                        streamContent.Headers.ContentType = new MediaTypeHeaderValue(contentType);
                        request.Content = streamContent;
                    }
                    else
                    {
                        // Any other object is serialized to JSON with the client's
                        // SerializerSettings, and the body is always labeled application/json
                        // whatever Content-Type header was supplied.
                        var serializer = new CustomJsonCodec(SerializerSettings, configuration);
                        request.Content = new StringContent(serializer.Serialize(options.Data), new UTF8Encoding(),
                            "application/json");
                    }
                }
            }

            // TODO provide an alternative that allows cookies per request instead of per API client
            if (options.Cookies != null && options.Cookies.Count > 0)
            {
                // The cookies only ride along on the request here; ExecAsync reads them back from
                // Properties and adds them to the handler's CookieContainer.
                request.Properties["CookieContainer"] = options.Cookies;
            }

            return request;
        }

        /// <summary>
        /// Optional hooks for other parts of this partial class; if none implements them, calls to
        /// them are removed by the compiler.
        /// </summary>
        partial void InterceptRequest(HttpRequestMessage req);
        partial void InterceptResponse(HttpRequestMessage req, HttpResponseMessage response);

        /// <summary>
        /// Wraps the already-deserialized data together with the status, the reason phrase, the raw
        /// body text and every header.
        /// </summary>
        private async Task<ApiResponse<T>> ToApiResponse<T>(HttpResponseMessage response, object responseData, Uri uri)
        {
            T result = (T)responseData;
            // The body is read again as a string even after deserialization, so it has to be
            // readable more than once, which buffered HttpClient content allows.
            string rawContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

            // ErrorText carries the reason phrase for every response, successful ones included.
            var transformed = new ApiResponse<T>(response.StatusCode, new Multimap<string, string>(), result, rawContent)
            {
                ErrorText = response.ReasonPhrase
            };

            // process response headers, e.g. Access-Control-Allow-Methods
            if (response.Headers != null)
            {
                // Response headers and content headers go into the same Multimap, so callers find
                // Content-Type alongside the other headers.
                foreach (var responseHeader in response.Headers)
                {
                    transformed.Headers.Add(responseHeader.Key, ClientUtils.ParameterToString(responseHeader.Value));
                }
            }

            // process response content headers, e.g. Content-Type
            if (response.Content.Headers != null)
            {
                foreach (var responseHeader in response.Content.Headers)
                {
                    transformed.Headers.Add(responseHeader.Key, ClientUtils.ParameterToString(responseHeader.Value));
                }
            }

            return transformed;
        }

        private ApiResponse<T> Exec<T>(HttpRequestMessage req, IReadableConfiguration configuration)
        {
            // Blocks the calling thread until the asynchronous path finishes; GetResult rethrows
            // the original exception rather than an AggregateException.
            return ExecAsync<T>(req, configuration).ConfigureAwait(false).GetAwaiter().GetResult();
        }

        private async Task<ApiResponse<T>> ExecAsync<T>(HttpRequestMessage req,
            IReadableConfiguration configuration,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Both sources stay null when no timeout is configured, and the finally block disposes
            // only those that were created.
            CancellationTokenSource timeoutTokenSource = null;
            CancellationTokenSource finalTokenSource = null;
            var deserializer = new CustomJsonCodec(SerializerSettings, configuration);
            var finalToken = cancellationToken;

            try
            {
                // A timeout of zero or below means no timeout beyond the caller's token; a
                // positive value is taken as milliseconds.
                if (configuration.Timeout > 0)
                {
                    timeoutTokenSource = new CancellationTokenSource(configuration.Timeout);
                    // The linked token cancels on either the caller's token or the timeout,
                    // whichever comes first.
                    finalTokenSource = CancellationTokenSource.CreateLinkedTokenSource(finalToken, timeoutTokenSource.Token);
                    finalToken = finalTokenSource.Token;
                }

                if (configuration.Proxy != null)
                {
                    if (_httpClientHandler == null) throw new InvalidOperationException("Configuration `Proxy` not supported when the client is explicitly created without an HttpClientHandler, use the proper constructor.");
                    // The handler is shared across requests, so a proxy set here also stays in
                    // place for later requests made through this client.
                    _httpClientHandler.Proxy = configuration.Proxy;
                }

                if (configuration.ClientCertificates != null)
                {
                    if (_httpClientHandler == null) throw new InvalidOperationException("Configuration `ClientCertificates` not supported when the client is explicitly created without an HttpClientHandler, use the proper constructor.");
                    // The certificates are added to the handler's collection, which keeps them for
                    // later requests made through this client.
                    _httpClientHandler.ClientCertificates.AddRange(configuration.ClientCertificates);
                }

                // The value is read back with an "as List<Cookie>" cast, so cookies stored under
                // any other collection type are ignored.
                var cookieContainer = req.Properties.ContainsKey("CookieContainer") ? req.Properties["CookieContainer"] as List<Cookie> : null;

                if (cookieContainer != null)
                {
                    if (_httpClientHandler == null) throw new InvalidOperationException("Request property `CookieContainer` not supported when the client is explicitly created without an HttpClientHandler, use the proper constructor.");
                    foreach (var cookie in cookieContainer)
                    {
                        // Cookies are added to the shared handler's container, not to this one
                        // request only.
                        _httpClientHandler.CookieContainer.Add(cookie);
                    }
                }

                InterceptRequest(req);

                // The request is sent with the combined token, so either the caller's cancellation
                // or the timeout aborts it.
                HttpResponseMessage response = await _httpClient.SendAsync(req, finalToken).ConfigureAwait(false);

                InterceptResponse(req, response);

                // A failed status is not thrown as an error: the caller gets an ApiResponse with
                // default data and the status, reason phrase and raw body.
                if (!response.IsSuccessStatusCode)
                {
                    return await ToApiResponse<T>(response, default(T), req.RequestUri).ConfigureAwait(false);
                }

                // Deserialization runs before the special cases below, so it has to succeed for
                // every T even when its result is then replaced.
                object responseData = deserializer.Deserialize<T>(response);

                // if the response type is oneOf/anyOf, call FromJSON to deserialize the data
                if (typeof(EvteTo.Bindings.Nsx.Policy.Model.AbstractOpenAPISchema).IsAssignableFrom(typeof(T)))
                {
                    // oneOf and anyOf wrapper types are built by their own public static FromJson
                    // method, looked up and invoked by reflection.
                    responseData = (T)typeof(T).GetMethod("FromJson").Invoke(null, new object[] { response.Content });
                }
                else if (typeof(T).Name == "Stream") // for binary response
                {
                    // For a T named Stream the body stream replaces whatever the codec produced.
                    responseData = (T)(object)await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
                }

                InterceptResponse(req, response);

                return await ToApiResponse<T>(response, responseData, req.RequestUri).ConfigureAwait(false);
            }
            catch (OperationCanceledException original)
            {
                // Only a cancellation caused by the timeout is rewrapped, as a
                // TaskCanceledException holding a TimeoutException; a cancellation by the caller
                // rethrows unchanged.
                if (timeoutTokenSource != null && timeoutTokenSource.IsCancellationRequested)
                {
                    throw new TaskCanceledException($"[{req.Method}] {req.RequestUri} was timeout.",
                        new TimeoutException(original.Message, original));
                }
                throw;
            }
            finally
            {
                if (timeoutTokenSource != null)
                {
                    timeoutTokenSource.Dispose();
                }

                if (finalTokenSource != null)
                {
                    finalTokenSource.Dispose();
                }
            }
        }

        #region IAsynchronousClient
        /// <summary>
        /// NewRequest runs before the task is returned, so a missing path or options throws
        /// directly from this call instead of through the Task; the other async verbs work the same
        /// way.
        /// </summary>
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // A null configuration falls back to the global instance, and that same object drives
            // both request building and execution.
            var config = configuration ?? GlobalConfiguration.Instance;
            return ExecAsync<T>(NewRequest(HttpMethod.Get, path, options, config), config, cancellationToken);
        }

        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return ExecAsync<T>(NewRequest(HttpMethod.Post, path, options, config), config, cancellationToken);
        }

        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return ExecAsync<T>(NewRequest(HttpMethod.Put, path, options, config), config, cancellationToken);
        }

        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return ExecAsync<T>(NewRequest(HttpMethod.Delete, path, options, config), config, cancellationToken);
        }

        public Task<ApiResponse<T>> HeadAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return ExecAsync<T>(NewRequest(HttpMethod.Head, path, options, config), config, cancellationToken);
        }

        public Task<ApiResponse<T>> OptionsAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return ExecAsync<T>(NewRequest(HttpMethod.Options, path, options, config), config, cancellationToken);
        }

        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return ExecAsync<T>(NewRequest(HttpMethod.Patch, path, options, config), config, cancellationToken);
        }
        #endregion IAsynchronousClient

        #region ISynchronousClient
        /// <summary>
        /// Blocking counterpart of GetAsync: the same request building and execution, with no
        /// caller token, so only a configured timeout can cancel it; the other synchronous verbs
        /// differ only in the HTTP method.
        /// </summary>
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return Exec<T>(NewRequest(HttpMethod.Get, path, options, config), config);
        }

        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return Exec<T>(NewRequest(HttpMethod.Post, path, options, config), config);
        }

        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return Exec<T>(NewRequest(HttpMethod.Put, path, options, config), config);
        }

        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return Exec<T>(NewRequest(HttpMethod.Delete, path, options, config), config);
        }

        public ApiResponse<T> Head<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return Exec<T>(NewRequest(HttpMethod.Head, path, options, config), config);
        }

        public ApiResponse<T> Options<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return Exec<T>(NewRequest(HttpMethod.Options, path, options, config), config);
        }

        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            var config = configuration ?? GlobalConfiguration.Instance;
            return Exec<T>(NewRequest(HttpMethod.Patch, path, options, config), config);
        }
        #endregion ISynchronousClient
    }
}
