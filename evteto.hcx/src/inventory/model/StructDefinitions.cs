/*
 * Builds lazily, on first use, a StructType description for each message shape of an inventory
 * data model, so the vapi binding layer can map structured values to and from the C# classes named
 * by typeof. Every description is a static Lazy<StructType>. Its factory fills a
 * field-name-to-IType dictionary and wraps every field in OptionalType. It then passes a canonical
 * name, the bound class, a null validator list, false and an empty string list to the StructType
 * constructor. Nested shapes are linked through TypeReferenceImpl over a Lazy<IType> that reads
 * another field's Value, so building one description does not build the ones it points to until
 * that reference is resolved. Many nested descriptions are shared by several parents, so editing
 * one changes every parent that refers to it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.http;


namespace evteto.hcx.inventory.model {
    /// <summary>
    /// The <see cref="StructDefinitions"/> class contains structure definitions
    /// for java data model.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Every member of the class is static, so an instance holds no state; callers reach the
        /// descriptions through the static fields, and constructing the class builds nothing.
        /// </summary>
        public StructDefinitions() {}
        /// <summary>
        /// Describes a message with three optional nested structs: remote, source and options.
        /// Reading body.Value runs this factory once, because Lazy&lt;T&gt; in its default mode
        /// runs the factory a single time even under concurrent access and hands every caller the
        /// same StructType. The three hybridityapicloud descriptions it names are declared further
        /// down. They are built only when their references are resolved, not when this factory
        /// runs.
        /// </summary>
        public static Lazy<StructType> body = new Lazy<StructType>(() => {
            // Dictionary.Add throws ArgumentException on a repeated key. Lazy<T> in its default
            // mode caches an exception thrown by its factory, so a duplicated field name here
            // would make every later read of body.Value throw the same exception. The same rule
            // holds in every factory below: field names inside one struct must stay unique.
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            // The inner Lazy<IType> reads hybridityapicloudConfigsRemote.Value only when
            // TypeReferenceImpl resolves it. Because of this, building body does not also build
            // remote and everything remote refers to. The outer OptionalType lets a body value
            // leave remote out entirely.
            fields.Add("remote", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapicloudConfigsRemote.Value))));
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapicloudConfigsSource.Value))));
            fields.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapicloudConfigsOptions.Value))));
            // No validator list is supplied here, nor in any other description in this class, so
            // every struct is described by its field types alone.
            List<ConstraintValidator> validators = null;
            // The first argument is the canonical struct name and the second binds the description
            // to a C# class. Each description in this class passes a distinct name, so two struct
            // types are never registered under one name.
            return new StructType("com.evteto.hcx.inventory.model.body",
                fields, typeof(Body), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes a result with an optional nested data struct, two optional booleans and an
        /// optional list of error structs. A value such as {success: true, completed: false,
        /// errors: [{error, text}]} matches: data may be left out, and each error element is
        /// checked against cloudConfigErrors.
        /// </summary>
        public static Lazy<StructType> cloudConfig = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => cloudConfigData.Value))));
            fields.Add("success", new OptionalType(new BooleanType()));
            fields.Add("completed", new OptionalType(new BooleanType()));
            // OptionalType wraps the ListType and not the element. The errors list as a whole may
            // be absent, but each element that is present must be a cloudConfigErrors struct; the
            // element type itself is not optional.
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => cloudConfigErrors.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.cloud_config",
                fields, typeof(CloudConfig), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf struct with a single optional string field, jobId; it refers to no other
        /// description and is reached only through cloudConfig's data field.
        /// </summary>
        public static Lazy<StructType> cloudConfigData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("jobId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.cloud_config_data",
                fields, typeof(CloudConfigData), validators, false, new List<String>());
        });
        /// <summary>
        /// Two optional string fields, error and text. This description is also the element type of
        /// deleteSitePairingResponse's errors list, so adding or renaming a field here changes the
        /// shape of both messages at once.
        /// </summary>
        public static Lazy<StructType> cloudConfigErrors = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("error", new OptionalType(new StringType()));
            fields.Add("text", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.cloud_config_errors",
                fields, typeof(CloudConfigErrors), validators, false, new List<String>());
        });
        /// <summary>
        /// A wrapper whose only field, data, points to containerData. A full value nests three
        /// levels: container.data, then containerData.items as a list, then each element as
        /// containerDataItems.
        /// </summary>
        public static Lazy<StructType> container = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => containerData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.container",
                fields, typeof(Container), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds a single optional list named items; its elements are containerDataItems structs,
        /// and an absent list and an empty list are both accepted by the optional wrapper.
        /// </summary>
        public static Lazy<StructType> containerData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => containerDataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.container_data",
                fields, typeof(ContainerData), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes one container entry with three optional strings and two nested structs. The
        /// string key entity_id uses an underscore while entityType does not; Dictionary keys
        /// compare case-sensitively and exactly, so each key must be kept as written.
        /// </summary>
        public static Lazy<StructType> containerDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("entity_id", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            // parent and owner both resolve to the same containerDataParent description, so the
            // two fields accept the same type/value pair shape and change together.
            fields.Add("parent", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => containerDataParent.Value))));
            fields.Add("owner", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => containerDataParent.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.container_data_items",
                fields, typeof(ContainerDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf struct of two optional strings, type and value, shared by the parent and owner
        /// fields of containerDataItems.
        /// </summary>
        public static Lazy<StructType> containerDataParent = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("value", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.container_data_parent",
                fields, typeof(ContainerDataParent), validators, false, new List<String>());
        });
        /// <summary>
        /// Same wrapper layout as container: one optional data field that leads to a list of item
        /// structs, here datastoreData and then datastoreDataItems.
        /// </summary>
        public static Lazy<StructType> datastore = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => datastoreData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.datastore",
                fields, typeof(Datastore), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds a single optional list named items whose elements are datastoreDataItems structs.
        /// </summary>
        public static Lazy<StructType> datastoreData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => datastoreDataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.datastore_data",
                fields, typeof(DatastoreData), validators, false, new List<String>());
        });
        /// <summary>
        /// A tag set with one key, SYSTEM_RESOURCE, that points to
        /// networkDataHybridityTagsSYSTEMRESOURCE, a struct holding one optional boolean named
        /// value. The dictionary key carries the underscore while the referenced C# field name does
        /// not, and only the key becomes the struct field name.
        /// </summary>
        public static Lazy<StructType> datastoreDataHybridityTags = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("SYSTEM_RESOURCE", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkDataHybridityTagsSYSTEMRESOURCE.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.datastore_data_hybridity_tags",
                fields, typeof(DatastoreDataHybridityTags), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes one datastore entry: six optional strings plus the hybridityTags struct. Every
        /// field is optional, so an entry carrying only name, for example, still matches this
        /// description.
        /// </summary>
        public static Lazy<StructType> datastoreDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("entity_id", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            fields.Add("href", new OptionalType(new StringType()));
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            // The nested tag set is resolved through datastoreDataHybridityTags, which in turn
            // reaches the shared SYSTEM_RESOURCE struct two references down.
            fields.Add("hybridityTags", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => datastoreDataHybridityTags.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.datastore_data_items",
                fields, typeof(DatastoreDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes a response with success and completed booleans, an integer time, a nested data
        /// struct and a list of errors. The errors elements reuse cloudConfigErrors, so this
        /// response and cloudConfig accept the same error shape of error and text strings.
        /// </summary>
        public static Lazy<StructType> deleteSitePairingResponse = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("success", new OptionalType(new BooleanType()));
            fields.Add("completed", new OptionalType(new BooleanType()));
            fields.Add("time", new OptionalType(new IntegerType()));
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => deleteSitePairingResponseData.Value))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => cloudConfigErrors.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.delete_site_pairing_response",
                fields, typeof(DeleteSitePairingResponse), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, endpoints, whose elements are
        /// deleteSitePairingResponseDataEndpoints structs.
        /// </summary>
        public static Lazy<StructType> deleteSitePairingResponseData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("endpoints", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => deleteSitePairingResponseDataEndpoints.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.delete_site_pairing_response_data",
                fields, typeof(DeleteSitePairingResponseData), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes the per-endpoint result: status, requestId and endpointId as strings, didFail
        /// as a boolean, and errors as a list.
        /// </summary>
        public static Lazy<StructType> deleteSitePairingResponseDataEndpoints = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("didFail", new OptionalType(new BooleanType()));
            fields.Add("requestId", new OptionalType(new StringType()));
            fields.Add("endpointId", new OptionalType(new StringType()));
            // Here errors is a list of plain strings, unlike the errors field of the parent
            // response, which is a list of structs. A value such as errors: ["first", "second"]
            // matches this field but would not match the parent's errors.
            fields.Add("errors", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.delete_site_pairing_response_data_endpoints",
                fields, typeof(DeleteSitePairingResponseDataEndpoints), validators, false, new List<String>());
        });
        /// <summary>
        /// A request shape with two optional nested structs: filter leads to filterFilter for the
        /// selection criteria and paging leads to filterPaging; either may be left out.
        /// </summary>
        public static Lazy<StructType> filter = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterFilter.Value))));
            fields.Add("paging", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterPaging.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.filter",
                fields, typeof(Filter), validators, false, new List<String>());
        });
        /// <summary>
        /// Combines two nested structs, one string field and four list-of-string fields. For
        /// example, {entityType: ["a", "b"], id: []} matches: the empty id list is still a present
        /// value, while the absent name list is allowed by its optional wrapper.
        /// </summary>
        public static Lazy<StructType> filterFilter = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("cloud", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterFilterCloud.Value))));
            fields.Add("matchCriteria", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterFilterMatchCriteria.Value))));
            fields.Add("context", new OptionalType(new StringType()));
            // For the four list fields from here on, the string elements themselves are not
            // optional; only the list as a whole may be missing.
            fields.Add("entityType", new OptionalType(new ListType(new StringType())));
            fields.Add("id", new OptionalType(new ListType(new StringType())));
            fields.Add("container", new OptionalType(new ListType(new StringType())));
            fields.Add("name", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.filter_filter",
                fields, typeof(FilterFilter), validators, false, new List<String>());
        });
        /// <summary>
        /// A flat leaf struct of five optional strings and one optional boolean, isLocal; it is
        /// reached through filterFilter's cloud field.
        /// </summary>
        public static Lazy<StructType> filterFilterCloud = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("endpointUrl", new OptionalType(new StringType()));
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("isLocal", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.filter_filter_cloud",
                fields, typeof(FilterFilterCloud), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf with one optional string, vcenterId, reached through filterFilter's matchCriteria
        /// field.
        /// </summary>
        public static Lazy<StructType> filterFilterMatchCriteria = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("vcenterId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.filter_filter_match_criteria",
                fields, typeof(FilterFilterMatchCriteria), validators, false, new List<String>());
        });
        /// <summary>
        /// Two optional integer fields, skipCount and pageSize; a value such as {skipCount: 0,
        /// pageSize: 50} matches, and so does one with either field left out.
        /// </summary>
        public static Lazy<StructType> filterPaging = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("skipCount", new OptionalType(new IntegerType()));
            fields.Add("pageSize", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.filter_paging",
                fields, typeof(FilterPaging), validators, false, new List<String>());
        });
        /// <summary>
        /// A flat struct of twelve optional fields: eleven strings and one boolean, isLocal. It
        /// refers to no other description, and no other description in this class refers to it.
        /// </summary>
        public static Lazy<StructType> hcxCloud = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("site", new OptionalType(new StringType()));
            fields.Add("url", new OptionalType(new StringType()));
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("endpointUrl", new OptionalType(new StringType()));
            fields.Add("isLocal", new OptionalType(new BooleanType()));
            fields.Add("resource", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("resourceName", new OptionalType(new StringType()));
            fields.Add("vcuuid", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hcx_cloud",
                fields, typeof(HcxCloud), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf with one optional boolean, probe, reached through body's options field.
        /// </summary>
        public static Lazy<StructType> hybridityapicloudConfigsOptions = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("probe", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hybridityapicloud_configs_options",
                fields, typeof(HybridityapicloudConfigsOptions), validators, false, new List<String>());
        });
        /// <summary>
        /// Four optional strings (url, authType, username, password) and one optional boolean,
        /// isCloudLink. The password field is typed as a plain StringType like the others.
        /// </summary>
        public static Lazy<StructType> hybridityapicloudConfigsRemote = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("url", new OptionalType(new StringType()));
            fields.Add("authType", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("password", new OptionalType(new StringType()));
            fields.Add("isCloudLink", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hybridityapicloud_configs_remote",
                fields, typeof(HybridityapicloudConfigsRemote), validators, false, new List<String>());
        });
        /// <summary>
        /// The largest struct in this class, with twenty-four optional fields: mostly strings, the
        /// booleans isValid, isLocal and selected, and four nested references. Those are endpoint,
        /// hcsp, vcGuid and _source. Since all are optional, a value carrying only url and name,
        /// for example, still matches.
        /// </summary>
        public static Lazy<StructType> hybridityapicloudConfigsSource = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("url", new OptionalType(new StringType()));
            fields.Add("vcuuid", new OptionalType(new StringType()));
            fields.Add("version", new OptionalType(new StringType()));
            fields.Add("buildNumber", new OptionalType(new StringType()));
            fields.Add("osType", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("resourceName", new OptionalType(new StringType()));
            fields.Add("vimId", new OptionalType(new StringType()));
            fields.Add("vimServerUuid", new OptionalType(new StringType()));
            // endpoint points to hybridityapicloudConfigsSourceEndpoint, a separate struct from
            // the flat endpointId, endpointType, endpointName and endpointUrl strings that follow.
            // Both forms can appear in one value.
            fields.Add("endpoint", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapicloudConfigsSourceEndpoint.Value))));
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("endpointUrl", new OptionalType(new StringType()));
            fields.Add("isValid", new OptionalType(new BooleanType()));
            fields.Add("isLocal", new OptionalType(new BooleanType()));
            fields.Add("hcsp", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapicloudConfigsSourceHcsp.Value))));
            fields.Add("serverGuid", new OptionalType(new StringType()));
            fields.Add("serverName", new OptionalType(new StringType()));
            fields.Add("vcGuid", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapicloudConfigsSourceVcGuid.Value))));
            // _source resolves to the same VcGuid description as vcGuid above, so both fields
            // accept the serverGuid, serverName, hcspUUID and uuid shape and change together.
            fields.Add("_source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapicloudConfigsSourceVcGuid.Value))));
            fields.Add("selected", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hybridityapicloud_configs_source",
                fields, typeof(HybridityapicloudConfigsSource), validators, false, new List<String>());
        });
        /// <summary>
        /// Fourteen optional fields: mostly strings, the integers lastUpdated and creationDate, and
        /// the booleans isLocal and isValid. It refers to no other description.
        /// </summary>
        public static Lazy<StructType> hybridityapicloudConfigsSourceEndpoint = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("hostName", new OptionalType(new StringType()));
            fields.Add("version", new OptionalType(new StringType()));
            fields.Add("lastUpdated", new OptionalType(new IntegerType()));
            fields.Add("creationDate", new OptionalType(new IntegerType()));
            fields.Add("uuid", new OptionalType(new StringType()));
            fields.Add("isLocal", new OptionalType(new BooleanType()));
            fields.Add("isValid", new OptionalType(new BooleanType()));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("cloudName", new OptionalType(new StringType()));
            fields.Add("buildNumber", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("cloudType", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hybridityapicloud_configs_source_endpoint",
                fields, typeof(HybridityapicloudConfigsSourceEndpoint), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf of six optional strings, reached only through the hcsp field of
        /// hybridityapicloudConfigsSource.
        /// </summary>
        public static Lazy<StructType> hybridityapicloudConfigsSourceHcsp = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new OptionalType(new StringType()));
            fields.Add("uuid", new OptionalType(new StringType()));
            fields.Add("systemType", new OptionalType(new StringType()));
            fields.Add("serverAddress", new OptionalType(new StringType()));
            fields.Add("serverUrl", new OptionalType(new StringType()));
            fields.Add("pluginVersion", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hybridityapicloud_configs_source_hcsp",
                fields, typeof(HybridityapicloudConfigsSourceHcsp), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf of four optional strings, reached through both the vcGuid and the _source fields
        /// of hybridityapicloudConfigsSource.
        /// </summary>
        public static Lazy<StructType> hybridityapicloudConfigsSourceVcGuid = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("serverGuid", new OptionalType(new StringType()));
            fields.Add("serverName", new OptionalType(new StringType()));
            fields.Add("hcspUUID", new OptionalType(new StringType()));
            fields.Add("uuid", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hybridityapicloud_configs_source_vc_guid",
                fields, typeof(HybridityapicloudConfigsSourceVcGuid), validators, false, new List<String>());
        });
        /// <summary>
        /// A filter with one nested struct, cloud, whose only field is the boolean remote. It is
        /// the type of payload1's filter field.
        /// </summary>
        public static Lazy<StructType> hybridityapiserviceinventorycloudlistFilter = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("cloud", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapiserviceinventorycloudlistFilterCloud.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hybridityapiserviceinventorycloudlist_filter",
                fields, typeof(HybridityapiserviceinventorycloudlistFilter), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf with a single optional boolean, remote; compare the resource container filter's
        /// cloud struct, which also has local.
        /// </summary>
        public static Lazy<StructType> hybridityapiserviceinventorycloudlistFilterCloud = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("remote", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hybridityapiserviceinventorycloudlist_filter_cloud",
                fields, typeof(HybridityapiserviceinventorycloudlistFilterCloud), validators, false, new List<String>());
        });
        /// <summary>
        /// A filter with one nested struct, cloud, leading to a struct with remote and local
        /// booleans. It is the type of payload's filter field.
        /// </summary>
        public static Lazy<StructType> hybridityapiserviceinventoryresourcecontainerlistFilter = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("cloud", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapiserviceinventoryresourcecontainerlistFilterCloud.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hybridityapiserviceinventoryresourcecontainerlist_filter",
                fields, typeof(HybridityapiserviceinventoryresourcecontainerlistFilter), validators, false, new List<String>());
        });
        /// <summary>
        /// Two optional booleans, remote and local. A value giving only local matches too, since
        /// each field is optional on its own.
        /// </summary>
        public static Lazy<StructType> hybridityapiserviceinventoryresourcecontainerlistFilterCloud = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("remote", new OptionalType(new BooleanType()));
            fields.Add("local", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.hybridityapiserviceinventoryresourcecontainerlist_filter_cloud",
                fields, typeof(HybridityapiserviceinventoryresourcecontainerlistFilterCloud), validators, false, new List<String>());
        });
        /// <summary>
        /// A wrapper whose data field leads to inlineResponse200Data and from there to a list of
        /// inlineResponse200DataItems.
        /// </summary>
        public static Lazy<StructType> inlineResponse200 = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => inlineResponse200Data.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.inline_response200",
                fields, typeof(InlineResponse200), validators, false, new List<String>());
        });
        /// <summary>
        /// A standalone struct of two optional strings, objectId and name. No other description in
        /// this class refers to it.
        /// </summary>
        public static Lazy<StructType> inlineResponse2001 = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("objectId", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.inline_response2001",
                fields, typeof(InlineResponse2001), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, items, whose elements are inlineResponse200DataItems structs.
        /// </summary>
        public static Lazy<StructType> inlineResponse200Data = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => inlineResponse200DataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.inline_response200_data",
                fields, typeof(InlineResponse200Data), validators, false, new List<String>());
        });
        /// <summary>
        /// A flat leaf of six optional strings, among them status and remoteStatus; it refers to no
        /// other description.
        /// </summary>
        public static Lazy<StructType> inlineResponse200DataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("url", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("cloudType", new OptionalType(new StringType()));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("remoteStatus", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.inline_response200_data_items",
                fields, typeof(InlineResponse200DataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// A standalone struct of two optional strings, error and message. No other description in
        /// this class refers to it.
        /// </summary>
        public static Lazy<StructType> inlineResponse401 = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("error", new OptionalType(new StringType()));
            fields.Add("message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.inline_response401",
                fields, typeof(InlineResponse401), validators, false, new List<String>());
        });
        /// <summary>
        /// A wrapper leading to a list of job entries: jobDetails.data, then jobDetailsData.items,
        /// then each element as jobDetailsDataItems.
        /// </summary>
        public static Lazy<StructType> jobDetails = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => jobDetailsData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.job_details",
                fields, typeof(JobDetails), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, items, whose elements are jobDetailsDataItems structs.
        /// </summary>
        public static Lazy<StructType> jobDetailsData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => jobDetailsDataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.job_details_data",
                fields, typeof(JobDetailsData), validators, false, new List<String>());
        });
        /// <summary>
        /// Each job entry pairs two nested structs: jobInfo for the job's status fields and jobData
        /// for its error text. Either may be absent.
        /// </summary>
        public static Lazy<StructType> jobDetailsDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("jobInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => jobDetailsDataJobInfo.Value))));
            fields.Add("jobData", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => jobDetailsDataJobData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.job_details_data_items",
                fields, typeof(JobDetailsDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf with one optional string, error, reached through the jobData field of each job
        /// entry.
        /// </summary>
        public static Lazy<StructType> jobDetailsDataJobData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("error", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.job_details_data_job_data",
                fields, typeof(JobDetailsDataJobData), validators, false, new List<String>());
        });
        /// <summary>
        /// Four booleans, one string state and four integers. For example, {jobId: "j", isDone:
        /// true, didFail: false, percentComplete: 100} matches, because the remaining six fields
        /// are optional and may be left out.
        /// </summary>
        public static Lazy<StructType> jobDetailsDataJobInfo = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("jobId", new OptionalType(new StringType()));
            fields.Add("isDone", new OptionalType(new BooleanType()));
            fields.Add("didFail", new OptionalType(new BooleanType()));
            fields.Add("isCancelled", new OptionalType(new BooleanType()));
            fields.Add("isRolledBack", new OptionalType(new BooleanType()));
            fields.Add("state", new OptionalType(new StringType()));
            fields.Add("percentComplete", new OptionalType(new IntegerType()));
            fields.Add("timeToExecute", new OptionalType(new IntegerType()));
            fields.Add("startTime", new OptionalType(new IntegerType()));
            fields.Add("endTime", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.job_details_data_job_info",
                fields, typeof(JobDetailsDataJobInfo), validators, false, new List<String>());
        });
        /// <summary>
        /// A request whose only field, filter, leads to jobFilterFilter, which holds a list of job
        /// id strings.
        /// </summary>
        public static Lazy<StructType> jobFilter = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => jobFilterFilter.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.job_filter",
                fields, typeof(JobFilter), validators, false, new List<String>());
        });
        /// <summary>
        /// One optional list of strings, jobId; an empty list is a present value, and each element
        /// must be a string.
        /// </summary>
        public static Lazy<StructType> jobFilterFilter = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("jobId", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.job_filter_filter",
                fields, typeof(JobFilterFilter), validators, false, new List<String>());
        });
        /// <summary>
        /// A request whose only field, filter, leads to metricsRequestFilter, which holds a list of
        /// cloud strings.
        /// </summary>
        public static Lazy<StructType> metricsRequest = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metricsRequestFilter.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_request",
                fields, typeof(MetricsRequest), validators, false, new List<String>());
        });
        /// <summary>
        /// A single optional list of plain strings named cloud.
        /// </summary>
        public static Lazy<StructType> metricsRequestFilter = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("cloud", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_request_filter",
                fields, typeof(MetricsRequestFilter), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes a response with success and completed booleans, an integer time, a version
        /// string and a nested data struct; unlike several other responses here, it has no errors
        /// field.
        /// </summary>
        public static Lazy<StructType> metricsResponse = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("success", new OptionalType(new BooleanType()));
            fields.Add("completed", new OptionalType(new BooleanType()));
            fields.Add("time", new OptionalType(new IntegerType()));
            fields.Add("version", new OptionalType(new StringType()));
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response",
                fields, typeof(MetricsResponse), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, items, whose elements are metricsResponseDataItems structs.
        /// </summary>
        public static Lazy<StructType> metricsResponseData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data",
                fields, typeof(MetricsResponseData), validators, false, new List<String>());
        });
        /// <summary>
        /// Same three field names as metricsResponseDataL2c (count, rows, next), but its rows
        /// elements are metricsResponseDataCloudGatewayRows, so the two row shapes can differ.
        /// </summary>
        public static Lazy<StructType> metricsResponseDataCloudGateway = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("count", new OptionalType(new IntegerType()));
            fields.Add("rows", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataCloudGatewayRows.Value)))));
            fields.Add("next", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data_cloud_gateway",
                fields, typeof(MetricsResponseDataCloudGateway), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes one gateway metrics row: timestamp as an integer, four strings, a nested
        /// summary and a nested statistics struct.
        /// </summary>
        public static Lazy<StructType> metricsResponseDataCloudGatewayRows = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("timestamp", new OptionalType(new IntegerType()));
            fields.Add("vdc", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("applianceId", new OptionalType(new StringType()));
            fields.Add("applianceName", new OptionalType(new StringType()));
            fields.Add("summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataCloudGatewaySummary.Value))));
            // statistics reuses the l2c statistics description, so a change to
            // metricsResponseDataL2cStatistics alters both row shapes.
            fields.Add("statistics", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataL2cStatistics.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data_cloud_gateway_rows",
                fields, typeof(MetricsResponseDataCloudGatewayRows), validators, false, new List<String>());
        });
        /// <summary>
        /// Seven optional fields. These include servicePipelineStatus, wanOptStatus and a nested
        /// encryptionTunnelSummary, which metricsResponseDataL2cSummary lacks. They also include a
        /// transportSummary list shared with that summary.
        /// </summary>
        public static Lazy<StructType> metricsResponseDataCloudGatewaySummary = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("overallStatus", new OptionalType(new StringType()));
            fields.Add("servicePipelineStatus", new OptionalType(new StringType()));
            fields.Add("overallTransportStatus", new OptionalType(new StringType()));
            fields.Add("overallEncryptionTunnelStatus", new OptionalType(new StringType()));
            // The element type is the l2c transport summary description, shared with
            // metricsResponseDataL2cSummary's transportSummary list.
            fields.Add("transportSummary", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataL2cSummaryTransportSummary.Value)))));
            fields.Add("encryptionTunnelSummary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Value))));
            fields.Add("wanOptStatus", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data_cloud_gateway_summary",
                fields, typeof(MetricsResponseDataCloudGatewaySummary), validators, false, new List<String>());
        });
        /// <summary>
        /// Two optional integers and one optional string. These three field names also appear in
        /// metricsResponseDataL2cSummaryTransportSummary, but the two are separate descriptions and
        /// do not change together.
        /// </summary>
        public static Lazy<StructType> metricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("totalTunnelCount", new OptionalType(new IntegerType()));
            fields.Add("totalActiveTunnelCount", new OptionalType(new IntegerType()));
            fields.Add("aggregatedTunnelStatus", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data_cloud_gateway_summary_encryption_tunnel_summary",
                fields, typeof(MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary), validators, false, new List<String>());
        });
        /// <summary>
        /// Each metrics item has three nested structs: l2c, cloudGateway and wanOpt.
        /// </summary>
        public static Lazy<StructType> metricsResponseDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("l2c", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataL2c.Value))));
            fields.Add("cloudGateway", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataCloudGateway.Value))));
            // wanOpt resolves to the same metricsResponseDataL2c description as l2c, so both
            // fields accept the count, rows and next shape.
            fields.Add("wanOpt", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataL2c.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data_items",
                fields, typeof(MetricsResponseDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// count as an integer, rows as a list of metricsResponseDataL2cRows structs and next as a
        /// string; it is the type of both the l2c and wanOpt fields.
        /// </summary>
        public static Lazy<StructType> metricsResponseDataL2c = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("count", new OptionalType(new IntegerType()));
            fields.Add("rows", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataL2cRows.Value)))));
            fields.Add("next", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data_l2c",
                fields, typeof(MetricsResponseDataL2c), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes one l2c row: nested summary and statistics structs plus five strings.
        /// </summary>
        public static Lazy<StructType> metricsResponseDataL2cRows = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataL2cSummary.Value))));
            fields.Add("statistics", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataL2cStatistics.Value))));
            fields.Add("vdc", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("applianceName", new OptionalType(new StringType()));
            fields.Add("applianceId", new OptionalType(new StringType()));
            // timestamp is StringType here but IntegerType in metricsResponseDataCloudGatewayRows,
            // so the two row shapes do not share a timestamp type.
            fields.Add("timestamp", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data_l2c_rows",
                fields, typeof(MetricsResponseDataL2cRows), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf with one optional string, tunnelStatus; it is referenced by the statistics field
        /// of both row descriptions.
        /// </summary>
        public static Lazy<StructType> metricsResponseDataL2cStatistics = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("tunnelStatus", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data_l2c_statistics",
                fields, typeof(MetricsResponseDataL2cStatistics), validators, false, new List<String>());
        });
        /// <summary>
        /// Three status strings plus a list of transport summaries. It is a smaller field set than
        /// metricsResponseDataCloudGatewaySummary.
        /// </summary>
        public static Lazy<StructType> metricsResponseDataL2cSummary = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("overallStatus", new OptionalType(new StringType()));
            fields.Add("overallTransportStatus", new OptionalType(new StringType()));
            fields.Add("overallEncryptionTunnelStatus", new OptionalType(new StringType()));
            fields.Add("transportSummary", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => metricsResponseDataL2cSummaryTransportSummary.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data_l2c_summary",
                fields, typeof(MetricsResponseDataL2cSummary), validators, false, new List<String>());
        });
        /// <summary>
        /// Three strings and two integers, totalTunnelCount and totalActiveTunnelCount. It is the
        /// element type of the transportSummary lists in both summary descriptions.
        /// </summary>
        public static Lazy<StructType> metricsResponseDataL2cSummaryTransportSummary = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("transportIp", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("totalTunnelCount", new OptionalType(new IntegerType()));
            fields.Add("totalActiveTunnelCount", new OptionalType(new IntegerType()));
            fields.Add("aggregatedTunnelStatus", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.metrics_response_data_l2c_summary_transport_summary",
                fields, typeof(MetricsResponseDataL2cSummaryTransportSummary), validators, false, new List<String>());
        });
        /// <summary>
        /// A wrapper leading to a list of networks: network.data, then networkData.items, then each
        /// element as networkDataItems.
        /// </summary>
        public static Lazy<StructType> network = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.network",
                fields, typeof(Network), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, items, whose elements are networkDataItems structs.
        /// </summary>
        public static Lazy<StructType> networkData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => networkDataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.network_data",
                fields, typeof(NetworkData), validators, false, new List<String>());
        });
        /// <summary>
        /// Three tag keys: SYSTEM_RESOURCE, UPLINK and FLEET_TRUNK.
        /// </summary>
        public static Lazy<StructType> networkDataHybridityTags = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("SYSTEM_RESOURCE", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkDataHybridityTagsSYSTEMRESOURCE.Value))));
            // UPLINK and FLEET_TRUNK resolve to the same SYSTEM_RESOURCE description, so all three
            // tags accept one optional boolean named value.
            fields.Add("UPLINK", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkDataHybridityTagsSYSTEMRESOURCE.Value))));
            fields.Add("FLEET_TRUNK", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkDataHybridityTagsSYSTEMRESOURCE.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.network_data_hybridity_tags",
                fields, typeof(NetworkDataHybridityTags), validators, false, new List<String>());
        });
        /// <summary>
        /// A single optional boolean named value. It is the type of six tag fields in this class:
        /// one in datastore tags, three in network tags and two in virtual machine tags.
        /// </summary>
        public static Lazy<StructType> networkDataHybridityTagsSYSTEMRESOURCE = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("value", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.network_data_hybridity_tags_SYSTEMRESOURCE",
                fields, typeof(NetworkDataHybridityTagsSYSTEMRESOURCE), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes one network entry with eight optional fields: five strings, the boolean
        /// isVxlanBacked, and the nested hybridityTags and switch structs.
        /// </summary>
        public static Lazy<StructType> networkDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("entity_id", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("href", new OptionalType(new StringType()));
            fields.Add("isVxlanBacked", new OptionalType(new BooleanType()));
            fields.Add("hybridityTags", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkDataHybridityTags.Value))));
            fields.Add("switch", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkDataSwitch.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.network_data_items",
                fields, typeof(NetworkDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf of three optional strings (type, id, name), reached through the switch field of
        /// networkDataItems.
        /// </summary>
        public static Lazy<StructType> networkDataSwitch = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.network_data_switch",
                fields, typeof(NetworkDataSwitch), validators, false, new List<String>());
        });
        /// <summary>
        /// A request whose only field, filter, uses the resource container list filter, whose cloud
        /// struct has both remote and local.
        /// </summary>
        public static Lazy<StructType> payload = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapiserviceinventoryresourcecontainerlistFilter.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.payload",
                fields, typeof(Payload), validators, false, new List<String>());
        });
        /// <summary>
        /// Same single filter field as payload, but typed with the cloud list filter, whose cloud
        /// struct has only remote; a local flag here has no field to match.
        /// </summary>
        public static Lazy<StructType> payload1 = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hybridityapiserviceinventorycloudlistFilter.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.payload1",
                fields, typeof(Payload1), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes a response with a nested data struct, a list of resourceListErrors, a success
        /// boolean and an integer time. Its error elements have text and type, not the error and
        /// text pair of cloudConfigErrors.
        /// </summary>
        public static Lazy<StructType> resourceList = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => resourceListData.Value))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => resourceListErrors.Value)))));
            fields.Add("success", new OptionalType(new BooleanType()));
            fields.Add("time", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.resource_list",
                fields, typeof(ResourceList), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, items, whose elements are resourceListDataItems structs.
        /// </summary>
        public static Lazy<StructType> resourceListData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => resourceListDataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.resource_list_data",
                fields, typeof(ResourceListData), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf of two optional strings, status and remoteStatus, reached through the endpoint
        /// field of each resource entry.
        /// </summary>
        public static Lazy<StructType> resourceListDataEndpoint = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("remoteStatus", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.resource_list_data_endpoint",
                fields, typeof(ResourceListDataEndpoint), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes one resource entry with eleven optional fields: the nested endpoint and
        /// vdcDetails structs, eight strings and the boolean isLocal.
        /// </summary>
        public static Lazy<StructType> resourceListDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("endpoint", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => resourceListDataEndpoint.Value))));
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("endpointUrl", new OptionalType(new StringType()));
            fields.Add("isLocal", new OptionalType(new BooleanType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("resourceName", new OptionalType(new StringType()));
            fields.Add("vcuuid", new OptionalType(new StringType()));
            fields.Add("vdcDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => resourceListDataVdcDetails.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.resource_list_data_items",
                fields, typeof(ResourceListDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// Two strings plus the nested storageProfiles struct. A full path is
        /// vdcDetails.storageProfiles.vdcStorageProfile, then a list of profile structs.
        /// </summary>
        public static Lazy<StructType> resourceListDataVdcDetails = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("providerVdcName", new OptionalType(new StringType()));
            fields.Add("org", new OptionalType(new StringType()));
            fields.Add("storageProfiles", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => resourceListDataVdcDetailsStorageProfiles.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.resource_list_data_vdc_details",
                fields, typeof(ResourceListDataVdcDetails), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, vdcStorageProfile, whose elements are
        /// resourceListDataVdcDetailsStorageProfilesVdcStorageProfile structs.
        /// </summary>
        public static Lazy<StructType> resourceListDataVdcDetailsStorageProfiles = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("vdcStorageProfile", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => resourceListDataVdcDetailsStorageProfilesVdcStorageProfile.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.resource_list_data_vdc_details_storage_profiles",
                fields, typeof(ResourceListDataVdcDetailsStorageProfiles), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf of four optional strings: href, id, name and type.
        /// </summary>
        public static Lazy<StructType> resourceListDataVdcDetailsStorageProfilesVdcStorageProfile = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("href", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.resource_list_data_vdc_details_storage_profiles_vdc_storage_profile",
                fields, typeof(ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile), validators, false, new List<String>());
        });
        /// <summary>
        /// Two optional strings, text and type; the element type of resourceList's errors list.
        /// </summary>
        public static Lazy<StructType> resourceListErrors = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("text", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.resource_list_errors",
                fields, typeof(ResourceListErrors), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes a response with success and completed booleans, an integer time and a nested
        /// data struct that leads to a list of storage profile items.
        /// </summary>
        public static Lazy<StructType> storageProfile = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("success", new OptionalType(new BooleanType()));
            fields.Add("completed", new OptionalType(new BooleanType()));
            fields.Add("time", new OptionalType(new IntegerType()));
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => storageProfileData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.storage_profile",
                fields, typeof(StorageProfile), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, items, whose elements are storageProfileDataItems structs.
        /// </summary>
        public static Lazy<StructType> storageProfileData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => storageProfileDataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.storage_profile_data",
                fields, typeof(StorageProfileData), validators, false, new List<String>());
        });
        /// <summary>
        /// Two tag keys, IS_SUPPORTED and IS_VMOTION_SUPPORTED.
        /// </summary>
        public static Lazy<StructType> storageProfileDataHybridityTags = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("IS_SUPPORTED", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => storageProfileDataHybridityTagsISSUPPORTED.Value))));
            // Both keys resolve to the same ISSUPPORTED description, so each accepts a boolean
            // value plus a description string.
            fields.Add("IS_VMOTION_SUPPORTED", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => storageProfileDataHybridityTagsISSUPPORTED.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.storage_profile_data_hybridity_tags",
                fields, typeof(StorageProfileDataHybridityTags), validators, false, new List<String>());
        });
        /// <summary>
        /// An optional boolean value and an optional string description; unlike the SYSTEM_RESOURCE
        /// tag struct, this one carries the description field.
        /// </summary>
        public static Lazy<StructType> storageProfileDataHybridityTagsISSUPPORTED = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("value", new OptionalType(new BooleanType()));
            fields.Add("description", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.storage_profile_data_hybridity_tags_ISSUPPORTED",
                fields, typeof(StorageProfileDataHybridityTagsISSUPPORTED), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes one storage profile entry: four strings, a list of compatibleDatastores
        /// strings, and three nested structs: hybridityTags, _origin and _source.
        /// </summary>
        public static Lazy<StructType> storageProfileDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("compatibleDatastores", new OptionalType(new ListType(new StringType())));
            fields.Add("entityType", new OptionalType(new StringType()));
            fields.Add("entity_id", new OptionalType(new StringType()));
            fields.Add("hybridityTags", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => storageProfileDataHybridityTags.Value))));
            // _origin reuses the virtual machine origin description declared further down, so
            // storage profile items and virtual machine items accept the same origin shape.
            fields.Add("_origin", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataOrigin.Value))));
            fields.Add("_source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => storageProfileDataSource.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.storage_profile_data_items",
                fields, typeof(StorageProfileDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf of four optional strings, reached through the _source field of
        /// storageProfileDataItems.
        /// </summary>
        public static Lazy<StructType> storageProfileDataSource = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new OptionalType(new StringType()));
            fields.Add("uuid", new OptionalType(new StringType()));
            fields.Add("hcspUUID", new OptionalType(new StringType()));
            fields.Add("systemType", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.storage_profile_data_source",
                fields, typeof(StorageProfileDataSource), validators, false, new List<String>());
        });
        /// <summary>
        /// A request whose only field, filter, leads to VCCLusterFilterFilter.
        /// </summary>
        public static Lazy<StructType> VCCLusterFilter = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => VCCLusterFilterFilter.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VCC_luster_filter",
                fields, typeof(VCCLusterFilter), validators, false, new List<String>());
        });
        /// <summary>
        /// computeType and vcenter_instanceId as strings and computeIds as a list of strings; an
        /// empty computeIds list still counts as present.
        /// </summary>
        public static Lazy<StructType> VCCLusterFilterFilter = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("computeType", new OptionalType(new StringType()));
            fields.Add("computeIds", new OptionalType(new ListType(new StringType())));
            fields.Add("vcenter_instanceId", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VCC_luster_filter_filter",
                fields, typeof(VCCLusterFilterFilter), validators, false, new List<String>());
        });
        /// <summary>
        /// Three lists (clusters, resourcePools, hosts) whose elements all share the VCData
        /// description.
        /// </summary>
        public static Lazy<StructType> VCCompute = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("clusters", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VCData.Value)))));
            fields.Add("resourcePools", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VCData.Value)))));
            fields.Add("hosts", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VCData.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_compute",
                fields, typeof(VCCompute), validators, false, new List<String>());
        });
        /// <summary>
        /// A single optional list, dvs, of VCData structs.
        /// </summary>
        public static Lazy<StructType> VCDVS = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("dvs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VCData.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VCDVS",
                fields, typeof(VCDVS), validators, false, new List<String>());
        });
        /// <summary>
        /// Three strings and one integer, maxMTU. It is the element type of seven lists in this
        /// class: three in VCCompute, one each in VCDVS and VCDatastore, and two in VCNetworks.
        /// </summary>
        public static Lazy<StructType> VCData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            // The key maxMTU differs in case from maxMtu in VCDvsPostDataItems; Dictionary string
            // keys compare case-sensitively by default, so these are two different field names.
            fields.Add("maxMTU", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_data",
                fields, typeof(VCData), validators, false, new List<String>());
        });
        /// <summary>
        /// A single optional list, datastores, of VCData structs.
        /// </summary>
        public static Lazy<StructType> VCDatastore = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("datastores", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VCData.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_datastore",
                fields, typeof(VCDatastore), validators, false, new List<String>());
        });
        /// <summary>
        /// success and completed booleans and a nested data struct; unlike storageProfile, this
        /// response has no time field.
        /// </summary>
        public static Lazy<StructType> VCDatastorePost = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("success", new OptionalType(new BooleanType()));
            fields.Add("completed", new OptionalType(new BooleanType()));
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => VCDatastorePostData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_datastore_post",
                fields, typeof(VCDatastorePost), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, items, whose elements are VCDatastorePostDataItems structs.
        /// </summary>
        public static Lazy<StructType> VCDatastorePostData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VCDatastorePostDataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_datastore_post_data",
                fields, typeof(VCDatastorePostData), validators, false, new List<String>());
        });
        /// <summary>
        /// Nine optional fields. capacity, freeSpace and maintenanceMode are declared as strings,
        /// and multipleHostAccess and accessible as booleans.
        /// </summary>
        public static Lazy<StructType> VCDatastorePostDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("vcenter_instanceId", new OptionalType(new StringType()));
            fields.Add("capacity", new OptionalType(new StringType()));
            fields.Add("freeSpace", new OptionalType(new StringType()));
            fields.Add("multipleHostAccess", new OptionalType(new BooleanType()));
            fields.Add("maintenanceMode", new OptionalType(new StringType()));
            fields.Add("accessible", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_datastore_post_data_items",
                fields, typeof(VCDatastorePostDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// Same layout as VCDatastorePost: success, completed and a data struct, here leading to
        /// distributed switch items.
        /// </summary>
        public static Lazy<StructType> VCDvsPost = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("success", new OptionalType(new BooleanType()));
            fields.Add("completed", new OptionalType(new BooleanType()));
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => VCDvsPostData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_dvs_post",
                fields, typeof(VCDvsPost), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, items, whose elements are VCDvsPostDataItems structs.
        /// </summary>
        public static Lazy<StructType> VCDvsPostData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VCDvsPostDataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_dvs_post_data",
                fields, typeof(VCDvsPostData), validators, false, new List<String>());
        });
        /// <summary>
        /// Four strings and one integer, maxMtu, written in a different case from VCData's maxMTU
        /// key.
        /// </summary>
        public static Lazy<StructType> VCDvsPostDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("vcenter_instanceId", new OptionalType(new StringType()));
            fields.Add("maxMtu", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_dvs_post_data_items",
                fields, typeof(VCDvsPostDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// A wrapper leading to a list: VCList.data, then VCListData.items, then each element as
        /// VCListDataItems.
        /// </summary>
        public static Lazy<StructType> VCList = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => VCListData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_list",
                fields, typeof(VCList), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds one optional list, items, whose elements are VCListDataItems structs.
        /// </summary>
        public static Lazy<StructType> VCListData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VCListDataItems.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_list_data",
                fields, typeof(VCListData), validators, false, new List<String>());
        });
        /// <summary>
        /// Eight optional fields: seven strings and one boolean,
        /// isGlobalDeploymentContainerPresent.
        /// </summary>
        public static Lazy<StructType> VCListDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("vCenterUrl", new OptionalType(new StringType()));
            fields.Add("vcenter_instanceId", new OptionalType(new StringType()));
            fields.Add("entity_id", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            fields.Add("nsxHost", new OptionalType(new StringType()));
            fields.Add("vCenterLaunchUrl", new OptionalType(new StringType()));
            fields.Add("isGlobalDeploymentContainerPresent", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_list_data_items",
                fields, typeof(VCListDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// Two lists, standardPgs and dvpgs, whose elements both share the VCData description.
        /// </summary>
        public static Lazy<StructType> VCNetworks = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("standardPgs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VCData.Value)))));
            fields.Add("dvpgs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VCData.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_networks",
                fields, typeof(VCNetworks), validators, false, new List<String>());
        });
        /// <summary>
        /// A flat struct of four optional strings. No other description in this class refers to it.
        /// </summary>
        public static Lazy<StructType> VCQuery = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("entity_id", new OptionalType(new StringType()));
            fields.Add("vcenter_instanceId", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.VC_query",
                fields, typeof(VCQuery), validators, false, new List<String>());
        });
        /// <summary>
        /// A wrapper whose data field leads to virtualMachineData, which holds both the item list
        /// and a separate summary.
        /// </summary>
        public static Lazy<StructType> virtualMachine = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineData.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine",
                fields, typeof(VirtualMachine), validators, false, new List<String>());
        });
        /// <summary>
        /// Holds a list of virtual machine items and one summary struct.
        /// </summary>
        public static Lazy<StructType> virtualMachineData = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataItems.Value)))));
            // This summary is virtualMachineDataSummary1, with only numVm; it is not the per-item
            // virtualMachineDataSummary that each element of items carries.
            fields.Add("summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataSummary1.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data",
                fields, typeof(VirtualMachineData), validators, false, new List<String>());
        });
        /// <summary>
        /// One string, opaqueNetworkId, and two nested structs, port and network. It is reached
        /// through each network device's backing field.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataBacking = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("opaqueNetworkId", new OptionalType(new StringType()));
            fields.Add("port", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataBackingPort.Value))));
            fields.Add("network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataBackingNetwork.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_backing",
                fields, typeof(VirtualMachineDataBacking), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf of three optional strings: serverGuid, type and value.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataBackingNetwork = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("serverGuid", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("value", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_backing_network",
                fields, typeof(VirtualMachineDataBackingNetwork), validators, false, new List<String>());
        });
        /// <summary>
        /// A leaf of three optional strings: switchUuid, portgroupKey and portKey.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataBackingPort = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("switchUuid", new OptionalType(new StringType()));
            fields.Add("portgroupKey", new OptionalType(new StringType()));
            fields.Add("portKey", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_backing_port",
                fields, typeof(VirtualMachineDataBackingPort), validators, false, new List<String>());
        });
        /// <summary>
        /// Two tag keys, SYSTEM_RESOURCE and IS_UNDER_PROTECTION, both resolving to the shared
        /// single-boolean tag struct.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataHybridityTags = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("SYSTEM_RESOURCE", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkDataHybridityTagsSYSTEMRESOURCE.Value))));
            fields.Add("IS_UNDER_PROTECTION", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkDataHybridityTagsSYSTEMRESOURCE.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_hybridity_tags",
                fields, typeof(VirtualMachineDataHybridityTags), validators, false, new List<String>());
        });
        /// <summary>
        /// Describes one virtual machine entry with fourteen optional fields. These are eight plain
        /// scalars (isTemplate is the boolean among them), four nested structs (softwareInfo,
        /// summary, _origin, hybridityTags) and two lists (network, networkDevices).
        /// </summary>
        public static Lazy<StructType> virtualMachineDataItems = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("href", new OptionalType(new StringType()));
            fields.Add("entity_id", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("entityType", new OptionalType(new StringType()));
            fields.Add("powerState", new OptionalType(new StringType()));
            fields.Add("isTemplate", new OptionalType(new BooleanType()));
            fields.Add("sentinelVersion", new OptionalType(new StringType()));
            fields.Add("softwareInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataSoftwareInfo.Value))));
            // Each item's summary uses the detailed virtualMachineDataSummary with guest and
            // sizing fields, not the one-field summary held at the data level.
            fields.Add("summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataSummary.Value))));
            fields.Add("_origin", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataOrigin.Value))));
            // network and networkDevices are two separate lists with different element shapes: the
            // first holds flat network structs, the second holds devices that nest a backing
            // struct.
            fields.Add("network", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataNetwork.Value)))));
            fields.Add("hybridityTags", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataHybridityTags.Value))));
            fields.Add("networkDevices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataNetworkDevices.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_items",
                fields, typeof(VirtualMachineDataItems), validators, false, new List<String>());
        });
        /// <summary>
        /// A flat leaf of nine optional strings, among them opaqueNetworkId and macAddress, which
        /// also appear elsewhere on the device and backing structs.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataNetwork = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("value", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("key", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("href", new OptionalType(new StringType()));
            fields.Add("opaqueNetworkId", new OptionalType(new StringType()));
            fields.Add("macAddress", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_network",
                fields, typeof(VirtualMachineDataNetwork), validators, false, new List<String>());
        });
        /// <summary>
        /// A device pairs a macAddress string with a nested backing struct. The full path is
        /// item.networkDevices, then each device's backing, then backing.port and backing.network.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataNetworkDevices = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataBacking.Value))));
            fields.Add("macAddress", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_network_devices",
                fields, typeof(VirtualMachineDataNetworkDevices), validators, false, new List<String>());
        });
        /// <summary>
        /// Six optional strings. It is shared by the _origin field of both virtual machine items
        /// and storage profile items.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataOrigin = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            fields.Add("resourceName", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_origin",
                fields, typeof(VirtualMachineDataOrigin), validators, false, new List<String>());
        });
        /// <summary>
        /// Two status strings plus a nested upgradeInfo struct.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataSoftwareInfo = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("currentStatus", new OptionalType(new StringType()));
            fields.Add("currentStatusMessage", new OptionalType(new StringType()));
            fields.Add("upgradeInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualMachineDataSoftwareInfoUpgradeInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_software_info",
                fields, typeof(VirtualMachineDataSoftwareInfo), validators, false, new List<String>());
        });
        /// <summary>
        /// Five optional fields. requestSentTime and lastSuccessfulUpgradeTime are declared as
        /// strings, not integers, and successful is a boolean.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataSoftwareInfoUpgradeInfo = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("requestSentTime", new OptionalType(new StringType()));
            fields.Add("message", new OptionalType(new StringType()));
            fields.Add("jobId", new OptionalType(new StringType()));
            fields.Add("successful", new OptionalType(new BooleanType()));
            fields.Add("lastSuccessfulUpgradeTime", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_software_info_upgrade_info",
                fields, typeof(VirtualMachineDataSoftwareInfoUpgradeInfo), validators, false, new List<String>());
        });
        /// <summary>
        /// Three guest strings and four integers: memorySize, memorySizeMB, numCpu and diskSize.
        /// Both memory fields are independent and optional, so a value may carry either, both or
        /// neither.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataSummary = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("guestFullName", new OptionalType(new StringType()));
            fields.Add("guestId", new OptionalType(new StringType()));
            fields.Add("guestHostName", new OptionalType(new StringType()));
            fields.Add("memorySize", new OptionalType(new IntegerType()));
            fields.Add("memorySizeMB", new OptionalType(new IntegerType()));
            fields.Add("numCpu", new OptionalType(new IntegerType()));
            fields.Add("diskSize", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_summary",
                fields, typeof(VirtualMachineDataSummary), validators, false, new List<String>());
        });
        /// <summary>
        /// A single optional integer, numVm, used only as the summary field of virtualMachineData.
        /// </summary>
        public static Lazy<StructType> virtualMachineDataSummary1 = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<string, IType>();
            fields.Add("numVm", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.hcx.inventory.model.virtual_machine_data_summary1",
                fields, typeof(VirtualMachineDataSummary1), validators, false, new List<String>());
        });
    }
}
