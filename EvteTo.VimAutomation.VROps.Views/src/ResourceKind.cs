/*
 * Wraps a resource kind record from the schema layer as a view object. The client constructor
 * copies each schema field into a matching property through PopulateFromSchemaObject, and
 * ToSchemaObject builds a fresh schema object from the current properties through
 * PopulateSchemaObject. Nested records (localizations, identifier types, the extension and links)
 * are converted one by one into their own view types, and each conversion is handed the same
 * Client. The emitter methods issue GET requests whose path is built from AdapterKind and Key, so
 * those two must hold the right values before any emitter is called. Each request comes as a
 * blocking call, an async call with a cancellation token and an async call without one.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Threading;
using System.Threading.Tasks;


namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// The SchemaType attribute names resourceKind as the schema class this view is converted to
    /// and from.
    /// </summary>
    [SchemaType(typeof(resourceKind))]
    public class ResourceKind
        : ViewBase
    {
        #region constructors
        /// <summary>
        /// Builds a populated view bound to a client. Both arguments must be non-null or
        /// ArgumentNullException is thrown, but the base constructor receives client before these
        /// checks run.
        /// </summary>
        public ResourceKind(IRestClient client, resourceKind schemaObject)
            : base(client)
        {
            if (client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            PopulateFromSchemaObject((resourceKind)schemaObject);
        }
        /// <summary>
        /// Leaves every property null, including AdapterKind and Key. Set both before calling an
        /// emitter, because they fill the request path.
        /// </summary>
        public ResourceKind() : base()
        {
        }
        #endregion
        #region methods 
        /// <summary>
        /// Maps the schema object field by field onto the properties, after the base class copies
        /// its own part. Throws ArgumentNullException on null input.
        /// </summary>
        protected void PopulateFromSchemaObject(resourceKind schemaObject)
        {
            if (schemaObject == null) {
                throw new ArgumentNullException(nameof(schemaObject));
            }

            // ViewBase copies its share first, so the fields specific to this type are set on top
            // of an already populated base.
            base.PopulateFromSchemaObject(schemaObject);
            Name = (string)schemaObject.name;
            // The delegate turns each localization element into a Localization view and passes
            // Client, so the nested views are bound to the same client as this one.
            Localizations = (Localization[])ConvertArray(schemaObject.localizations, delegate(localization x) { return (Localization)FromSchemaObject<Localization>(Client, x); });
            AdapterKind = (string)schemaObject.adapterKind;
            AdapterKindName = (string)schemaObject.adapterKindName;
            ResourceKindType = (string)schemaObject.resourceKindType;
            ResourceKindSubType = (string)schemaObject.resourceKindSubType;
            ResourceIdentifierTypes = (ResourceIdentifierType[])ConvertArray(schemaObject.resourceIdentifierTypes, delegate(resourceIdentifierType x) { return (ResourceIdentifierType)FromSchemaObject<ResourceIdentifierType>(Client, x); });
            // Extension is a single nested object, so it goes straight through FromSchemaObject
            // instead of ConvertArray.
            Extension = (Extension)FromSchemaObject<Extension>(Client, schemaObject.extension);
            Links = (LinkTag[])ConvertArray(schemaObject.links, delegate(linkTag x) { return (LinkTag)FromSchemaObject<LinkTag>(Client, x); });
            // Any and AnyAttr carry XML elements and attributes that have no named field. The
            // casts copy nothing, so this view and the schema object share the same array
            // instances.
            Any = (XmlElement[])schemaObject.Any;
            Key = (string)schemaObject.key;
            AnyAttr = (XmlAttribute[])schemaObject.AnyAttr;
        }
        /// <summary>
        /// Reverse of PopulateFromSchemaObject: writes every property back into schemaObject and
        /// converts nested views with the generic ToSchemaObject. The caller must pass a non-null
        /// object; ToSchemaObject below always passes a new one.
        /// </summary>
        protected void PopulateSchemaObject(resourceKind schemaObject)
        {
            // The base class writes its own fields before this type's fields are written.
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = Name;
            // Each Localization view is converted back to a localization schema object, element by
            // element.
            schemaObject.localizations = (localization[])ConvertArray(Localizations, delegate(Localization x) { return (localization)ToSchemaObject<localization>(x); });
            schemaObject.adapterKind = AdapterKind;
            schemaObject.adapterKindName = AdapterKindName;
            schemaObject.resourceKindType = ResourceKindType;
            schemaObject.resourceKindSubType = ResourceKindSubType;
            schemaObject.resourceIdentifierTypes = (resourceIdentifierType[])ConvertArray(ResourceIdentifierTypes, delegate(ResourceIdentifierType x) { return (resourceIdentifierType)ToSchemaObject<resourceIdentifierType>(x); });
            schemaObject.extension = (extension)ToSchemaObject<extension>(Extension);
            schemaObject.links = (linkTag[])ConvertArray(Links, delegate(LinkTag x) { return (linkTag)ToSchemaObject<linkTag>(x); });
            // The view's own Any and AnyAttr arrays are stored, not copies.
            schemaObject.Any = Any;
            schemaObject.key = Key;
            schemaObject.AnyAttr = AnyAttr;
        }
        /// <summary>
        /// Returns a new resourceKind on each call, holding the property values as they are at that
        /// moment.
        /// </summary>
        protected override Object ToSchemaObject()
        {
            var schemaObject = new resourceKind();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        #endregion //methods

        #region properties
        public string Name
        { get; set; }
        public Localization[] Localizations
        { get; set; }
        public string AdapterKind
        { get; set; }
        public string AdapterKindName
        { get; set; }
        public string ResourceKindType
        { get; set; }
        public string ResourceKindSubType
        { get; set; }
        public ResourceIdentifierType[] ResourceIdentifierTypes
        { get; set; }
        public Extension Extension
        { get; set; }
        public LinkTag[] Links
        { get; set; }
        public XmlElement[] Any
        { get; set; }
        /// <summary>
        /// Key, not Name, supplies the resourceKindKey path segment in every emitter below.
        /// </summary>
        public string Key
        { get; set; }
        public XmlAttribute[] AnyAttr
        { get; set; }
        #endregion //properties

        #region emitters
        /// <summary>
        /// Lists the resources of this resource kind. Optional arguments left at null are still
        /// handed to the Add*Argument helpers, which decide what reaches the query. AdapterKind and
        /// Key fill the two path placeholders.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/resources")]
        [EmitterInfo("Operation", "Get")]
        public ResourceDtoList GetResourcesWithAdapterAndResourceKind (IDictionary<string,string> identifiers = null, System.Nullable<int> page = null, System.Nullable<int> pageSize = null, string name = null)
        {
            Params parms = new Params();
            // identifiers is a map of name/value pairs, added as a query map rather than as a
            // single query value.
            AddQueryMapArgument(parms, "identifiers", identifiers);
            // page and pageSize are nullable ints, turned into text by ConvertToString before they
            // are added.
            AddQueryArgument(parms, "page", ConvertToString(page));
            AddQueryArgument(parms, "pageSize", ConvertToString(pageSize));
            AddQueryArgument(parms, "name", name);
            // Example: with AdapterKind "A1" and Key "K1", the template arguments turn the path
            // into ./api/adapterkinds/A1/resourcekinds/K1/resources.
            AddTemplateArgument(parms, "adapterKindKey", AdapterKind);
            AddTemplateArgument(parms, "resourceKindKey", Key);
            // The request is a GET with a null body, and the reply is read as a resourceDtoList
            // schema object.
            var result = ExchangeForMessage<resourceDtoList>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/resources", Method.Get, null, parms);
            // The schema reply is wrapped in a ResourceDtoList view bound to the same Client.
            return (ResourceDtoList)FromSchemaObject<ResourceDtoList>(Client, result);
        }
        /// <summary>
        /// Same request as the blocking version, but awaited, with cancellationToken passed on to
        /// the exchange so the caller can cancel it.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/resources")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDtoList> GetResourcesWithAdapterAndResourceKindAsync (CancellationToken cancellationToken, IDictionary<string,string> identifiers = null, System.Nullable<int> page = null, System.Nullable<int> pageSize = null, string name = null)
        {
            Params parms = new Params();
            AddQueryMapArgument(parms, "identifiers", identifiers);
            AddQueryArgument(parms, "page", ConvertToString(page));
            AddQueryArgument(parms, "pageSize", ConvertToString(pageSize));
            AddQueryArgument(parms, "name", name);
            AddTemplateArgument(parms, "adapterKindKey", AdapterKind);
            AddTemplateArgument(parms, "resourceKindKey", Key);
            var result = await ExchangeForMessageAsync<resourceDtoList>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/resources", Method.Get, null, parms, cancellationToken);
            return (ResourceDtoList)FromSchemaObject<ResourceDtoList>(Client, result);
        }
        /// <summary>
        /// Same request again; the exchange call receives no cancellation token.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/resources")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDtoList> GetResourcesWithAdapterAndResourceKindAsync (IDictionary<string,string> identifiers = null, System.Nullable<int> page = null, System.Nullable<int> pageSize = null, string name = null)
        {
            Params parms = new Params();
            AddQueryMapArgument(parms, "identifiers", identifiers);
            AddQueryArgument(parms, "page", ConvertToString(page));
            AddQueryArgument(parms, "pageSize", ConvertToString(pageSize));
            AddQueryArgument(parms, "name", name);
            AddTemplateArgument(parms, "adapterKindKey", AdapterKind);
            AddTemplateArgument(parms, "resourceKindKey", Key);
            var result = await ExchangeForMessageAsync<resourceDtoList>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/resources", Method.Get, null, parms);
            return (ResourceDtoList)FromSchemaObject<ResourceDtoList>(Client, result);
        }
        /// <summary>
        /// Reads the stat keys of this resource kind. attributeKeys is joined into one query value
        /// by ConvertArrayToString, and statOnly and retrieveAllLocalizations are nullable booleans
        /// passed as text.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/statkeys")]
        [EmitterInfo("Operation", "Get")]
        public ResourceTypeAttributeList GetResourceTypeAttributesForAdapterType (string[] attributeKeys = null, System.Nullable<bool> statOnly = null, System.Nullable<bool> retrieveAllLocalizations = null)
        {
            Params parms = new Params();
            AddQueryArgument(parms, "attributeKeys", ConvertArrayToString<string>(attributeKeys));
            AddQueryArgument(parms, "statOnly", ConvertToString(statOnly));
            AddQueryArgument(parms, "retrieveAllLocalizations", ConvertToString(retrieveAllLocalizations));
            AddTemplateArgument(parms, "adapterKindKey", AdapterKind);
            AddTemplateArgument(parms, "resourceKindKey", Key);
            var result = ExchangeForMessage<resourceTypeAttributeList>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/statkeys", Method.Get, null, parms);
            return (ResourceTypeAttributeList)FromSchemaObject<ResourceTypeAttributeList>(Client, result);
        }
        /// <summary>
        /// Cancellable async form of the stat key request; the query and the path are built exactly
        /// as in the blocking call.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/statkeys")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceTypeAttributeList> GetResourceTypeAttributesForAdapterTypeAsync (CancellationToken cancellationToken, string[] attributeKeys = null, System.Nullable<bool> statOnly = null, System.Nullable<bool> retrieveAllLocalizations = null)
        {
            Params parms = new Params();
            AddQueryArgument(parms, "attributeKeys", ConvertArrayToString<string>(attributeKeys));
            AddQueryArgument(parms, "statOnly", ConvertToString(statOnly));
            AddQueryArgument(parms, "retrieveAllLocalizations", ConvertToString(retrieveAllLocalizations));
            AddTemplateArgument(parms, "adapterKindKey", AdapterKind);
            AddTemplateArgument(parms, "resourceKindKey", Key);
            var result = await ExchangeForMessageAsync<resourceTypeAttributeList>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/statkeys", Method.Get, null, parms, cancellationToken);
            return (ResourceTypeAttributeList)FromSchemaObject<ResourceTypeAttributeList>(Client, result);
        }
        /// <summary>
        /// Async stat key request without a cancellation token.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/statkeys")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceTypeAttributeList> GetResourceTypeAttributesForAdapterTypeAsync (string[] attributeKeys = null, System.Nullable<bool> statOnly = null, System.Nullable<bool> retrieveAllLocalizations = null)
        {
            Params parms = new Params();
            AddQueryArgument(parms, "attributeKeys", ConvertArrayToString<string>(attributeKeys));
            AddQueryArgument(parms, "statOnly", ConvertToString(statOnly));
            AddQueryArgument(parms, "retrieveAllLocalizations", ConvertToString(retrieveAllLocalizations));
            AddTemplateArgument(parms, "adapterKindKey", AdapterKind);
            AddTemplateArgument(parms, "resourceKindKey", Key);
            var result = await ExchangeForMessageAsync<resourceTypeAttributeList>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/statkeys", Method.Get, null, parms);
            return (ResourceTypeAttributeList)FromSchemaObject<ResourceTypeAttributeList>(Client, result);
        }
        /// <summary>
        /// Reads the property definitions of this resource kind from the properties path. The reply
        /// is converted to the same ResourceTypeAttributeList type that the stat key calls return.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/properties")]
        [EmitterInfo("Operation", "Get")]
        public ResourceTypeAttributeList GetResourceTypePropertiesForAdapterType (string[] properties = null, System.Nullable<bool> retrieveAllLocalizations = null)
        {
            Params parms = new Params();
            // properties is joined into one query value in the same way as attributeKeys above.
            AddQueryArgument(parms, "properties", ConvertArrayToString<string>(properties));
            AddQueryArgument(parms, "retrieveAllLocalizations", ConvertToString(retrieveAllLocalizations));
            AddTemplateArgument(parms, "adapterKindKey", AdapterKind);
            AddTemplateArgument(parms, "resourceKindKey", Key);
            var result = ExchangeForMessage<resourceTypeAttributeList>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/properties", Method.Get, null, parms);
            return (ResourceTypeAttributeList)FromSchemaObject<ResourceTypeAttributeList>(Client, result);
        }
        /// <summary>
        /// Cancellable async form of the property request, passing cancellationToken on to the
        /// exchange.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/properties")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceTypeAttributeList> GetResourceTypePropertiesForAdapterTypeAsync (CancellationToken cancellationToken, string[] properties = null, System.Nullable<bool> retrieveAllLocalizations = null)
        {
            Params parms = new Params();
            AddQueryArgument(parms, "properties", ConvertArrayToString<string>(properties));
            AddQueryArgument(parms, "retrieveAllLocalizations", ConvertToString(retrieveAllLocalizations));
            AddTemplateArgument(parms, "adapterKindKey", AdapterKind);
            AddTemplateArgument(parms, "resourceKindKey", Key);
            var result = await ExchangeForMessageAsync<resourceTypeAttributeList>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/properties", Method.Get, null, parms, cancellationToken);
            return (ResourceTypeAttributeList)FromSchemaObject<ResourceTypeAttributeList>(Client, result);
        }
        /// <summary>
        /// Async property request without a cancellation token.
        /// </summary>
        [EmitterInfo("Href", "/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/properties")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceTypeAttributeList> GetResourceTypePropertiesForAdapterTypeAsync (string[] properties = null, System.Nullable<bool> retrieveAllLocalizations = null)
        {
            Params parms = new Params();
            AddQueryArgument(parms, "properties", ConvertArrayToString<string>(properties));
            AddQueryArgument(parms, "retrieveAllLocalizations", ConvertToString(retrieveAllLocalizations));
            AddTemplateArgument(parms, "adapterKindKey", AdapterKind);
            AddTemplateArgument(parms, "resourceKindKey", Key);
            var result = await ExchangeForMessageAsync<resourceTypeAttributeList>("./api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/properties", Method.Get, null, parms);
            return (ResourceTypeAttributeList)FromSchemaObject<ResourceTypeAttributeList>(Client, result);
        }
        #endregion //emitters
    }
}
