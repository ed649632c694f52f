namespace EvteTo.VimAutomation.VROps.Views {
    
    
    /// <summary>
    /// <para>Reports contains list of report and PageInfo.</para>
    /// </summary>
    /// <remarks>
    /// This class is a view for <see cref="EvteTo.VimAutomation.VROps.Schema.reports"/>.
    /// </remarks>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.reports))]
    public class Reports : ViewBase {
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.Reports"/> class.</para>
        /// </summary>
        /// <param name="client"><para>Client object used for communication.</para></param>
        /// <param name="schemaObject"><para>Schema object containing values used to initialize this view.</para></param>
        /// <remarks><para>This method initializes public properties of the view using values from the schema object provided. The
        /// schema object provided should be of the type which this view is associated with. The mapping schema type is: <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reports"/>.</para></remarks>
        public Reports(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.reports schemaObject) : 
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
        /// <para>Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.Reports"/> class.</para>
        /// </summary>
        public Reports() {
        }
        
        /// <summary>
        /// <para>Populates public properties of this view from the fields in the schema object provided.</para>
        /// </summary>
        /// <param name="schemaObject">
        /// <para>Schema object containing details about the report. This schema object should be of type <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reports"/>.</para>
        /// </param>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.reports schemaObject) {
            if ((schemaObject == null)) {
                throw new System.ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            this.PageInfo = ViewBase.FromSchemaObject<PageInfo>(Client, schemaObject.pageInfo);
            this.Links = ViewBase.ConvertArray(schemaObject.links, ((System.Converter<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>)((EvteTo.VimAutomation.VROps.Schema.linkTag x) => {
                return ViewBase.FromSchemaObject<LinkTag>(this.Client, x);
            })));
            this.Report = ViewBase.ConvertArray(schemaObject.report, ((System.Converter<EvteTo.VimAutomation.VROps.Schema.report, Report>)((EvteTo.VimAutomation.VROps.Schema.report x) => {
                return ViewBase.FromSchemaObject<Report>(this.Client, x);
            })));
        }
        
        /// <summary>
        /// <para>Populates fields of a schema object using values from this view's public properties.</para>
        /// </summary>
        /// <param name="schemaObject"><para>Schema object to update. The schema object is of type <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reports"/>.</para></param>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.reports schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.pageInfo = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.pageInfo>(this.PageInfo);
            schemaObject.links = ViewBase.ConvertArray(this.Links, ((System.Converter<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>)(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>)));
            schemaObject.report = ViewBase.ConvertArray(this.Report, ((System.Converter<Report, EvteTo.VimAutomation.VROps.Schema.report>)(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.report>)));
        }
        
        protected override object ToSchemaObject() {
            var result = new EvteTo.VimAutomation.VROps.Schema.reports();
            this.PopulateSchemaObject(result);
            return result;
        }
        
        /// <summary>
        /// <para>Page Info of report.</para>
        /// </summary>
        public PageInfo PageInfo {
            get;
            set;
        }
        
        /// <summary>
        /// <para>links.</para>
        /// </summary>
        public LinkTag[] Links {
            get;
            set;
        }
        
        /// <summary>
        /// <para>report.</para>
        /// </summary>
        /// <remarks>
        /// <para>Details about the report.</para>
        /// </remarks>
        public Report[] Report {
            get;
            set;
        }
    }
}
