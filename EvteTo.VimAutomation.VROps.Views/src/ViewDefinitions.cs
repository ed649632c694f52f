using System;
using System.Linq;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// Registers this view against the generated viewDefinitions type, so the type map built in the
    /// ViewBase static constructor sends viewDefinitions instances here during FromSchemaObject.
    /// </summary>
    [SchemaType(typeof(viewDefinitions))]
    public class ViewDefinitions : ViewBase
    {
        /// <summary>
        /// Creates an instance of the View object for the schemaObject. This constructor will automatically
        /// update the client for all the children that are present in the view.
        /// </summary>
        /// <param name="client">The IRestClient that enables sending and receiving data with the API.</param>
        /// <param name="schemaObject">The schemaObject that needs to be deserialized.</param>
        public ViewDefinitions(IRestClient client, viewDefinitions schemaObject)
            : base(client)
        {
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }
            if (schemaObject == null)
            {
                throw new System.ArgumentNullException("schemaObject");
            }
            this.PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// Parameterless constructor leaves Client null, so children converted later get no client.
        /// </summary>
        public ViewDefinitions()
        {
        }

        /// <summary>
        /// Populates the View Object with the values from the schemaObject.
        /// </summary>
        /// <param name="schemaObject">The schemaObject that needs to be deserialized.</param>
        protected void PopulateFromSchemaObject(viewDefinitions schemaObject)
        {
            if (schemaObject == null)
            {
                throw new System.ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            this.PageInfo = FromSchemaObject<PageInfo>(this.Client, schemaObject.pageInfo);
            this.Links = ConvertArray<linkTag, LinkTag>(schemaObject.links, (linkTag x) => FromSchemaObject<LinkTag>(this.Client, x));
            this.ViewDefinition = ConvertArray<viewDefinition, ViewDefinition>(schemaObject.viewDefinition, (viewDefinition x) => FromSchemaObject<ViewDefinition>(this.Client, x));

        }

        /// <summary>
        /// Populates the schemaObject from the View Object.
        /// </summary>
        /// <param name="schemaObject">The schemaObject that needs to be serialized.</param>
        protected void PopulateSchemaObject(viewDefinitions schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.pageInfo = ToSchemaObject<pageInfo>(this.PageInfo);
            schemaObject.links = ConvertArray<LinkTag, linkTag>(this.Links, new Converter<LinkTag, linkTag>(ToSchemaObject<linkTag>));
            schemaObject.viewDefinition = ConvertArray<ViewDefinition, viewDefinition>(this.ViewDefinition, new Converter<ViewDefinition, viewDefinition>(ToSchemaObject<viewDefinition>));
        }

        /// <summary>
        /// Creates a schemaObject that represents the normalized serializable version of the View.
        /// </summary>
        /// <returns></returns>
        protected override object ToSchemaObject()
        {
            viewDefinitions schemaObject = new viewDefinitions();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        /// <remarks/>
        public PageInfo PageInfo { get; set; }
        /// <remarks/>
        public LinkTag[] Links { get; set; }
        /// <remarks/>
        public ViewDefinition[] ViewDefinition { get; set; }

    }

    /// <summary>
    /// Read once by reflection in ViewBase. Each schema type may be claimed by only one view class,
    /// or the type map throws when it is built.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
    public class SchemaTypeAttribute : Attribute
    {
        private readonly Type _schemaType;

        public SchemaTypeAttribute(Type schemaType)
        {
            _schemaType = schemaType;
        }

        public Type SchemaType { get { return _schemaType; } }
    }
}
