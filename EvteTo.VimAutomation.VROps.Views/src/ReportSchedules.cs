namespace EvteTo.VimAutomation.VROps.Views {
    
    
    /// <summary>
    /// <para>Report schedule XML element contains list of schedules.</para>
    /// </summary>
    /// <remarks>
    /// This class is a view for <see cref="EvteTo.VimAutomation.VROps.Schema.reportSchedules"/>.
    /// </remarks>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.reportSchedules))]
    public class ReportSchedules : ViewBase {
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedules"/> class.</para>
        /// </summary>
        /// <param name="client"><para>Client object used for communication.</para></param>
        /// <param name="schemaObject"><para>Schema object containing values used to initialize this view.</para></param>
        /// <remarks><para>This method initializes public properties of the view using values from the schema object provided. The
        /// schema object provided should be of the type which this view is associated with. The mapping schema type is: <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportSchedules"/>.</para></remarks>
        public ReportSchedules(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.reportSchedules schemaObject) : 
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
        /// <para>Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedules"/> class.</para>
        /// </summary>
        public ReportSchedules() {
        }
        
        /// <summary>
        /// <para>Populates public properties of this view from the fields in the schema object provided.</para>
        /// </summary>
        /// <param name="schemaObject">
        /// <para>Schema object containing details about the report schedule. This schema object should be of type <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportSchedules"/>.</para>
        /// </param>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.reportSchedules schemaObject) {
            if ((schemaObject == null)) {
                throw new System.ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            this.Reportschedule = ViewBase.ConvertArray(schemaObject.reportschedule, ((System.Converter<EvteTo.VimAutomation.VROps.Schema.reportSchedule, ReportSchedule>)((EvteTo.VimAutomation.VROps.Schema.reportSchedule x) => {
                return ViewBase.FromSchemaObject<ReportSchedule>(this.Client, x);
            })));
        }
        
        /// <summary>
        /// <para>Populates fields of a schema object using values from this view's public properties.</para>
        /// </summary>
        /// <param name="schemaObject"><para>Schema object to update. The schema object is of type <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportSchedules"/>.</para></param>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.reportSchedules schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.reportschedule = ViewBase.ConvertArray(this.Reportschedule, ((System.Converter<ReportSchedule, EvteTo.VimAutomation.VROps.Schema.reportSchedule>)(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.reportSchedule>)));
        }

        protected override object ToSchemaObject() {
            var result = new EvteTo.VimAutomation.VROps.Schema.reportSchedules();
            this.PopulateSchemaObject(result);
            return result;
        }
        
        /// <summary>
        /// <para>reportschedule.</para>
        /// </summary>
        /// <remarks>
        /// <para>Details about the report schedule.</para>
        /// </remarks>
        public ReportSchedule[] Reportschedule {
            get;
            set;
        }
    }
}
