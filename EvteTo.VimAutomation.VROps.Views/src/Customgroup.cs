/*
 * Represents a custom resource group as a view and also issues the REST calls that delete a group,
 * list its members and update it. Properties are filled from a customgroup schema object; the
 * resource key, membership definition and links become their own views sharing this view's Client,
 * and they are converted back the same way when ToSchemaObject builds a new schema object. The
 * delete and member-list calls take the group id as an argument instead of reading Id, while the
 * update sends this view's current state as the request body. Each call has a blocking form and
 * two async forms, one with a CancellationToken and one without.
 */
using System;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.VROps.Views {
    using System.Xml.Serialization;
    
    
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.customgroup))]
    public class Customgroup : ViewBase
    {
        /// <summary>Create a View instance that is backed by a Response's schema object</summary>
        public Customgroup(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.customgroup schemaObject) : base(client)
        {
            #region Sanity
            // A null client or schema object throws ArgumentNullException, so population always
            // has a schema object to read.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Leaves every property at its default, including AutoResolveMembership as false. No
        /// client is passed to the base class here.
        /// </summary>
        public Customgroup()
        {
        }
        
        /// <summary>
        /// Populates abstracted properties from the specified schema object
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.customgroup schemaObject)
        {
            #region Sanity
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
              base.PopulateFromSchemaObject(schemaObject);
              
              // Nested schema objects become views through FromSchemaObject with this view's
              // Client, so ResourceKey, MembershipDefinition and every link share the same client.
              ResourceKey = FromSchemaObject<Resourcekey>(Client, schemaObject.resourceKey);
              
              Policy = schemaObject.policy;
              
              MembershipDefinition = FromSchemaObject<Customgroupmembership>(Client, schemaObject.membershipDefinition);
              
              Links = ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(schemaObject.links, x => FromSchemaObject<LinkTag>(Client, x));
              
              Any = schemaObject.Any;
              
              Id = schemaObject.id;
              
              AutoResolveMembership = schemaObject.autoResolveMembership;
              
              AnyAttr = schemaObject.AnyAttr;
              
        }
        
        /// <summary>
        /// Populates the specified schema object based on the abstracted properties.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.customgroup schemaObject)
        {
              base.PopulateSchemaObject(schemaObject);
              // The write-back mirrors the read. Nested views go back through ToSchemaObject<T>,
              // links go through ConvertArray with the matching converter, and plain values and
              // XML arrays are assigned directly, sharing array references.
              schemaObject.resourceKey = ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourcekey>(ResourceKey);
              
              schemaObject.policy = Policy;
              
              schemaObject.membershipDefinition = ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.customgroupmembership>(MembershipDefinition);
              
              schemaObject.links = ConvertArray(Links, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
              
              schemaObject.Any = Any;
              
              schemaObject.id = Id;
              
              schemaObject.autoResolveMembership = AutoResolveMembership;
              
              schemaObject.AnyAttr = AnyAttr;
              
        }
        
        protected override object ToSchemaObject()
        {
            // A new schema object is made on each call and filled from the current properties.
            var result = new EvteTo.VimAutomation.VROps.Schema.customgroup();
            PopulateSchemaObject(result);
            return result;
        }
        
        public Resourcekey ResourceKey
        {
            get;
            set;
        }
        
        public string Policy
        {
            get;
            set;
        }
        
        public Customgroupmembership MembershipDefinition
        {
            get;
            set;
        }
        
        public LinkTag[] Links
        {
            get;
            set;
        }
        
        public System.Xml.XmlElement[] Any
        {
            get;
            set;
        }
        
        public string Id
        {
            get;
            set;
        }
        
        public bool AutoResolveMembership
        {
            get;
            set;
        }
        
        public System.Xml.XmlAttribute[] AnyAttr
        {
            get;
            set;
        }
    /// <summary>
    /// Deletes the group named by the groupId argument, not by this view's Id. This method neither
    /// reads nor changes the instance's properties.
    /// </summary>
    [EmitterInfo("Href", "/api/resources/groups/{groupId}")]
    [EmitterInfo("Operation", "Delete")]
    public void DeleteCustomGroup(string groupId)
    {
        // For a groupId of null or "", IsNullOrEmpty is true and ArgumentException is thrown
        // before any parameters are built, so no request is sent.
        if (string.IsNullOrEmpty(groupId))
        {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(groupId));
        }
        var templateParameters = new Params();
        // The key "groupId" matches the {groupId} placeholder in the path, and the two must stay
        // identical.
        AddTemplateArgument(templateParameters, "groupId", groupId);
        // The Delete call passes null as its body, and nothing is returned to the caller.
        Exchange("./api/resources/groups/{groupId}", Http.Method.Delete, null, templateParameters);
    }
    
    /// <summary>
    /// Sends the same request as DeleteCustomGroup but awaits it. The token comes first in the
    /// parameter list and is passed on to ExchangeAsync.
    /// </summary>
    [EmitterInfo("Href", "/api/resources/groups/{groupId}")]
    [EmitterInfo("Operation", "Delete")]
    public async Task DeleteCustomGroupAsync(System.Threading.CancellationToken cancellationToken, string groupId)
    {
        if (string.IsNullOrEmpty(groupId))
        {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(groupId));
        }
        var templateParameters = new Params();
        AddTemplateArgument(templateParameters, "groupId", groupId);
        await ExchangeAsync("./api/resources/groups/{groupId}", Http.Method.Delete, null, templateParameters, cancellationToken);
    }
    
    /// <summary>
    /// This async form takes no token, and ExchangeAsync is called without one.
    /// </summary>
    [EmitterInfo("Href", "/api/resources/groups/{groupId}")]
    [EmitterInfo("Operation", "Delete")]
    public async Task DeleteCustomGroupAsync(string groupId)
    {
        if (string.IsNullOrEmpty(groupId))
        {
            throw new ArgumentException("Parameter cannot be null or empty.", nameof(groupId));
        }
        var templateParameters = new Params();
        AddTemplateArgument(templateParameters, "groupId", groupId);
        await ExchangeAsync("./api/resources/groups/{groupId}", Http.Method.Delete, null, templateParameters);
    }
    
        /// <summary>
        /// Lists the resources in a group. The Get response is read as a resourceDtoList schema
        /// object and wrapped in a ResourceDtoList view with this view's Client.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/groups/{groupId}/members")]
        [EmitterInfo("Operation", "Get")]
        public ResourceDtoList GetCustomGroupMembers(string groupId)
        {
            if (string.IsNullOrEmpty(groupId))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(groupId));
            }
            var templateParameters = new Params();
            AddTemplateArgument(templateParameters, "groupId", groupId);
            return FromSchemaObject<ResourceDtoList>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.resourceDtoList>("./api/resources/groups/{groupId}/members", Http.Method.Get, null, templateParameters));
        }
        
        /// <summary>
        /// Awaits the exchange with the given token and only then wraps the schema result in a
        /// view.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/groups/{groupId}/members")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDtoList> GetCustomGroupMembersAsync(System.Threading.CancellationToken cancellationToken, string groupId)
        {
            if (string.IsNullOrEmpty(groupId))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(groupId));
            }
            var templateParameters = new Params();
            AddTemplateArgument(templateParameters, "groupId", groupId);
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceDtoList>("./api/resources/groups/{groupId}/members", Http.Method.Get, null, templateParameters, cancellationToken);
            return FromSchemaObject<ResourceDtoList>(Client, result);
        }
        
        /// <summary>
        /// The token-less async form of the member listing.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/groups/{groupId}/members")]
        [EmitterInfo("Operation", "Get")]
        public async Task<ResourceDtoList> GetCustomGroupMembersAsync(string groupId)
        {
            if (string.IsNullOrEmpty(groupId))
            {
                throw new ArgumentException("Parameter cannot be null or empty.", nameof(groupId));
            }
            var templateParameters = new Params();
            AddTemplateArgument(templateParameters, "groupId", groupId);
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.resourceDtoList>("./api/resources/groups/{groupId}/members", Http.Method.Get, null, templateParameters);
            return FromSchemaObject<ResourceDtoList>(Client, result);
        }
        
        /// <summary>
        /// Sends this view's current properties, converted to a customgroup schema object, as the
        /// Put body to the collection path, and returns the reply as a Customgroup view. This
        /// instance's properties are not reassigned, so the returned object is the one that
        /// reflects the reply.
        /// </summary>
        [EmitterInfo("Href", "/api/resources/groups")]
        [EmitterInfo("Operation", "Put")]
        public Customgroup ModifyCustomGroup()
        {
            // The path has no placeholders, so no template arguments are added and Params stays
            // empty.
            var templateParameters = new Params();
            return FromSchemaObject<Customgroup>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.customgroup>("./api/resources/groups", Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.customgroup>(this), templateParameters));
        }
        
        [EmitterInfo("Href", "/api/resources/groups")]
        [EmitterInfo("Operation", "Put")]
        public async Task<Customgroup> ModifyCustomGroupAsync(System.Threading.CancellationToken cancellationToken)
        {
            var templateParameters = new Params();
            // The body is converted before the await, so property changes made after the call
            // starts are not sent.
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.customgroup>("./api/resources/groups", Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.customgroup>(this), templateParameters, cancellationToken);
            return FromSchemaObject<Customgroup>(Client, result);
        }
        
        [EmitterInfo("Href", "/api/resources/groups")]
        [EmitterInfo("Operation", "Put")]
        public async Task<Customgroup> ModifyCustomGroupAsync()
        {
            // The token-less async form of the update.
            var templateParameters = new Params();
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.customgroup>("./api/resources/groups", Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.customgroup>(this), templateParameters);
            return FromSchemaObject<Customgroup>(Client, result);
        }
    }
}
