/*
 * Wraps a family of action-related schema objects in view classes that carry a REST client and
 * copy data in both directions. Each view class is built from its schema counterpart (named in its
 * SchemaType attribute) through a constructor that validates its arguments and runs
 * PopulateFromSchemaObject. It converts back through ToSchemaObject, which creates a new schema
 * instance and fills it with PopulateSchemaObject. Nested schema arrays and single nested objects
 * are turned into child views element by element, and on the read side each child receives the
 * parent's Client. Scalars and the XmlElement/XmlAttribute extension arrays are assigned directly,
 * so arrays are shared by reference. A separate EmitterInfoAttribute lets any code element carry
 * several key/value string pairs.
 */
using System;
using System.Xml;
using System.ComponentModel;


namespace EvteTo.VimAutomation.VROps.Views
{
    using EvteTo.VimAutomation.VROps;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;


    /// <summary>
    /// Attaches a free-form key/value pair to any kind of code element. AllowMultiple lets one
    /// target carry several pairs, and Inherited = false keeps reflection lookups that follow
    /// inheritance from returning pairs declared on a base class.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class EmitterInfoAttribute : Attribute 
    {
        public string Key { get; set; }
        public string Value { get; set; }

        /// <summary>
        /// Stores both strings exactly as given. Null, empty or repeated keys are not checked, so
        /// two attributes on one target may share the same Key.
        /// </summary>
        public EmitterInfoAttribute(string key, string value)
        {
            Key = key;
            Value = value;
        }
    }


    /// <summary>
    /// The SchemaType attribute names the schema class this view mirrors, and ToSchemaObject below
    /// constructs that same type; if either changes, the other must change with it.
    /// </summary>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.actionContext))]
    public class ActionContext : EvteTo.VimAutomation.VROps.Views.ViewBase
    {
        public ActionContext(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.actionContext schemaObject) : 
            base(client) 
        {
            // base(client) has already run when these checks execute, so the base constructor
            // receives the client even when it is null, and the exception is thrown only
            // afterwards.
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Passes no client to the base and sets no property, so Fields, Id, Any and AnyAttr stay
        /// null until assigned by the caller.
        /// </summary>
        public ActionContext()
        {
        }

        /// <summary>
        /// Runs the base copy first, then this type's own members. Fields is rebuilt as
        /// ActionContextField views: each schema element goes through FromSchemaObject together
        /// with this view's Client, so nested views reach the same REST client as their parent.
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionContext schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Fields = ConvertArray<EvteTo.VimAutomation.VROps.Schema.actionContextField,
                    EvteTo.VimAutomation.VROps.Views.ActionContextField>(schemaObject.fields,
                x => EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ActionContextField>(this.Client, x));
            // Any, Id and AnyAttr are plain assignments. The view and the schema object therefore
            // hold the same XmlElement and XmlAttribute arrays, and editing an element through one
            // is visible through the other.
            this.Any = schemaObject.Any;
            this.Id = schemaObject.id;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// Mirror of PopulateFromSchemaObject that writes base values, then each property, into the
        /// caller's schema object. Nested Fields go back through the generic ToSchemaObject, which
        /// is passed as a method group and takes no client.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionContext schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.fields = ConvertArray<EvteTo.VimAutomation.VROps.Views.ActionContextField,
                    EvteTo.VimAutomation.VROps.Schema.actionContextField>(this.Fields,
                ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.actionContextField>);
            schemaObject.Any = this.Any;
            schemaObject.id = this.Id;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        /// <summary>
        /// Builds a fresh actionContext on every call instead of reusing the object given to the
        /// constructor. Repeated calls therefore return separate top-level objects that still share
        /// the Any/AnyAttr arrays with this view.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.actionContext();
            PopulateSchemaObject(result);
            return result;
        }

