/*
 * Represents a symptom definition as a view that mirrors the symptomDefinition schema class and
 * can also act on the server for itself. Reading copies the name, the kind keys and the cycle
 * counts into properties. The nested state becomes a SymptomState view bound to the same client.
 * The delete methods address the definition by its Id through a path template, while the update
 * methods serialize the whole view with ToSchemaObject and send it as the request body. Each
 * operation has a blocking form and two async forms, one of which takes a cancellation token.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.VROps.Schema;

    [SchemaType(typeof(symptomDefinition))]
    public class SymptomDefinition : ViewBase
    {
        public SymptomDefinition(Http.IRestClient client, symptomDefinition schemaObject) : base(client)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }

        public SymptomDefinition()
        : base()
        {
        }

        protected void PopulateFromSchemaObject(symptomDefinition schemaObject)
        {
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            Name = schemaObject.name;
            // State is the only nested view here; its condition and severity are mapped by
            // SymptomState itself.
            State = ViewBase.FromSchemaObject<SymptomState>(Client, schemaObject.state);
            Any = schemaObject.Any;
            Id = schemaObject.id;
            AdapterKindKey = schemaObject.adapterKindKey;
            ResourceKindKey = schemaObject.resourceKindKey;
            WaitCycles = schemaObject.waitCycles;
            CancelCycles = schemaObject.cancelCycles;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(symptomDefinition schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = Name;
            schemaObject.state = ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.symptomState>(State);
            schemaObject.Any = Any;
            schemaObject.id = Id;
            schemaObject.adapterKindKey = AdapterKindKey;
            schemaObject.resourceKindKey = ResourceKindKey;
            // WaitCycles and CancelCycles are plain ints with no Specified flag, so a default 0 is
            // written to the schema object exactly like an explicit 0.
            schemaObject.waitCycles = WaitCycles;
            schemaObject.cancelCycles = CancelCycles;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object ToSchemaObject()
        {
            symptomDefinition schemaObject = new symptomDefinition();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string Name { get; set; }

        public SymptomState State { get; set; }

        public XmlElement[] Any { get; set; }

        public string Id { get; set; }

        public string AdapterKindKey { get; set; }

        public string ResourceKindKey { get; set; }

        public int WaitCycles { get; set; }

        public int CancelCycles { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }

        /// <summary>
        /// Deletes symptom definition by identificator.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteSymptomDefinition()
        {
            // Params starts empty; its only entry is the id template argument that fills the {id}
            // placeholder in the path below.
            Params args = new Params();
            AddTemplateArgument(args, "id", Id);
            // The body is null because the delete sends only the addressed path; the method
            // assigns nothing, so this instance keeps its properties afterwards.
            Exchange("./api/symptomdefinitions/{id}", Http.Method.Delete, null, args);
        }

        /// <summary>
        /// Deletes symptom definition by identificator.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task DeleteSymptomDefinitionAsync(System.Threading.CancellationToken cancellationToken)
        {
            Params args = new Params();
            AddTemplateArgument(args, "id", Id);
            // Same request as DeleteSymptomDefinition, but awaited and cancellable through
            // cancellationToken.
            await ExchangeAsync("./api/symptomdefinitions/{id}", Http.Method.Delete, null, args, cancellationToken);
        }

        /// <summary>
        /// Deletes symptom definition by identificator.
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public async System.Threading.Tasks.Task DeleteSymptomDefinitionAsync()
        {
            Params args = new Params();
            AddTemplateArgument(args, "id", Id);
            // This overload passes no token to ExchangeAsync, so the caller has no way to cancel
            // the request.
            await ExchangeAsync("./api/symptomdefinitions/{id}", Http.Method.Delete, null, args);
        }

        /// <summary>
        /// Update definition info in vROPs
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions")]
        [EmitterInfo("Operation", "Put")]
        public SymptomDefinition UpdateSymptomDefinition()
        {
            // No template argument is added because the path has no placeholder; Id reaches the
            // server only inside the serialized body.
            Params args = new Params();
            // The whole view, including State and the Any arrays, becomes the PUT body. The
            // response message is wrapped in a new SymptomDefinition and this instance is not
            // modified, so callers must use the returned object to see the server's version.
            return FromSchemaObject<SymptomDefinition>(Client, ExchangeForMessage<symptomDefinition>("./api/symptomdefinitions", Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.symptomDefinition>(this), args));
        }

        /// <summary>
        /// Update definition info in vROPs
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task<SymptomDefinition> UpdateSymptomDefinitionAsync(System.Threading.CancellationToken cancellationToken)
        {
            Params args = new Params();
            // The body is built from this view before the await, so property assignments made
            // while the request is pending are not sent.
            return FromSchemaObject<SymptomDefinition>(Client, await ExchangeForMessageAsync<symptomDefinition>("./api/symptomdefinitions", Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.symptomDefinition>(this), args, cancellationToken));
        }

        /// <summary>
        /// Update definition info in vROPs
        /// </summary>
        [EmitterInfo("Href", "/api/symptomdefinitions")]
        [EmitterInfo("Operation", "Put")]
        public async System.Threading.Tasks.Task<SymptomDefinition> UpdateSymptomDefinitionAsync()
        {
            Params args = new Params();
            // Same PUT as the token overload, but with no way for the caller to cancel it.
            return FromSchemaObject<SymptomDefinition>(Client, await ExchangeForMessageAsync<symptomDefinition>("./api/symptomdefinitions", Http.Method.Put, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.symptomDefinition>(this), args));
        }
    }
}
