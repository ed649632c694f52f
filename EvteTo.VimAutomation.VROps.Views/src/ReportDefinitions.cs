namespace EvteTo.VimAutomation.VROps.Views {
    
    
    /// <summary>
    /// <para>Report Definitions XML element contains a list of report definitions and PageInfo.</para>
    /// </summary>
    /// <remarks>
    /// This class is a view for <see cref="EvteTo.VimAutomation.VROps.Schema.reportDefinitions"/>.
    /// </remarks>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.reportDefinitions))]
    public class ReportDefinitions : ViewBase {
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.ReportDefinitions"/> class.</para>
        /// </summary>
        /// <param name="client"><para>Client object used for communication.</para></param>
        /// <param name="schemaObject"><para>Schema object containing values used to initialize this view.</para></param>
        /// <remarks><para>This method initializes public properties of the view using values from the schema object provided. The
        /// schema object provided should be of the type which this view is associated with. The mapping schema type is: <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportDefinitions"/>.</para></remarks>
        public ReportDefinitions(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.reportDefinitions schemaObject) : 
                base(client) {
            if ((client == null)) {
                throw new System.ArgumentNullException("client");
            }
            if ((schemaObject == null)) {
                throw new System.ArgumentNullException("schemaObject");
            }
            this.PopulateFromSchemaObject(schemaObject);
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.ReportDefinitions"/> class.</para>
        /// </summary>
        public ReportDefinitions() {
        }
        
        /// <summary>
        /// <para>Populates public properties of this view from the fields in the schema object provided.</para>
        /// </summary>
        /// <param name="schemaObject">
        /// <para>Schema object containing details about the report definition. This schema object should be of type <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportDefinitions"/>.</para>
        /// </param>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.reportDefinitions schemaObject) {
            if ((schemaObject == null)) {
                throw new System.ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            this.PageInfo = ViewBase.FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
            this.Links = ViewBase.ConvertArray(schemaObject.links, ((System.Converter<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>)((EvteTo.VimAutomation.VROps.Schema.linkTag x) => {
                return ViewBase.FromSchemaObject<LinkTag>(this.Client, x);
            })));
            this.Reportdefinition = ViewBase.ConvertArray(schemaObject.reportdefinition, ((System.Converter<EvteTo.VimAutomation.VROps.Schema.reportDefinition, ReportDefinition>)((EvteTo.VimAutomation.VROps.Schema.reportDefinition x) => {
                return ViewBase.FromSchemaObject<ReportDefinition>(this.Client, x);
            })));
        }

        /// <summary>
        /// <para>Populates fields of a schema object using values from this view's public properties.</para>
        /// </summary>
        /// <param name="schemaObject"><para>Schema object to update. The schema object is of type <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportDefinitions"/>.</para></param>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.reportDefinitions schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.pageInfo = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.pageInfo>(this.PageInfo);
            schemaObject.links = ViewBase.ConvertArray(this.Links, ((System.Converter<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>)(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>)));
            schemaObject.reportdefinition = ViewBase.ConvertArray(this.Reportdefinition, ((System.Converter<ReportDefinition, EvteTo.VimAutomation.VROps.Schema.reportDefinition>)(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.reportDefinition>)));
        }
        
        protected override object ToSchemaObject() {
            var result = new EvteTo.VimAutomation.VROps.Schema.reportDefinitions();
            this.PopulateSchemaObject(result);
            return result;
        }
        
        /// <summary>
        /// <para>Page Info of report definition.</para>
        /// </summary>
        public PageInfo PageInfo {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Details required to download the Report Format/Template.</para>
        /// </summary>
        public LinkTag[] Links {
            get;
            set;
        }
        
        /// <summary>
        /// <para>An reportDefinition variable of type ReportDefinition.</para>
        /// </summary>
        /// <remarks>
        /// <para>Containing details about the reportdefinition.</para>
        /// </remarks>
        public ReportDefinition[] Reportdefinition {
            get;
            set;
        }
    }
}
