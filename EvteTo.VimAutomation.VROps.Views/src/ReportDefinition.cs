namespace EvteTo.VimAutomation.VROps.Views {
    
    
    /// <summary>
    /// <para>Report Definition XML element contains details required to download the Report Format/Template.</para>
    /// </summary>
    /// <remarks>
    /// This class is a view for <see cref="EvteTo.VimAutomation.VROps.Schema.reportDefinition"/>.
    /// </remarks>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.reportDefinition))]
    public class ReportDefinition : ViewBase {
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.ReportDefinition"/> class.</para>
        /// </summary>
        /// <param name="client"><para>Client object used for communication.</para></param>
        /// <param name="schemaObject"><para>Schema object containing values used to initialize this view.</para></param>
        /// <remarks><para>This method initializes public properties of the view using values from the schema object provided. The
        /// schema object provided should be of the type which this view is associated with. The mapping schema type is: <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportDefinition"/>.</para></remarks>
        public ReportDefinition(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.reportDefinition schemaObject) : 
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
        /// <para>Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.ReportDefinition"/> class.</para>
        /// </summary>
        public ReportDefinition() {
        }
        
        /// <summary>
        /// <para>Populates public properties of this view from the fields in the schema object provided.</para>
        /// </summary>
        /// <param name="schemaObject">
        /// <para>Schema object containing details about the report definition. This schema object should be of type <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportDefinition"/>.</para>
        /// </param>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.reportDefinition schemaObject) {
            if ((schemaObject == null)) {
                throw new System.ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            this.Name = schemaObject.name;
            this.Description = schemaObject.description;
            this.Subject = schemaObject.subject;
            this.Traversalspecs = ViewBase.ConvertArray(schemaObject.traversalspecs, ((System.Converter<EvteTo.VimAutomation.VROps.Schema.traversalSpec, TraversalSpec>)((EvteTo.VimAutomation.VROps.Schema.traversalSpec x) => {
                return ViewBase.FromSchemaObject<TraversalSpec>(this.Client, x);
            })));
            this.LastRunTime = schemaObject.lastRunTime;
            this.LastRunTimeSpecified = schemaObject.lastRunTimeSpecified;
            this.Owner = schemaObject.owner;
            this.Links = ViewBase.ConvertArray(schemaObject.links, ((System.Converter<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>)((EvteTo.VimAutomation.VROps.Schema.linkTag x) => {
                return ViewBase.FromSchemaObject<LinkTag>(this.Client, x);
            })));
            this.Any = schemaObject.Any;
            this.Id = schemaObject.id;
            this.CreationTime = schemaObject.creationTime;
            this.Active = schemaObject.active;
            this.ActiveSpecified = schemaObject.activeSpecified;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        /// <summary>
        /// <para>Populates fields of a schema object using values from this view's public properties.</para>
        /// </summary>
        /// <param name="schemaObject"><para>Schema object to update. The schema object is of type <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportDefinition"/>.</para></param>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.reportDefinition schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = this.Name;
            schemaObject.description = this.Description;
            schemaObject.subject = this.Subject;
            schemaObject.traversalspecs = ViewBase.ConvertArray(this.Traversalspecs, ((System.Converter<TraversalSpec, EvteTo.VimAutomation.VROps.Schema.traversalSpec>)(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.traversalSpec>)));
            schemaObject.lastRunTime = this.LastRunTime;
            schemaObject.lastRunTimeSpecified = this.LastRunTimeSpecified;
            schemaObject.owner = this.Owner;
            schemaObject.links = ViewBase.ConvertArray(this.Links, ((System.Converter<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>)(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>)));
            schemaObject.Any = this.Any;
            schemaObject.id = this.Id;
            schemaObject.creationTime = this.CreationTime;
            schemaObject.active = this.Active;
            schemaObject.activeSpecified = this.ActiveSpecified;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        protected override object ToSchemaObject() {
            var result = new EvteTo.VimAutomation.VROps.Schema.reportDefinition();
            this.PopulateSchemaObject(result);
            return result;
        }
        
        /// <summary>
        /// <para>Details about the report definition.</para>
        /// </summary>
        public string Name {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Description about the report definition.</para>
        /// </summary>
        public string Description {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Metric keys for resources supported by report definition.</para>
        /// </summary>
        public string[] Subject {
            get;
            set;
        }

        /// <summary>
        /// <para>Traversal Spec of the report definition.</para>
        /// </summary>
        public TraversalSpec[] Traversalspecs {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Last report generation time.</para>
        /// </summary>
        public System.DateTime LastRunTime {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Property Specified for LastRunTime field.</para>
        /// </summary>
        public bool LastRunTimeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Role ID for the report definition.</para>
        /// </summary>
        public string Owner {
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
        /// <para>Special any field to add random xml to the object during serialization and
        /// deserialization</para>
        /// </summary>
        public System.Xml.XmlElement[] Any {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Report definition ID.</para>
        /// </summary>
        public string Id {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Report definition creation time.</para>
        /// </summary>
        public System.DateTime CreationTime {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Is report definition enabled.</para>
        /// </summary>
        public bool Active {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Property Specified for Active field.</para>
        /// </summary>
        public bool ActiveSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Place holder to hold custom attributes for deserialization and serialization</para>
        /// </summary>
        public System.Xml.XmlAttribute[] AnyAttr {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Creates report schedule for particular report definition as part of
        /// <see cref="EvteTo.VimAutomation.VROps.Views.ReportDefinition"/> object.</para>
        /// </summary>
        /// <param name="input">
        /// <para>Object which contains details about the Schedule needs to be created for particular report definition.</para>
        /// </param>
        /// <returns>
        ///   <para>An object of type <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedule"/> containing output of the API. </para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules")]
        [EmitterInfo("Operation", "Post")]
        public ReportSchedule CreateReportSchedule(ReportSchedule input) {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.Id);
            return FromSchemaObject<ReportSchedule>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.reportSchedule>("./api/reportdefinitions/{id}/schedules", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.reportSchedule>(input), parameters));
        }
        
        /// <summary>
        /// <para>Creates report schedule for particular report definition as part of
        /// <see cref="EvteTo.VimAutomation.VROps.Views.ReportDefinition"/> object.</para>
        /// </summary>
        /// <param name="input">
        /// <para>Object which contains details about the Schedule needs to be created for particular report definition.</para>
        /// </param>
        /// <param name="cancellationToken">
        /// <para>The <see cref="System.Threading.CancellationToken"/> instance being used to cancel the triggered server action.</para>
        /// </param>
        /// <returns>
        ///   <para>An object of type <see cref="System.Threading.Tasks.Task`1[EvteTo.VimAutomation.VROps.Views.ReportSchedule]"/> containing a future value of the operation.</para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task<ReportSchedule> CreateReportScheduleAsync(System.Threading.CancellationToken cancellationToken, ReportSchedule input) {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.Id);
            var clientCopy = Client;
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.reportSchedule>("./api/reportdefinitions/{id}/schedules", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.reportSchedule>(input), parameters, cancellationToken);
            return FromSchemaObject<ReportSchedule>(clientCopy, result);
        }

        /// <summary>
        /// <para>Creates report schedule for particular report definition as part of
        /// <see cref="EvteTo.VimAutomation.VROps.Views.ReportDefinition"/> object.</para>
        /// </summary>
        /// <param name="input">
        /// <para>Object which contains details about the Schedule needs to be created for particular report definition.</para>
        /// </param>
        /// <returns>
        ///   <para>An object of type <see cref="System.Threading.Tasks.Task`1[EvteTo.VimAutomation.VROps.Views.ReportSchedule]"/> containing a future value of the operation.</para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules")]
        [EmitterInfo("Operation", "Post")]
        public async System.Threading.Tasks.Task<ReportSchedule> CreateReportScheduleAsync(ReportSchedule input) {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.Id);
            var clientCopy = Client;
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.reportSchedule>("./api/reportdefinitions/{id}/schedules", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.reportSchedule>(input), parameters);
            return FromSchemaObject<ReportSchedule>(clientCopy, result);
        }
        
        /// <summary>
        /// <para>Gets the Report Schedules of the report definition.</para>
        /// </summary>
        /// <param name="page">
        /// <para>Optional.<see cref="System.Nullable`1[System.Int32]"/> Page number. Starts from 0. 0 is the first page.</para>
        /// </param>
        /// <param name="pageSize">
        /// <para>Optional.<see cref="System.Nullable`1[System.Int32]"/> Total number of rows per page. Default is 2000.</para>
        /// </param>
        /// <returns>
        ///   <para>An object of type <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedules"/> containing output of the API. </para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules")]
        [EmitterInfo("Operation", "Get")]
        public ReportSchedules GetReportSchedules(System.Nullable<int> page = default(System.Nullable<int>), System.Nullable<int> pageSize = default(System.Nullable<int>)) {
            var parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddTemplateArgument(parameters, "id", this.Id);
            return FromSchemaObject<ReportSchedules>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.reportSchedules>("./api/reportdefinitions/{id}/schedules", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// <para>Gets the Report Schedules of the report definition.</para>
        /// </summary>
        /// <param name="page">
        /// <para>Optional.<see cref="System.Nullable`1[System.Int32]"/> Page number. Starts from 0. 0 is the first page.</para>
        /// </param>
        /// <param name="pageSize">
        /// <para>Optional.<see cref="System.Nullable`1[System.Int32]"/> Total number of rows per page. Default is 2000.</para>
        /// </param>
        /// <param name="cancellationToken">
        /// <para>The <see cref="System.Threading.CancellationToken"/> instance being used to cancel the triggered server action.</para>
        /// </param>
        /// <returns>
        ///   <para>An object of type <see cref="System.Threading.Tasks.Task`1[EvteTo.VimAutomation.VROps.Views.ReportSchedules]"/> containing a future value of the operation.</para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ReportSchedules> GetReportSchedulesAsync(System.Threading.CancellationToken cancellationToken, System.Nullable<int> page = default(System.Nullable<int>), System.Nullable<int> pageSize = default(System.Nullable<int>)) {
            var parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddTemplateArgument(parameters, "id", this.Id);
            var clientCopy = Client;
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.reportSchedules>("./api/reportdefinitions/{id}/schedules", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<ReportSchedules>(clientCopy, result);
        }

        /// <summary>
        /// <para>Gets the Report Schedules of the report definition.</para>
        /// </summary>
        /// <param name="page">
        /// <para>Optional.<see cref="System.Nullable`1[System.Int32]"/> Page number. Starts from 0. 0 is the first page.</para>
        /// </param>
        /// <param name="pageSize">
        /// <para>Optional.<see cref="System.Nullable`1[System.Int32]"/> Total number of rows per page. Default is 2000.</para>
        /// </param>
        /// <returns>
        ///   <para>An object of type <see cref="System.Threading.Tasks.Task`1[EvteTo.VimAutomation.VROps.Views.ReportSchedules]"/> containing a future value of the operation.</para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ReportSchedules> GetReportSchedulesAsync(System.Nullable<int> page = default(System.Nullable<int>), System.Nullable<int> pageSize = default(System.Nullable<int>)) {
            var parameters = new Params();
            AddQueryArgument(parameters, "page", ConvertToString(page));
            AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
            AddTemplateArgument(parameters, "id", this.Id);
            var clientCopy = Client;
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.reportSchedules>("./api/reportdefinitions/{id}/schedules", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters);
            return FromSchemaObject<ReportSchedules>(clientCopy, result);
        }
        
        /// <summary>
        /// <para>Gets the schedule details of the Report Schedule.</para>
        /// </summary>
        /// <param name="scheduleId">
        /// <para>Report Schedule ID.</para>
        /// </param>
        /// <exception cref="System.ArgumentException">
        ///   <para>When <paramref name="scheduleId"/> is null or empty.</para>
        /// </exception>
        /// <returns>
        ///   <para>An object of type <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedule"/> containing output of the API. </para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules/{scheduleId}")]
        [EmitterInfo("Operation", "Get")]
        public ReportSchedule GetReportSchedule(string scheduleId) {
            if (string.IsNullOrEmpty(scheduleId)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "scheduleId");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.Id);
            AddTemplateArgument(parameters, "scheduleId", scheduleId);
            return FromSchemaObject<ReportSchedule>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.reportSchedule>("./api/reportdefinitions/{id}/schedules/{scheduleId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters));
        }
        
        /// <summary>
        /// <para>Gets the schedule details of the Report Schedule.</para>
        /// </summary>
        /// <param name="scheduleId">
        /// <para>Report Schedule ID.</para>
        /// </param>
        /// <param name="cancellationToken">
        /// <para>The <see cref="System.Threading.CancellationToken"/> instance being used to cancel the triggered server action.</para>
        /// </param>
        /// <exception cref="System.ArgumentException">
        ///   <para>When <paramref name="scheduleId"/> is null or empty.</para>
        /// </exception>
        /// <returns>
        ///   <para>An object of type <see cref="System.Threading.Tasks.Task`1[EvteTo.VimAutomation.VROps.Views.ReportSchedule]"/> containing a future value of the operation.</para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules/{scheduleId}")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ReportSchedule> GetReportScheduleAsync(System.Threading.CancellationToken cancellationToken, string scheduleId) {
            if (string.IsNullOrEmpty(scheduleId)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "scheduleId");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.Id);
            AddTemplateArgument(parameters, "scheduleId", scheduleId);
            var clientCopy = Client;
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.reportSchedule>("./api/reportdefinitions/{id}/schedules/{scheduleId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters, cancellationToken);
            return FromSchemaObject<ReportSchedule>(clientCopy, result);
        }
        
        /// <summary>
        /// <para>Gets the schedule details of the Report Schedule.</para>
        /// </summary>
        /// <param name="scheduleId">
        /// <para>Report Schedule ID.</para>
        /// </param>
        /// <exception cref="System.ArgumentException">
        ///   <para>When <paramref name="scheduleId"/> is null or empty.</para>
        /// </exception>
        /// <returns>
        ///   <para>An object of type <see cref="System.Threading.Tasks.Task`1[EvteTo.VimAutomation.VROps.Views.ReportSchedule]"/> containing a future value of the operation.</para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules/{scheduleId}")]
        [EmitterInfo("Operation", "Get")]
        public async System.Threading.Tasks.Task<ReportSchedule> GetReportScheduleAsync(string scheduleId) {
            if (string.IsNullOrEmpty(scheduleId)) {
                throw new System.ArgumentException("Parameter cannot be null or empty.", "scheduleId");
            }
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.Id);
            AddTemplateArgument(parameters, "scheduleId", scheduleId);
            var clientCopy = Client;
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.reportSchedule>("./api/reportdefinitions/{id}/schedules/{scheduleId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parameters);
            return FromSchemaObject<ReportSchedule>(clientCopy, result);
        }
    }
}