        public EvteTo.VimAutomation.VROps.Views.ActionContextField[] Fields { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string Id { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }


    /// <summary>
    /// Flat view: every member is a scalar or an array assigned directly, with no child views, so
    /// apart from the base copy running first, the assignments do not depend on each other's order.
    /// </summary>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.actionContextField))]
    public class ActionContextField : EvteTo.VimAutomation.VROps.Views.ViewBase
    {
        public ActionContextField(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.actionContextField schemaObject) : 
            base(client) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public ActionContextField()
        {
        }

        /// <summary>
        /// Copies ten members one to one. Input, Hidden and DisplayOrder are value types and are
        /// copied by value, while the ExpressionResults string array is shared by reference with
        /// the schema object.
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionContextField schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.ExpressionResults = schemaObject.expressionResults;
            this.Any = schemaObject.Any;
            this.Id = schemaObject.id;
            this.Name = schemaObject.name;
            this.Component = schemaObject.component;
            this.Input = schemaObject.input;
            this.DisplayOrder = schemaObject.displayOrder;
            this.ParameterKey = schemaObject.parameterKey;
            this.Hidden = schemaObject.hidden;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// Must write every member that PopulateFromSchemaObject reads; otherwise a round trip
        /// through ToSchemaObject silently drops that member. Adding a schema field means adding a
        /// matching line to both methods.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionContextField schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.expressionResults = this.ExpressionResults;
            schemaObject.Any = this.Any;
            schemaObject.id = this.Id;
            schemaObject.name = this.Name;
            schemaObject.component = this.Component;
            schemaObject.input = this.Input;
            schemaObject.displayOrder = this.DisplayOrder;
            schemaObject.parameterKey = this.ParameterKey;
            schemaObject.hidden = this.Hidden;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.actionContextField();
            PopulateSchemaObject(result);
            return result;
        }

        public string[] ExpressionResults { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string Id { get; set; }

        public string Name { get; set; }

        public string Component { get; set; }

        public bool Input { get; set; }

        /// <summary>
        /// Copied unchanged in both directions, with no range or uniqueness check, so two fields
        /// can carry the same order value or a negative one.
        /// </summary>
        public Int32 DisplayOrder { get; set; }

        public string ParameterKey { get; set; }

        public bool Hidden { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }


    /// <summary>
    /// Combines a single nested view (Extension), an array of nested views (Links) and plain
    /// values. It is the element type collected by ActionDefinitions.
    /// </summary>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.actionDefinition))]
    public class ActionDefinition : EvteTo.VimAutomation.VROps.Views.ViewBase
    {
        public ActionDefinition(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.actionDefinition schemaObject) : 
            base(client) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public ActionDefinition()
        {
        }

        /// <summary>
        /// Extension goes through FromSchemaObject with this.Client, just like each Links element,
        /// so the property holds a view rather than the raw schema extension.
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionDefinition schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.DisplayName = schemaObject.displayName;
            this.ActionAdapterKindKey = schemaObject.actionAdapterKindKey;
            this.ContextAdapterKindKey = schemaObject.contextAdapterKindKey;
            this.ContextResourceKindKey = schemaObject.contextResourceKindKey;
            this.ContextIds = schemaObject.contextIds;
            this.Extension = EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.Extension>(this.Client, schemaObject.extension);
            this.Links = ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag,
                    EvteTo.VimAutomation.VROps.Views.LinkTag>(schemaObject.links,
                x => EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.LinkTag>(this.Client, x));
            this.Any = schemaObject.Any;
            this.Id = schemaObject.id;
            this.Type = schemaObject.type;
            // CanRecommend and CanRecommendSpecified travel as a pair in both directions. Setting
            // CanRecommend on the view does not change CanRecommendSpecified, so callers that
            // change one must also set the other.
            this.CanRecommend = schemaObject.canRecommend;
            this.CanRecommendSpecified = schemaObject.canRecommendSpecified;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionDefinition schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.displayName = this.DisplayName;
            schemaObject.actionAdapterKindKey = this.ActionAdapterKindKey;
            schemaObject.contextAdapterKindKey = this.ContextAdapterKindKey;
            schemaObject.contextResourceKindKey = this.ContextResourceKindKey;
            schemaObject.contextIds = this.ContextIds;
            // Counterpart of the FromSchemaObject call on the read side: the Extension view is
            // turned back into a schema extension with the static generic ToSchemaObject.
            schemaObject.extension = EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.extension>(this.Extension);
            schemaObject.links = ConvertArray<EvteTo.VimAutomation.VROps.Views.LinkTag,
                    EvteTo.VimAutomation.VROps.Schema.linkTag>(this.Links,
                ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.Any = this.Any;
            schemaObject.id = this.Id;
            schemaObject.type = this.Type;
            schemaObject.canRecommend = this.CanRecommend;
            schemaObject.canRecommendSpecified = this.CanRecommendSpecified;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.actionDefinition();
            PopulateSchemaObject(result);
            return result;
        }

        public string DisplayName { get; set; }

        public string ActionAdapterKindKey { get; set; }

        public string ContextAdapterKindKey { get; set; }

        public string ContextResourceKindKey { get; set; }

        /// <summary>
        /// Held as one string rather than an array and passed through unchanged; no splitting or
        /// parsing of the ids happens here.
        /// </summary>
        public string ContextIds { get; set; }

        public EvteTo.VimAutomation.VROps.Views.Extension Extension { get; set; }

        public EvteTo.VimAutomation.VROps.Views.LinkTag[] Links { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string Id { get; set; }

        public string Type { get; set; }

        public bool CanRecommend { get; set; }

        public bool CanRecommendSpecified { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }


    /// <summary>
    /// Page of definitions whose three members (PageInfo, Links and Actiondefinition) are all
    /// nested views. It has no Any or AnyAttr members, so only these three are copied by this
    /// class.
    /// </summary>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.actionDefinitions))]
    public class ActionDefinitions : EvteTo.VimAutomation.VROps.Views.ViewBase
    {
        public ActionDefinitions(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.actionDefinitions schemaObject) : 
            base(client) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public ActionDefinitions()
        {
        }

        /// <summary>
        /// Each of the three members is built with this.Client. For a page of definitions, each
        /// schema actionDefinition is passed to the lambda to become an ActionDefinition view,
        /// whose own constructor path then converts its Extension and Links with that same client,
        /// two levels below this page.
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionDefinitions schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.PageInfo = EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.PageInfo>(this.Client, schemaObject.pageInfo);
            this.Links = ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag,
                    EvteTo.VimAutomation.VROps.Views.LinkTag>(schemaObject.links,
                x => EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.LinkTag>(this.Client, x));
            this.Actiondefinition = ConvertArray<EvteTo.VimAutomation.VROps.Schema.actionDefinition,
                    EvteTo.VimAutomation.VROps.Views.ActionDefinition>(schemaObject.actiondefinition,
                x => EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ActionDefinition>(this.Client, x));
        }

        /// <summary>
        /// The three conversions have no data dependency on each other. Each is rebuilt from the
        /// current view properties, so replacing Actiondefinition with a filtered array changes
        /// what ToSchemaObject produces.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionDefinitions schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.pageInfo = EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.pageInfo>(this.PageInfo);
            schemaObject.links = ConvertArray<EvteTo.VimAutomation.VROps.Views.LinkTag,
                    EvteTo.VimAutomation.VROps.Schema.linkTag>(this.Links,
                ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.actiondefinition = ConvertArray<EvteTo.VimAutomation.VROps.Views.ActionDefinition,
                    EvteTo.VimAutomation.VROps.Schema.actionDefinition>(this.Actiondefinition,
                ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.actionDefinition>);
        }

        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.actionDefinitions();
            PopulateSchemaObject(result);
            return result;
        }

        public EvteTo.VimAutomation.VROps.Views.PageInfo PageInfo { get; set; }

        public EvteTo.VimAutomation.VROps.Views.LinkTag[] Links { get; set; }

        public EvteTo.VimAutomation.VROps.Views.ActionDefinition[] Actiondefinition { get; set; }
    }


    /// <summary>
    /// Holds the ContextResourceId and ContextId strings plus an array of ActionParameterGroup
    /// views. Each group in turn holds Namevalue views, so conversion nests two levels deep in both
    /// directions.
    /// </summary>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.actionExecution))]
    public class ActionExecution : EvteTo.VimAutomation.VROps.Views.ViewBase
    {
        public ActionExecution(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.actionExecution schemaObject) : 
            base(client) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public ActionExecution()
        {
        }

        /// <summary>
        /// ParameterGroup elements are built with this.Client. A schema group that carries
        /// namevalue entries becomes an ActionParameterGroup whose ParameterValue is filled by the
        /// same FromSchemaObject pattern, so every level below the execution shares one client.
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionExecution schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.ContextResourceId = schemaObject.contextResourceId;
            this.ParameterGroup = ConvertArray<EvteTo.VimAutomation.VROps.Schema.actionParameterGroup,
                    EvteTo.VimAutomation.VROps.Views.ActionParameterGroup>(schemaObject.parameterGroup,
                x => EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.ActionParameterGroup>(this.Client, x));
            this.Any = schemaObject.Any;
            this.ContextId = schemaObject.contextId;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// Writes the base values first, then the two strings, the converted parameter groups and
        /// the shared extension arrays. Each group is converted through
        /// ToSchemaObject&lt;actionParameterGroup&gt;, which runs that group's own conversion of
        /// its Namevalue views.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionExecution schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.contextResourceId = this.ContextResourceId;
            schemaObject.parameterGroup = ConvertArray<EvteTo.VimAutomation.VROps.Views.ActionParameterGroup,
                    EvteTo.VimAutomation.VROps.Schema.actionParameterGroup>(this.ParameterGroup,
                ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.actionParameterGroup>);
            schemaObject.Any = this.Any;
            schemaObject.contextId = this.ContextId;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.actionExecution();
            PopulateSchemaObject(result);
            return result;
        }

        public string ContextResourceId { get; set; }

        public EvteTo.VimAutomation.VROps.Views.ActionParameterGroup[] ParameterGroup { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string ContextId { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }


    /// <summary>
    /// Flat description of one parameter: Id, DataType, IsRequired and IsList are copied one to one
    /// alongside the extension arrays, with no nested views.
    /// </summary>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.actionParameter))]
    public class ActionParameter : EvteTo.VimAutomation.VROps.Views.ViewBase
    {
        public ActionParameter(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.actionParameter schemaObject) : 
            base(client) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public ActionParameter()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionParameter schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Any = schemaObject.Any;
            this.Id = schemaObject.id;
            this.DataType = schemaObject.dataType;
            // IsRequired and IsList are plain bools copied by value. No check here ties DataType
            // to IsList, so any combination round-trips unchanged.
            this.IsRequired = schemaObject.isRequired;
            this.IsList = schemaObject.isList;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionParameter schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.Any = this.Any;
            schemaObject.id = this.Id;
            schemaObject.dataType = this.DataType;
            schemaObject.isRequired = this.IsRequired;
            schemaObject.isList = this.IsList;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.actionParameter();
            PopulateSchemaObject(result);
            return result;
        }

        public System.Xml.XmlElement[] Any { get; set; }

        public string Id { get; set; }

        public string DataType { get; set; }

        public bool IsRequired { get; set; }

        public bool IsList { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }


    /// <summary>
    /// Groups parameter values under a ResourceId. It is the element type of
    /// ActionExecution.ParameterGroup and the owner of the Namevalue views.
    /// </summary>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.actionParameterGroup))]
    public class ActionParameterGroup : EvteTo.VimAutomation.VROps.Views.ViewBase
    {
        public ActionParameterGroup(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.actionParameterGroup schemaObject) : 
            base(client) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public ActionParameterGroup()
        {
        }

        /// <summary>
        /// ParameterValue becomes Namevalue views created with this.Client; ResourceId and the
        /// extension arrays are assigned directly.
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionParameterGroup schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.ParameterValue = ConvertArray<EvteTo.VimAutomation.VROps.Schema.namevalue,
                    EvteTo.VimAutomation.VROps.Views.Namevalue>(schemaObject.parameterValue,
                x => EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.Namevalue>(this.Client, x));
            this.Any = schemaObject.Any;
            this.ResourceId = schemaObject.resourceId;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// Namevalue views go back through ToSchemaObject&lt;namevalue&gt;, while ResourceId and
        /// the extension arrays are written straight across. The base values are written first,
        /// matching the read side.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionParameterGroup schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.parameterValue = ConvertArray<EvteTo.VimAutomation.VROps.Views.Namevalue,
                    EvteTo.VimAutomation.VROps.Schema.namevalue>(this.ParameterValue,
                ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.namevalue>);
            schemaObject.Any = this.Any;
            schemaObject.resourceId = this.ResourceId;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.actionParameterGroup();
            PopulateSchemaObject(result);
            return result;
        }

        public EvteTo.VimAutomation.VROps.Views.Namevalue[] ParameterValue { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string ResourceId { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }


    /// <summary>
    /// Smallest view in this set: ContextResourceId plus the two extension arrays, with no nested
    /// views and therefore no use of the client during conversion.
    /// </summary>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.actionPopulation))]
    public class ActionPopulation : EvteTo.VimAutomation.VROps.Views.ViewBase
    {
        public ActionPopulation(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.actionPopulation schemaObject) : 
            base(client) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public ActionPopulation()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionPopulation schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.ContextResourceId = schemaObject.contextResourceId;
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.actionPopulation schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.contextResourceId = this.ContextResourceId;
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        /// <summary>
        /// Returns a new actionPopulation on each call, filled through PopulateSchemaObject. Its
        /// Any/AnyAttr arrays are the same instances this view holds.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.actionPopulation();
            PopulateSchemaObject(result);
            return result;
        }

        public string ContextResourceId { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }

}
