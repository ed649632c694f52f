// Stand-in for System.Web.Services.Protocols.SoapHttpClientProtocol, which .NET 10 does not have: the
// base class of a wsdl-generated SOAP proxy. Invoke posts a SOAP 1.1 envelope built from the proxy
// method's parameters (document/literal, wrapped) to Url and reads the reply element into the
// method's return value and out parameters; a SOAP fault in the reply is thrown as SoapException.
namespace System.Web.Services.Protocols
{
    using System.Collections.Concurrent;
    using System.ComponentModel;
    using System.IO;
    using System.Net;
    using System.Net.Http;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public class SoapHttpClientProtocol : Component
    {
        private const string SoapEnvelopeNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly ConcurrentDictionary<MethodInfo, SoapMethod> SoapMethods = new ConcurrentDictionary<MethodInfo, SoapMethod>();

        private HttpClient _httpClient;

        private readonly ConcurrentDictionary<object, CancellationTokenSource> _pending = new ConcurrentDictionary<object, CancellationTokenSource>();

        public SoapHttpClientProtocol()
        {
        }

        /// <summary>The address the SOAP requests are posted to.</summary>
        public string Url { get; set; }

        /// <summary>
        /// Calls the operation that the proxy method named methodName describes, with the given
        /// parameter values in the method's order; returns the return value followed by the out
        /// parameters.
        /// </summary>
        protected object[] Invoke(string methodName, object[] parameters)
        {
            return Invoke(methodName, parameters, CancellationToken.None);
        }

        private object[] Invoke(string methodName, object[] parameters, CancellationToken cancellationToken)
        {
            SoapMethod method = GetSoapMethod(methodName);

            byte[] body;
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("soap", "Envelope", SoapEnvelopeNamespace);
                    writer.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                    writer.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                    writer.WriteStartElement("soap", "Body", SoapEnvelopeNamespace);
                    // The envelope never carries a soap:Header and is always SOAP 1.1 here. The
                    // real class writes members marked with SoapHeaderAttribute as headers, and it
                    // can send SOAP 1.2 when its SoapVersion is set.
                    method.RequestSerializer.Serialize(writer, parameters);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
                body = stream.ToArray();
            }

            using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, Url))
            {
                request.Content = new ByteArrayContent(body);
                request.Content.Headers.TryAddWithoutValidation("Content-Type", "text/xml; charset=utf-8");
                request.Headers.TryAddWithoutValidation("SOAPAction", "\"" + method.Action + "\"");

                using (HttpResponseMessage response = HttpClient.Send(request, cancellationToken))
                {
                    string mediaType = response.Content.Headers.ContentType?.MediaType;
                    if (mediaType == null || !mediaType.EndsWith("xml", StringComparison.OrdinalIgnoreCase))
                    {
                        if (!response.IsSuccessStatusCode)
                        {
                            throw new WebException(string.Format("The request failed with HTTP status {0}: {1}.", (int)response.StatusCode, response.ReasonPhrase), WebExceptionStatus.ProtocolError);
                        }
                        throw new InvalidOperationException(string.Format("Client found response content type of '{0}', but expected 'text/xml'.", mediaType));
                    }

                    using (Stream stream = response.Content.ReadAsStream())
                    using (XmlReader reader = XmlReader.Create(stream, new XmlReaderSettings { IgnoreWhitespace = true }))
                    {
                        reader.MoveToContent();
                        reader.ReadStartElement("Envelope", SoapEnvelopeNamespace);
                        reader.MoveToContent();
                        if (reader.IsStartElement("Header", SoapEnvelopeNamespace))
                        {
                            // Reply headers are skipped unread in this stub. The real class
                            // deserializes them into members marked with SoapHeaderAttribute.
                            reader.Skip();
                            reader.MoveToContent();
                        }
                        reader.ReadStartElement("Body", SoapEnvelopeNamespace);
                        reader.MoveToContent();
                        if (reader.IsStartElement("Fault", SoapEnvelopeNamespace))
                        {
                            throw ReadFault(reader);
                        }
                        if (!response.IsSuccessStatusCode)
                        {
                            throw new WebException(string.Format("The request failed with HTTP status {0}: {1}.", (int)response.StatusCode, response.ReasonPhrase), WebExceptionStatus.ProtocolError);
                        }
                        if (method.OneWay)
                        {
                            return new object[0];
                        }
                        return (object[])method.ResponseSerializer.Deserialize(reader);
                    }
                }
            }
        }

        protected IAsyncResult BeginInvoke(string methodName, object[] parameters, AsyncCallback callback, object asyncState)
        {
            TaskCompletionSource<object[]> completion = new TaskCompletionSource<object[]>(asyncState);
            Task.Run(() => Invoke(methodName, parameters)).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    completion.TrySetException(task.Exception.InnerExceptions);
                }
                else
                {
                    completion.TrySetResult(task.Result);
                }
                callback?.Invoke(completion.Task);
            }, TaskScheduler.Default);
            return completion.Task;
        }

        protected object[] EndInvoke(IAsyncResult asyncResult)
        {
            return ((Task<object[]>)asyncResult).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Calls the operation on a pool thread and posts callback with an InvokeCompletedEventArgs
        /// (results or error) to the context the call was started on.
        /// </summary>
        protected void InvokeAsync(string methodName, object[] parameters, SendOrPostCallback callback, object userState)
        {
            AsyncOperation operation = AsyncOperationManager.CreateOperation(userState);
            CancellationTokenSource cancellation = new CancellationTokenSource();
            if (userState != null && !_pending.TryAdd(userState, cancellation))
            {
                throw new ArgumentException("The user state is already in use by a pending call.", "userState");
            }
            Task.Run(() =>
            {
                object[] results = null;
                Exception error = null;
                try
                {
                    results = Invoke(methodName, parameters, cancellation.Token);
                }
                catch (Exception e) when (!cancellation.IsCancellationRequested)
                {
                    error = e;
                }
                catch (Exception)
                {
                }
                if (userState != null)
                {
                    _pending.TryRemove(userState, out _);
                }
                operation.PostOperationCompleted(callback, new InvokeCompletedEventArgs(results, error, cancellation.IsCancellationRequested, userState));
            });
        }

        /// <summary>Cancels the pending InvokeAsync call started with userState; it then completes as cancelled.</summary>
        protected void CancelAsync(object userState)
        {
            CancellationTokenSource cancellation;
            if (userState != null && _pending.TryGetValue(userState, out cancellation))
            {
                cancellation.Cancel();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _httpClient != null)
            {
                _httpClient.Dispose();
                _httpClient = null;
            }
            base.Dispose(disposing);
        }

        private HttpClient HttpClient
        {
            get
            {
                if (_httpClient == null)
                {
                    // This stub never keeps cookies, so a session cookie set by a login reply is
                    // not sent back on later calls. The real class keeps and resends cookies when
                    // its CookieContainer property is set.
                    _httpClient = new HttpClient(new HttpClientHandler { UseCookies = false });
                }
                return _httpClient;
            }
        }

        private SoapMethod GetSoapMethod(string methodName)
        {
            MethodInfo methodInfo = null;
            foreach (MethodInfo candidate in GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (candidate.Name == methodName && candidate.IsDefined(typeof(SoapDocumentMethodAttribute), true))
                {
                    methodInfo = candidate;
                    break;
                }
            }
            if (methodInfo == null)
            {
                throw new ArgumentException(string.Format("{0} has no SOAP method named '{1}'.", GetType().FullName, methodName), "methodName");
            }
            return SoapMethods.GetOrAdd(methodInfo, m => new SoapMethod(m));
        }

        private static SoapException ReadFault(XmlReader reader)
        {
            XmlDocument document = new XmlDocument();
            XmlElement fault = (XmlElement)document.ReadNode(reader);
            XmlQualifiedName code = XmlQualifiedName.Empty;
            string message = null;
            string actor = null;
            XmlNode detail = null;
            foreach (XmlNode child in fault.ChildNodes)
            {
                switch (child.LocalName)
                {
                    case "faultcode":
                        string text = child.InnerText.Trim();
                        int colon = text.IndexOf(':');
                        string prefix = colon < 0 ? string.Empty : text.Substring(0, colon);
                        string ns = child.GetNamespaceOfPrefix(prefix);
                        code = new XmlQualifiedName(colon < 0 ? text : text.Substring(colon + 1), ns);
                        break;
                    case "faultstring":
                        message = child.InnerText;
                        break;
                    case "faultactor":
                        actor = child.InnerText;
                        break;
                    case "detail":
                        detail = child;
                        break;
                }
            }
            return new SoapException(message, code, actor, detail);
        }

        /// <summary>The request and reply serializers of one proxy method.</summary>
        private sealed class SoapMethod
        {
            public SoapMethod(MethodInfo method)
            {
                SoapDocumentMethodAttribute attribute = method.GetCustomAttribute<SoapDocumentMethodAttribute>(true);
                // An unset Action sends an empty SOAPAction here. The real class derives one from
                // the request namespace and the method name.
                Action = attribute.Action ?? string.Empty;
                OneWay = attribute.OneWay;
                bool wrapped = attribute.ParameterStyle != SoapParameterStyle.Bare;

                // Use is ignored, so every method is mapped as literal XML, including ones marked
                // Encoded. The real class maps Encoded methods with SOAP encoding instead.
                XmlReflectionImporter importer = new XmlReflectionImporter();
                importer.IncludeTypes(method.DeclaringType);

                var inMembers = new System.Collections.Generic.List<XmlReflectionMember>();
                var outMembers = new System.Collections.Generic.List<XmlReflectionMember>();
                if (method.ReturnType != typeof(void))
                {
                    outMembers.Add(new XmlReflectionMember
                    {
                        MemberName = method.Name + "Result",
                        MemberType = method.ReturnType,
                        XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes),
                    });
                }
                foreach (ParameterInfo parameter in method.GetParameters())
                {
                    Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
                    XmlReflectionMember member = new XmlReflectionMember
                    {
                        MemberName = parameter.Name,
                        MemberType = type,
                        XmlAttributes = new XmlAttributes(parameter),
                    };
                    if (!parameter.IsOut)
                    {
                        inMembers.Add(member);
                    }
                    if (parameter.ParameterType.IsByRef)
                    {
                        outMembers.Add(member);
                    }
                }

                // An unset RequestNamespace or ResponseNamespace puts the elements in no namespace
                // here. The real class falls back to the namespace of the service binding.
                XmlMembersMapping request = importer.ImportMembersMapping(attribute.RequestElementName ?? method.Name, attribute.RequestNamespace, inMembers.ToArray(), wrapped);
                XmlMembersMapping response = importer.ImportMembersMapping(attribute.ResponseElementName ?? method.Name + "Response", attribute.ResponseNamespace, outMembers.ToArray(), wrapped);
                RequestSerializer = XmlSerializer.FromMappings(new XmlMapping[] { request })[0];
                ResponseSerializer = XmlSerializer.FromMappings(new XmlMapping[] { response })[0];
            }

            public string Action { get; }

            public bool OneWay { get; }

            public XmlSerializer RequestSerializer { get; }

            public XmlSerializer ResponseSerializer { get; }
        }
    }

    /// <summary>The outcome of an InvokeAsync call: the results, or the error it ended with.</summary>
    public class InvokeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] _results;

        internal InvokeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
        {
            _results = results;
        }

        public object[] Results
        {
            get { return _results; }
        }
    }

    /// <summary>A SOAP fault the service answered with.</summary>
    public class SoapException : SystemException
    {
        public SoapException(string message, XmlQualifiedName code, string actor, XmlNode detail) : base(message)
        {
            Code = code;
            Actor = actor;
            Detail = detail;
        }

        public XmlQualifiedName Code { get; }

        public string Actor { get; }

        public XmlNode Detail { get; }
    }
}
