using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using EvteTo.VimAutomation.VROps.Views.Util;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// Base for all views. It holds the connection and handles URL and query building, exception
    /// translation, and schema-to-view conversion.
    /// </summary>
    public abstract class ViewBase
    {
        /// <summary>
        /// Maps xsd-generated object types to the View classes that are to be used to interface
        /// with those objects. XSD-generated objects are simple "model" objects that just store
        /// the deserialized values. View classes provide the ability to write more intuitive and
        /// consistent APIs, such as field names that match the property names server-side.
        /// </summary>
        private static readonly IDictionary<Type, Type> SchemaTypeMap;
        protected abstract object ToSchemaObject();

        /// <summary>
        /// Runs once per AppDomain. If any exception is thrown here, every later use of ViewBase
        /// fails with TypeInitializationException.
        /// </summary>
        static ViewBase()
        {
            SchemaTypeMap = new ReadOnlyDictionary<Type, Type>(BuildSchemaTypeMap());
        }

        /// <summary>
        /// Searches the View assembly for any classes that represent a view of an xsd-generated
        /// object.
        /// </summary>
        /// <returns></returns>
        private static IDictionary<Type, Type> BuildSchemaTypeMap()
        {
            var schemaTypes = new Dictionary<Type, Type>();
            foreach (var viewType in Assembly.GetAssembly(typeof(ViewBase)).GetTypes())
            {
                var schemaConvertible = viewType.GetCustomAttributes(true).OfType<SchemaTypeAttribute>().FirstOrDefault();
                if (schemaConvertible != null)
                {
                    schemaTypes.Add(schemaConvertible.SchemaType, viewType);
                }
            }

            return schemaTypes;
        }

        /// <summary>
        /// The active server connection.
        /// </summary>
        internal IRestClient Client { get; set; }

        /// <summary>
        /// Protected constructor to hold the client object.
        /// </summary>
        /// <param name="client">A IRestClient instance to be used to invoke requests to vROps server.</param>
        protected ViewBase(IRestClient client)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            this.Client = client;
        }

        protected ViewBase()
        {
        }

        /// <summary>
        /// TemplateParams fill {name} placeholders in the URL. QueryParams and MapQueryParams
        /// become query fragments whose values are also passed as placeholders.
        /// </summary>
        protected class Params
        {
            public IDictionary<string, string[]> QueryParams { get; set; }

            public IDictionary<string, string> TemplateParams { get; set; }

            public IDictionary<string, IEnumerable<KeyValuePair<string, string>>> MapQueryParams { get; set; }
        }

        /// <summary>
        /// Helper method to invoke server methods that return streamed data.
        /// </summary>
        /// <param name="url"></param>
        /// <param name="method"></param>
        /// <param name="outputStream"></param>
        /// <param name="requestBody"></param>
        /// <param name="parameters"></param>
        protected void ExchangeForStream(string url, Method method, object requestBody, Params parameters, Stream outputStream)
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            if (outputStream == null)
            {
                throw new ArgumentNullException("outputStream");
            }

            // This dictionary collects template values and numbered query placeholders, which the
            // client substitutes into the formatted URL.
            IDictionary<string, object> inputUrlArguments = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, inputUrlArguments);
            try
            {
                // The "?" is always appended, so an empty query leaves a trailing "?" on the URL.
                this.Client.ExchangeForStream(string.Format("{0}?{1}", url, query), method, requestBody, inputUrlArguments, outputStream);
            }
            catch (RestCallException e)
            {
                throw ViewException.TransformHttpException(this.Client, e);
            }

        }

        /// <summary>
        /// Helper method to invoke server methods that return streamed data.
        /// </summary>
        /// <param name="url"></param>
        /// <param name="method"></param>
        /// <param name="outputStream"></param>
        /// <param name="requestBody"></param>
        /// <param name="parameters"></param>
        /// <param name="cancellationToken"></param>
        protected async Task ExchangeForStreamAsync(string url, Method method, object requestBody, Params parameters, Stream outputStream, CancellationToken cancellationToken)
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            if (outputStream == null)
            {
                throw new ArgumentNullException("outputStream");
            }

            IDictionary<string, object> inputUrlArguments = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, inputUrlArguments);
            try
            {
                await this.Client.ExchangeForStreamAsync(string.Format("{0}?{1}", url, query), method, requestBody, cancellationToken, inputUrlArguments, outputStream);
            }
            catch (RestCallException e)
            {
                throw ViewException.TransformHttpException(this.Client, e);
            }

        }

        /// <summary>
        /// Helper method to invoke server methods that return streamed data.
        /// </summary>
        /// <param name="url"></param>
        /// <param name="method"></param>
        /// <param name="outputStream"></param>
        /// <param name="requestBody"></param>
        /// <param name="parameters"></param>
        protected async Task ExchangeForStreamAsync(string url, Method method, object requestBody, Params parameters, Stream outputStream)
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            if (outputStream == null)
            {
                throw new ArgumentNullException("outputStream");
            }

            IDictionary<string, object> inputUrlArguments = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, inputUrlArguments);
            try
            {
                await this.Client.ExchangeForStreamAsync(string.Format("{0}?{1}", url, query), method, requestBody, CancellationToken.None, inputUrlArguments, outputStream);
            }
            catch (RestCallException e)
            {
                throw ViewException.TransformHttpException(this.Client, e);
            }

        }


        /// <summary>
        /// Helper method to invoke server methods that return a HTTPResponse message.
        /// </summary>
        /// <param name="url"></param>
        /// <param name="method"></param>
        /// <param name="requestBody"></param>
        /// <param name="parameters"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        protected T ExchangeForMessage<T>(string url, Method method, object requestBody, Params parameters) where T : class
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }

            IDictionary<string, object> inputUrlArguments = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, inputUrlArguments);
            try
            {
                return this.Client.Exchange<T>(string.Format("{0}?{1}", url, query), method, requestBody, inputUrlArguments);
            }
            catch (RestCallException e)
            {
                throw ViewException.TransformHttpException(this.Client, e);
            }

        }

        /// <summary>
        /// Helper method to invoke server methods that return a HTTPResponse message.
        /// </summary>
        /// <param name="url"></param>
        /// <param name="method"></param>
        /// <param name="requestBody"></param>
        /// <param name="parameters"></param>
        /// <param name="cancellationToken"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        protected async Task<T> ExchangeForMessageAsync<T>(string url, Method method, object requestBody, Params parameters, CancellationToken cancellationToken) where T : class
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }

            IDictionary<string, object> inputUrlArguments = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, inputUrlArguments);
            try
            {
                return await this.Client.ExchangeAsync<T>(string.Format("{0}?{1}", url, query), method, requestBody, cancellationToken, inputUrlArguments);
            }
            catch (RestCallException e)
            {
                throw ViewException.TransformHttpException(this.Client, e);
            }

        }
        /// <summary>
        /// Validates the arguments before delegating, so a null argument throws right away rather
        /// than coming back inside a faulted task.
        /// </summary>
        protected Task<T> ExchangeForMessageAsync<T>(string url, Method method, object requestBody, Params parameters) where T : class
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            return ExchangeForMessageAsync<T>(url, method, requestBody, parameters, CancellationToken.None);
        }

        protected void Exchange(string url, Method method, object requestBody, Params parameters)
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }

            IDictionary<string, object> inputUrlArguments = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, inputUrlArguments);
            try
            {
                this.Client.Execute(string.Format("{0}?{1}", url, query), method, requestBody, inputUrlArguments);
            }
            catch (RestCallException e)
            {
                throw ViewException.TransformHttpException(this.Client, e);
            }

        }

        /// <summary>
        /// Like the other helpers, this method translates RestCallException into a
        /// ViewException before it reaches the caller.
        /// </summary>
        protected async Task ExchangeAsync(string url, Method method, object requestBody, Params parameters, CancellationToken cancellationToken)
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }

            IDictionary<string, object> inputUrlArguments = new Dictionary<string, object>();
            string query = FormatQueryAndUrlArgs(parameters, inputUrlArguments);
            try
            {
                await this.Client.ExchangeAsync<HttpResponseMessage>(string.Format("{0}?{1}", url, query), method, requestBody, cancellationToken, inputUrlArguments);
            }
            catch (RestCallException e)
            {
                throw ViewException.TransformHttpException(this.Client, e);
            }

        }

        protected Task ExchangeAsync(string url, Method method, object requestBody, Params parameters)
        {
            if (url == null)
            {
                throw new ArgumentNullException("url");
            }

            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }

            return ExchangeAsync(url, method, requestBody, parameters, CancellationToken.None);

        }

        /// <summary>
        /// Converts an array of a type into an array of a different type by applying the convertor on individual items.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="converter"></param>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="TR"></typeparam>
        /// <returns></returns>
        protected static TR[] ConvertArray<T, TR>(IEnumerable<T> source, Converter<T, TR> converter)
        {
            return CommonUtil.ConvertArray(source, converter);
        }

        /// <summary>
        /// Converts the object to a string.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        protected static string ConvertToString(object obj)
        {
            return CommonUtil.ConvertToString(obj);
        }

        /// <summary>
        /// Converts an array to an array of string where the values of the array are the converted to strings.
        /// </summary>
        /// <param name="obj"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        protected static string[] ConvertArrayToString<T>(T[] obj)
        {
            return CommonUtil.ConvertArrayToString(obj);
        }

        /// <summary>
        /// Adds a single-valued HTTP query argument to the request parameters if the value is
        /// not null. If the value is null then no argument will be added.
        /// </summary>
        /// <param name="parameters">The parameter container.</param>
        /// <param name="paramName">The name of the URL argument.</param>
        /// <param name="value">The string value of the URL argument.</param>
        protected static void AddQueryArgument(Params parameters, string paramName, string value)
        {
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            if (paramName == null)
            {
                throw new ArgumentNullException("paramName");
            }
            if (value != null)
            {
                if (parameters.QueryParams == null)
                {
                    parameters.QueryParams = new Dictionary<string, string[]>();
                }
                parameters.QueryParams.Add(paramName, new[] { value });
            }
        }

        /// <summary>
        /// Adds a multi-valued HTTP query argument to the request parameters if the collection is
        /// not null. If the collection is null, no argument will be added.
        /// </summary>
        /// <param name="parameters">The parameter container.</param>
        /// <param name="paramName">The name of the URL argument.</param>
        /// <param name="values">The URL argument values.</param>
        protected static void AddQueryArgument(Params parameters, string paramName, string[] values)
        {
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            if (paramName == null)
            {
                throw new ArgumentNullException("paramName");
            }
            if (values != null && values.Length > 0)
            {
                if (parameters.QueryParams == null)
                {
                    parameters.QueryParams = new Dictionary<string, string[]>();
                }
                parameters.QueryParams.Add(paramName, values.Where(v => v != null).ToArray());
            }
        }

        /// <summary>
        /// Adds map-valued HTTP query argument to the request parameters if the dictionary is
        /// not null and contains at least one entry. May throw an ArgumentException if the
        /// dictionary contains keys that are null.
        /// </summary>
        /// <param name="parameters">The parameter container.</param>
        /// <param name="paramName">The name of the URL argument.</param>
        /// <param name="value">The URL argument values.</param>
        protected static void AddQueryMapArgument(Params parameters, string paramName, IDictionary<string, string> value)
        {
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            if (paramName == null)
            {
                throw new ArgumentNullException("paramName");
            }
            if (value != null && value.Count > 0)
            {
                if (parameters.MapQueryParams == null)
                {
                    parameters.MapQueryParams = new Dictionary<string, IEnumerable<KeyValuePair<string, string>>>();
                }
                parameters.MapQueryParams.Add(paramName, value);
            }
        }

        /// <summary>
        /// Adds a template replacement argument to the template replacement parameters.
        /// </summary>
        /// <param name="parameters">The parameters container.</param>
        /// <param name="paramName">The name of the template replacement parameter.</param>
        /// <param name="value">The value of the template replacement parameter.</param>
        protected static void AddTemplateArgument(Params parameters, string paramName, string value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            if (paramName == null)
            {
                throw new ArgumentNullException("paramName");
            }
            if (parameters.TemplateParams == null)
            {
                parameters.TemplateParams = new Dictionary<string, string>();
            }
            parameters.TemplateParams.Add(paramName, value);
        }

        /// <summary>
        /// Creates a query string as well as a dictionary of argument values to be used as values in the query fragments.
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="urlArgs"></param>
        /// <returns></returns>
        private static string FormatQueryAndUrlArgs(Params parameters, IDictionary<string, object> urlArgs)
        {
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }

            if (urlArgs == null)
            {
                throw new ArgumentNullException("urlArgs");
            }

            // Template keys share the dictionary with generated keys such as "name0". If a
            // template name collides with one of them, Add throws.
            if (parameters.TemplateParams != null)
            {
                foreach (var pair in parameters.TemplateParams)
                {
                    urlArgs.Add(pair.Key, pair.Value);
                }
            }

            return BuildUrlQuery(parameters, urlArgs);
        }

        /// <summary>
        /// Builds the request query string and builds a dictionary of values to use as replacement parameters.
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="urlArgs"></param>
        /// <returns></returns>
        private static string BuildUrlQuery(Params parameters, IDictionary<string, object> urlArgs)
        {
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            if (urlArgs == null)
            {
                throw new ArgumentNullException("urlArgs");
            }

            // A request with neither plain nor map arguments sends no query.
            if (parameters.QueryParams == null && parameters.MapQueryParams == null)
            {
                return string.Empty;
            }

            var queryFragments = new List<string>();
            ProcessQueryParams(queryFragments, urlArgs, parameters.QueryParams);
            ProcessMapParams(queryFragments, urlArgs, parameters.MapQueryParams);

            // If we didn't add any parameters, return empty string so that we don't end up with a dangling question
            // mark in the resultant URL.
            if (!queryFragments.Any())
            {
                return string.Empty;
            }

            return string.Join("&", queryFragments);
        }

        /// <summary>
        /// Add standard (non-Map) query string parameters to the request.
        /// </summary>
        /// <param name="queryFragments"></param>
        /// <param name="urlArgs"></param>
        /// <param name="queryParams"></param>
        private static void ProcessQueryParams(List<string> queryFragments, IDictionary<string, object> urlArgs, IEnumerable<KeyValuePair<string, string[]>> queryParams)
        {
            if (queryFragments == null)
            {
                throw new ArgumentNullException("queryFragments");
            }
            if (urlArgs == null)
            {
                throw new ArgumentNullException("urlArgs");
            }

            if (queryParams != null)
            {
                foreach (var paramSeries in queryParams)
                {
                    var paramName = paramSeries.Key;
                    var count = 0;
                    // Example: name "id" with values ["a", "b"] produces "id={id0}&id={id1}", with
                    // id0 set to "a" and id1 set to "b".
                    foreach (var paramValue in paramSeries.Value)
                    {
                        var replacementKey = string.Format("{0}{1}", paramName, count);
                        queryFragments.Add(string.Format("{0}={{{1}}}", paramName, replacementKey));
                        // Values are URL-encoded here before substitution.
                        urlArgs.Add(replacementKey, HttpUtility.UrlEncode(paramValue));
                        count++;
                    }
                }
            }
        }

        /// <summary>
        /// Processes Map parameters into query string.
        /// </summary>
        /// <example>
        /// foo[keyName]=value
        /// </example>
        /// <param name="queryFragments"></param>
        /// <param name="urlArgs"></param>
        /// <param name="mapQueryParams"></param>
        private static void ProcessMapParams(List<string> queryFragments, IDictionary<string, object> urlArgs, IEnumerable<KeyValuePair<string, IEnumerable<KeyValuePair<string, string>>>> mapQueryParams)
        {
            if (queryFragments == null)
            {
                throw new ArgumentNullException("queryFragments");
            }
            if (urlArgs == null)
            {
                throw new ArgumentNullException("urlArgs");
            }

            if (mapQueryParams != null)
            {
                foreach (var mapParamSeries in mapQueryParams)
                {
                    if (mapParamSeries.Key == null)
                    {
                        throw new ArgumentNullException("Key");
                    }
                    if (mapParamSeries.Value != null)
                    {
                        var paramName = mapParamSeries.Key;
                        var count = 0;
                        foreach (var mapParamValue in mapParamSeries.Value)
                        {
                            if (mapParamValue.Key == null)
                            {
                                throw new ArgumentException("Map parameter has a null key.");
                            }
                            // Example: name "tag" with entry k=v produces
                            // "tag[{tagKey0}]={tagValue0}". Like plain query values, these keys
                            // and values are URL-encoded.
                            var paramKeyReplacementkey = string.Format("{0}Key{1}", paramName, count);
                            var paramValueReplacementKey = string.Format("{0}Value{1}", paramName, count);
                            queryFragments.Add(string.Format("{0}[{{{1}}}]={{{2}}}", paramName, paramKeyReplacementkey, paramValueReplacementKey));
                            urlArgs.Add(paramKeyReplacementkey, HttpUtility.UrlEncode(mapParamValue.Key));
                            urlArgs.Add(paramValueReplacementKey, HttpUtility.UrlEncode(mapParamValue.Value));
                            count++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stub method for types that will redirect users to some other method. This is currently
        /// used to provide fluent APIs, and does not fully qualify as API yet.
        /// </summary>
        /// <param name="obj"></param>
        protected void PopulateFromSchemaObject(object obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }
        }

        /// <summary>
        /// Stub method for types that will redirect users to some other method. This is currently
        /// used to provide fluent APIs, and does not fully qualify as API yet.
        /// </summary>
        /// <param name="obj"></param>
        protected void PopulateSchemaObject(object obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }
        }
        /// <summary>
        /// A null view gives default(T). Otherwise the result must be exactly T, or the cast throws
        /// InvalidCastException.
        /// </summary>
        protected static T ToSchemaObject<T>(ViewBase viewObj)
        {
            if (viewObj == null)
            {
                return default(T);
            }
            return (T)viewObj.ToSchemaObject();
        }

        /// <summary>
        /// Converts a schema object (xsd-generated) into a view object. If the input object is
        /// null,this method will return null. If the input object is a schema-generated class,
        /// it will be converted into its corresponding view class. Primitives and all other
        /// object types will be returned as-is to the caller.
        /// 
        /// While this function appears to have some dynamic and complex instantiation behavior,
        /// it has been created to accommodate the expansive number of type combinations that
        /// we must perform conversions for. Please be careful when making any modifications to
        /// this logic,and be sure to write unit tests that pass for every type conversion.
        /// </summary>
        /// <typeparam name="T">The expected return type of the conversion. If the conversion
        /// results in a different object type, a casting exception will be thrown and must be
        /// handled by the caller.</typeparam>
        /// <param name="client">The client to be associated with the new type. The new type will
        /// use the client to perform all API exchanges.</param>
        /// <param name="schemaObject">The schema object (xsd-generated).</param>
        /// <returns></returns>
        /// <exception cref="InvalidDataException">If no view class exists for a schema class,
        /// or if there is a problem finding the view constructor.</exception>
        protected static T FromSchemaObject<T>(IRestClient client, object schemaObject)
        {
            // Conversion normalization. Cases are detailed next to each step.
            // If the incoming object is null, return null.
            if (schemaObject == null)
            {
                return default(T);
            }

            var rawIncomingType = schemaObject.GetType();
            // If the assembly name is NOT the schema assembly name, then we're not dealing with
            // a schema object, and thus this appears to be a primitive or a misuse of the conversion.
            var schemaAssemblyName = rawIncomingType.Assembly.GetName().Name;
            // This comparison depends on the exact assembly name. If the schema assembly is
            // renamed, every schema object is returned without conversion.
            if (schemaAssemblyName != "EvteTo.VimAutomation.VROps.Schema")
            {
                return (T)schemaObject;
            }

            // Begin actual conversion.
            // Understand the incoming object type, and find the view type to map it to.
            // SchemaTypeMap is a lookup that exists at instantiation time, and will cover all
            // view classes and their mapping to schema classes.
            var viewType = SchemaTypeMap[rawIncomingType];

            // If the converted to type is an enum, just do a straight conversion to enum value.
            if (rawIncomingType.IsEnum)
            {
                // Conversion is by member name. A schema enum value whose name is missing from T
                // makes Enum.Parse throw ArgumentException.
                return (T)Enum.Parse(typeof(T), schemaObject.ToString());
            }

            // Search for the view class constructor that accepts a IRestClient as well as an
            // xsd-generated object as its two arguments. Activate this class as the final
            // conversion step,and return that as the converted object type.
            var clientConstructor = viewType.GetConstructor(new[] { typeof(IRestClient), rawIncomingType });
            if (clientConstructor != null)
            {
                return (T)clientConstructor.Invoke(new[] { client, schemaObject });
            }

            // If we did not find a client constructor, we might have the backup constructor
            // that accepts only an xsd-generated object as its single constructor argument.
            var noClientConstructor = viewType.GetConstructor(new[] { rawIncomingType });
            if (noClientConstructor != null)
            {
                return (T)noClientConstructor.Invoke(new[] { schemaObject });
            }

            // Conversion failed, and we don't have a constructor for them, so we must throw
            // an exception.
            throw new InvalidDataException(string
              .Format("Could not find a constructor to convert type '{0}'", rawIncomingType.FullName));
        }

        /// <summary>
        /// Converts an arbitrary enum to any other enum. This can be used in place
        /// of casts when trying to convert between strongly-typed enums that
        /// require the use of intermediate (object) casts in cases where the source
        /// is not the destination type.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        protected static T ToSchemaEnum<T>(Enum enumValue)
        {
            if (enumValue == null)
            {
                throw new ArgumentNullException("enumValue");
            }
            return (T)Enum.Parse(typeof(T), enumValue.ToString());
        }
    }
}
