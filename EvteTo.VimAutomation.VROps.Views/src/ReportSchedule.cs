namespace EvteTo.VimAutomation.VROps.Views {
    
    
    /// <summary>
    /// <para>
    ///  Report Schedule XML element contains details about when report need to be generated and also
    /// the location where duplicates or URLs are stored.
    /// </para>
    /// </summary>
    /// <remarks>
    /// This class is a view for <see cref="EvteTo.VimAutomation.VROps.Schema.reportSchedule"/>.
    /// </remarks>
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.reportSchedule))]
    public class ReportSchedule : ViewBase {
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedule"/> class.</para>
        /// </summary>
        /// <param name="client"><para>Client object used for communication.</para></param>
        /// <param name="schemaObject"><para>Schema object containing values used to initialize this view.</para></param>
        /// <remarks><para>This method initializes public properties of the view using values from the schema object provided. The
        /// schema object provided should be of the type which this view is associated with. The mapping schema type is: <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportSchedule"/>.</para></remarks>
        public ReportSchedule(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.reportSchedule schemaObject) : 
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
        /// <para>Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedule"/> class.</para>
        /// </summary>
        public ReportSchedule() {
        }
        
        /// <summary>
        /// <para>Populates public properties of this view from the fields in the schema object provided.</para>
        /// </summary>
        /// <param name="schemaObject">
        /// <para>Schema object containing details about the report schedule. This schema object should be of type <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportSchedule"/>.</para>
        /// </param>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.reportSchedule schemaObject) {
            if ((schemaObject == null)) {
                throw new System.ArgumentNullException("schemaObject");
            }
            base.PopulateFromSchemaObject(schemaObject);
            this.ResourceId = schemaObject.resourceId;
            this.TraversalSpec = ViewBase.FromSchemaObject<TraversalSpec>(Client, schemaObject.traversalSpec);
            this.StartDate = schemaObject.startDate;
            this.WeekOfMonth = schemaObject.weekOfMonth;
            this.ReportScheduleType = schemaObject.reportScheduleType;
            this.DaysOfTheWeek = schemaObject.daysOfTheWeek;
            this.StartHour = schemaObject.startHour;
            this.StartHourSpecified = schemaObject.startHourSpecified;
            this.StartMinute = schemaObject.startMinute;
            this.StartMinuteSpecified = schemaObject.startMinuteSpecified;
            this.Recurrence = schemaObject.recurrence;
            this.DayOfTheMonth = schemaObject.dayOfTheMonth;
            this.EmailAddresses = schemaObject.emailAddresses;
            this.EmailCcAddresses = schemaObject.emailCcAddresses;
            this.EmailBccAddresses = schemaObject.emailBccAddresses;
            this.EmailPluginId = schemaObject.emailPluginId;
            this.NetworkSharePluginId = schemaObject.networkSharePluginId;
            this.RelativePath = schemaObject.relativePath;
            this.Any = schemaObject.Any;
            this.Id = schemaObject.id;
            this.ReportDefinitionId = schemaObject.reportDefinitionId;
            this.AnyAttr = schemaObject.AnyAttr;
        }
        
        /// <summary>
        /// <para>Populates fields of a schema object using values from this view's public properties.</para>
        /// </summary>
        /// <param name="schemaObject"><para>Schema object to update. The schema object is of type <see
        /// cref="EvteTo.VimAutomation.VROps.Schema.reportSchedule"/>.</para></param>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.reportSchedule schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.resourceId = this.ResourceId;
            schemaObject.traversalSpec = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.traversalSpec>(this.TraversalSpec);
            schemaObject.startDate = this.StartDate;
            schemaObject.weekOfMonth = this.WeekOfMonth;
            schemaObject.reportScheduleType = this.ReportScheduleType;
            schemaObject.daysOfTheWeek = this.DaysOfTheWeek;
            schemaObject.startHour = this.StartHour;
            schemaObject.startHourSpecified = this.StartHourSpecified;
            schemaObject.startMinute = this.StartMinute;
            schemaObject.startMinuteSpecified = this.StartMinuteSpecified;
            schemaObject.recurrence = this.Recurrence;
            schemaObject.dayOfTheMonth = this.DayOfTheMonth;
            schemaObject.emailAddresses = this.EmailAddresses;
            schemaObject.emailCcAddresses = this.EmailCcAddresses;
            schemaObject.emailBccAddresses = this.EmailBccAddresses;
            schemaObject.emailPluginId = this.EmailPluginId;
            schemaObject.networkSharePluginId = this.NetworkSharePluginId;
            schemaObject.relativePath = this.RelativePath;
            schemaObject.Any = this.Any;
            schemaObject.id = this.Id;
            schemaObject.reportDefinitionId = this.ReportDefinitionId;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        
        protected override object ToSchemaObject() {
            var result = new EvteTo.VimAutomation.VROps.Schema.reportSchedule();
            this.PopulateSchemaObject(result);
            return result;
        }
        
        /// <summary>
        /// <para>ID of the resource the report schedule applies to.</para>
        /// </summary>
        public string ResourceId {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Traversal path along with the metrics for a set of resources.</para>
        /// </summary>
        public TraversalSpec TraversalSpec {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Initial report generation time in UTC.</para>
        /// </summary>
        public string StartDate {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Week to specify initial report generation.</para>
        /// </summary>
        public string WeekOfMonth {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Specifies what kind of schedule to be used for generating report.</para>
        /// </summary>
        public string ReportScheduleType {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Specifies Day of the week to generate report..</para>
        /// </summary>
        public string DaysOfTheWeek {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Report start hour for the date mentioned in reportSchedule.</para>
        /// </summary>
        public int StartHour {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Property Specified for StartHour field.</para>
        /// </summary>
        public bool StartHourSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Report start minute for the date mentioned in reportSchedule.</para>
        /// </summary>
        public int StartMinute {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Property Specified for StartMinute field.</para>
        /// </summary>
        public bool StartMinuteSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Number of times to repeat the duration specified in report definition filter.Use this
        /// parameter with appropriate times to weeks, days, months to be provided in filters specified
        /// in report definition.
        /// </para>
        /// </summary>
        public int Recurrence {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Day to specify initial report generation.</para>
        /// </summary>
        public int DayOfTheMonth {
            get;
            set;
        }

        /// <summary>
        /// <para>Email address to which the report has to be sent.</para>
        /// </summary>
        public string EmailAddresses {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Email address to which the report has to be CC.</para>
        /// </summary>
        public string EmailCcAddresses {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Email address to which the report has to be BCC.</para>
        /// </summary>
        public string EmailBccAddresses {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Email Outbound plugin ID for sending email.</para>
        /// </summary>
        public string EmailPluginId {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Network Share plugin ID for storing report.</para>
        /// </summary>
        public string NetworkSharePluginId {
            get;
            set;
        }
        
        /// <summary>
        /// <para>Location to the Network Share plugin ID for storing report.</para>
        /// </summary>
        public string RelativePath {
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
        /// <para>Unique ID of the report schedule.</para>
        /// </summary>
        public string Id {
            get;
            set;
        }
        
        /// <summary>
        /// <para>ReportDefinition for which the report schedule is defined.</para>
        /// </summary>
        public string ReportDefinitionId {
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
        /// <para>Deletes the schedule of the Report Schedule.</para>
        /// </summary>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules/{scheduleId}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteSchedule() {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.ReportDefinitionId);
            AddTemplateArgument(parameters, "scheduleId", this.Id);
            Exchange("./api/reportdefinitions/{id}/schedules/{scheduleId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters);
        }
        
        /// <summary>
        /// <para>Deletes the schedule of the Report Schedule.</para>
        /// </summary>
        /// <param name="cancellationToken">
        /// <para>The <see cref="System.Threading.CancellationToken"/> instance being used to cancel the triggered server action.</para>
        /// </param>
        /// <returns>
        ///   <para>An object of type <see cref="System.Threading.Tasks.Task"/> containing a future value of the operation.</para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules/{scheduleId}")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task DeleteScheduleAsync(System.Threading.CancellationToken cancellationToken) {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.ReportDefinitionId);
            AddTemplateArgument(parameters, "scheduleId", this.Id);
            await ExchangeAsync("./api/reportdefinitions/{id}/schedules/{scheduleId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters, cancellationToken);
        }
        
        /// <summary>
        /// <para>Deletes the schedule of the Report Schedule.</para>
        /// </summary>
        /// <returns>
        ///   <para>An object of type <see cref="System.Threading.Tasks.Task"/> containing a future value of the operation.</para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules/{scheduleId}")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task DeleteScheduleAsync() {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.ReportDefinitionId);
            AddTemplateArgument(parameters, "scheduleId", this.Id);
            await ExchangeAsync("./api/reportdefinitions/{id}/schedules/{scheduleId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parameters);
        }
        
        /// <summary>
        /// <para>Updates report schedule for particular report definition as part of
        /// <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedule"/> object.</para>
        /// </summary>
        /// <returns>
        ///   <para>An object of type <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedule"/> containing output of the API. </para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules")]
        [EmitterInfo("Operation", "Put")]
        public ReportSchedule UpdateReportSchedule() {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.ReportDefinitionId);
            return FromSchemaObject<ReportSchedule>(Client, ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.reportSchedule>("./api/reportdefinitions/{id}/schedules", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.reportSchedule>(this), parameters));
        }
        
        /// <summary>
        /// <para>Updates report schedule for particular report definition as part of
        /// <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedule"/> object.</para>
        /// </summary>
        /// <param name="cancellationToken">
        /// <para>The <see cref="System.Threading.CancellationToken"/> instance being used to cancel the triggered server action.</para>
        /// </param>
        /// <returns>
        ///   <para>An object of type <see cref="System.Threading.Tasks.Task`1[EvteTo.VimAutomation.VROps.Views.ReportSchedule]"/> containing a future value of the operation.</para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task<ReportSchedule> UpdateReportScheduleAsync(System.Threading.CancellationToken cancellationToken) {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.ReportDefinitionId);
            var clientCopy = Client;
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.reportSchedule>("./api/reportdefinitions/{id}/schedules", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.reportSchedule>(this), parameters, cancellationToken);
            return FromSchemaObject<ReportSchedule>(clientCopy, result);
        }

        /// <summary>
        /// <para>Updates report schedule for particular report definition as part of
        /// <see cref="EvteTo.VimAutomation.VROps.Views.ReportSchedule"/> object.</para>
        /// </summary>
        /// <returns>
        ///   <para>An object of type <see cref="System.Threading.Tasks.Task`1[EvteTo.VimAutomation.VROps.Views.ReportSchedule]"/> containing a future value of the operation.</para>
        /// </returns>
        [EmitterInfo("Href", "/api/reportdefinitions/{id}/schedules")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task<ReportSchedule> UpdateReportScheduleAsync() {
            var parameters = new Params();
            AddTemplateArgument(parameters, "id", this.ReportDefinitionId);
            var clientCopy = Client;
            var result = await ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.reportSchedule>("./api/reportdefinitions/{id}/schedules", EvteTo.VimAutomation.VROps.Views.Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.reportSchedule>(this), parameters);
            return FromSchemaObject<ReportSchedule>(clientCopy, result);
        }
    }
}
