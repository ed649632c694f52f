/*
 * Represents an alert definition as an editable view and offers delete and update calls against
 * the alert-definitions REST endpoints. Construction copies the schema fields into properties and
 * turns each state into an AlertDefinitionState view. PopulateSchemaObject writes the properties
 * back, and ToSchemaObject uses it to build a fresh schema object. Delete sends only Id, placed in
 * the {id} path slot. Update serialises the whole current object as the PUT body to the collection
 * path and returns the reply as a new view; the reply is not copied into this instance.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(alertDefinition))]
    public class AlertDefinition: ViewBase
    {
        /// <summary>
        /// A null schemaObject throws ArgumentNullException before any property is set.
        /// </summary>
        public AlertDefinition(IRestClient client, alertDefinition schemaObject): base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject(schemaObject);
        }
        public AlertDefinition(){}
        protected void PopulateFromSchemaObject(alertDefinition schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject(schemaObject);
            Id = schemaObject.id;
            Name = schemaObject.name;
            Description = schemaObject.description;
            AdapterKindKey = schemaObject.adapterKindKey;
            ResourceKindKey = schemaObject.resourceKindKey;
            // These four are int values here, unlike the string Type and SubType of Alert, so an
            // unset value reads as 0.
            WaitCycles  = schemaObject.waitCycles;
              CancelCycles  = schemaObject.cancelCycles;
        Type  = schemaObject.type;
        SubType  = schemaObject.subType;
        // Each state becomes an AlertDefinitionState view sharing this object's Client; Any and
        // AnyAttr below are shared arrays, not copies.
        States = ConvertArray(schemaObject.states, x => FromSchemaObject<AlertDefinitionState>(Client, x));
            Any = schemaObject.Any;
            AnyAttr = schemaObject.AnyAttr;
        }
        protected void PopulateSchemaObject(alertDefinition schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.id = Id;
            schemaObject.name = Name;
            schemaObject.description = Description;
            schemaObject.adapterKindKey = AdapterKindKey;
            schemaObject.resourceKindKey = ResourceKindKey;
            schemaObject.waitCycles = WaitCycles;
            schemaObject.cancelCycles = CancelCycles;
            schemaObject.type = Type;
            schemaObject.subType = SubType;
            // States is converted element by element back to the schema type, matching the read in
            // PopulateFromSchemaObject.
            schemaObject.states = ConvertArray(States, ToSchemaObject<alertDefinitionState>);
            schemaObject.Any = Any;
            schemaObject.AnyAttr = AnyAttr;
        }
        protected override object ToSchemaObject()
        {
            alertDefinition schemaObject = new alertDefinition();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public  String Id { get ; set ; }
          public  String Name { get ; set ; }
          public  String Description { get ; set ; }
          public  String AdapterKindKey { get ; set ; }
          public  String ResourceKindKey { get ; set ; }
          public  int WaitCycles { get ; set ; }
          public  int CancelCycles { get ; set ; }
        public  int Type { get ; set ; }
        public  int SubType { get ; set ; }
          public  AlertDefinitionState[] States { get ; set ; }
          public  System.Xml.XmlElement[] Any { get ; set ; }
          public  XmlAttribute[] AnyAttr { get ; set ; }
          
          /// <summary>
          /// Deletes the definition that Id names on the server; nothing is returned and this
          /// object keeps its values afterwards.
          /// </summary>
          [EmitterInfo("Href", "/api/alertdefinitions/{id}")]
        [EmitterInfo("Operation", "Delete")]
        public void DeleteAlertDefinition()
        {
            var parameters = new Params();
            //path type: TEMPLATE
            AddTemplateArgument(parameters, "id", Id);
            // Uses Exchange rather than ExchangeForMessage, so no reply body is read.
            Exchange("./api/alertdefinitions/{id}",Http.Method.Delete,null, parameters);
        }
        //Asynchronous method
        [EmitterInfo("Href", "/api/alertdefinitions/{id}")]
        [EmitterInfo("Operation", "Delete")]
         public async Task DeleteAlertDefinitionAsync(CancellationToken cancellationToken)
        {
            var parameters = new Params();
            //path type: TEMPLATE
            AddTemplateArgument(parameters, "id", Id);
            // The token is passed on, so cancelling it ends the wait for the delete.
            await ExchangeAsync("./api/alertdefinitions/{id}",Http.Method.Delete,null, parameters,cancellationToken);
        }
        //Asynchronous method
        [EmitterInfo("Href", "/api/alertdefinitions/{id}")]
        [EmitterInfo("Operation", "Delete")]
         public async Task DeleteAlertDefinitionAsync()
        {
            var parameters = new Params();
            //path type: TEMPLATE
            AddTemplateArgument(parameters, "id", Id);
            await ExchangeAsync("./api/alertdefinitions/{id}",Http.Method.Delete,null, parameters);
        }
        
        
        /// <summary>
        /// Sends the current state of this object as a PUT to /api/alertdefinitions; the path has
        /// no {id} slot, so the id field in the body is the only place the definition is named.
        /// </summary>
        [EmitterInfo("Href", "/api/alertdefinitions")]
        [EmitterInfo("Operation", "Put")]
        public AlertDefinition UpdateAlertDefinition()
        {
            var parameters = new Params();
            // ToSchemaObject<alertDefinition>(this) runs through PopulateSchemaObject, so every
            // property, including States and the Any extras, goes into the body, and a property
            // left null stays null there.
            return FromSchemaObject<AlertDefinition>(Client, ExchangeForMessage<alertDefinition>("./api/alertdefinitions",Http.Method.Put,ToSchemaObject<alertDefinition>(this), parameters));
        }
        
        //Asynchronous method
        [EmitterInfo("Href", "/api/alertdefinitions")]
        [EmitterInfo("Operation", "Put")]
         public async Task<AlertDefinition> UpdateAlertDefinitionAsync(CancellationToken cancellationToken)
        {
            var parameters = new Params();
            // Same request as UpdateAlertDefinition, awaited, with the token handed to
            // ExchangeForMessageAsync.
            return FromSchemaObject<AlertDefinition>(Client, await ExchangeForMessageAsync<alertDefinition>("./api/alertdefinitions",Http.Method.Put,ToSchemaObject<alertDefinition>(this), parameters,cancellationToken));
        }
        //Asynchronous method
        [EmitterInfo("Href", "/api/alertdefinitions")]
        [EmitterInfo("Operation", "Put")]
         public async Task<AlertDefinition> UpdateAlertDefinitionAsync()
        {
            var parameters = new Params();
            // Overload without a token; the body and path are the same as above.
            return FromSchemaObject<AlertDefinition>(Client, await ExchangeForMessageAsync<alertDefinition>("./api/alertdefinitions",Http.Method.Put,ToSchemaObject<alertDefinition>(this), parameters));
        }
    }

}
