/*
 * Represents one collector from the schema collector type: its name, state, host, a local flag,
 * the last heartbeat with its companion flag, adapter instance ids, links and identifiers. The
 * client constructor checks its arguments and copies all thirteen schema fields into the
 * properties. ToSchemaObject creates a new collector, and PopulateSchemaObject writes the same
 * thirteen fields back. Links are converted element by element between LinkTag views and schema
 * linkTag objects.
 */
namespace EvteTo.VimAutomation.VROps.Views {
    using System;
    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views;
    using EvteTo.VimAutomation.VROps.Views.Http;

    [SchemaType(typeof(collector))]
    public class Collector : ViewBase {
        public Collector(IRestClient client, collector schemaObject) : base(client) {
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }
        
        public Collector() {
        }

        protected void PopulateFromSchemaObject(collector schemaObject) {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Name = schemaObject.name;
            State = schemaObject.state;
            HostName = schemaObject.hostName;
            Local = schemaObject.local;
            LastHeartbeat = schemaObject.lastHeartbeat;
            // LastHeartbeat and LastHeartbeatSpecified are copied as separate fields, and setting
            // LastHeartbeat on the view does not change the flag. A caller changing one should set
            // the other as well, so the pair stays consistent in the schema object written back.
            LastHeartbeatSpecified = schemaObject.lastHeartbeatSpecified;
            // The id array is assigned by reference, as are Any and AnyAttr, so the view and the
            // schema object share these arrays.
            AdapterInstanceIds = schemaObject.adapterInstanceIds;
            // Each schema linkTag becomes a LinkTag view created with this collector's Client.
            Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(schemaObject.links, x => ViewBase.FromSchemaObject<LinkTag>(Client, x));
            Any = schemaObject.Any;
            Id = schemaObject.id;
            UuId = schemaObject.uuId;
            NodeIdentifier = schemaObject.nodeIdentifier;
            AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(collector schemaObject) {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.name = Name;
            schemaObject.state = State;
            schemaObject.hostName = HostName;
            schemaObject.local = Local;
            schemaObject.lastHeartbeat = LastHeartbeat;
            schemaObject.lastHeartbeatSpecified = LastHeartbeatSpecified;
            schemaObject.adapterInstanceIds = AdapterInstanceIds;
            schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
            schemaObject.Any = Any;
            schemaObject.id = Id;
            schemaObject.uuId = UuId;
            schemaObject.nodeIdentifier = NodeIdentifier;
            schemaObject.AnyAttr = AnyAttr;
        }
        
        protected override object ToSchemaObject() {
            collector schemaObject = new collector();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        
        public string Name { get; set; }
        
        public string State { get; set; }
        
        public string HostName { get; set; }
        
        public bool Local { get; set; }
        
        /// <summary>
        /// DateTime is a value type, so on a view made with the parameterless constructor this is
        /// DateTime.MinValue and Local is false rather than null.
        /// </summary>
        public System.DateTime LastHeartbeat { get; set; }

        public bool LastHeartbeatSpecified { get; set; }
        
        public string[] AdapterInstanceIds { get; set; }
        
        public LinkTag[] Links { get; set; }
        
        public System.Xml.XmlElement[] Any { get; set; }
        
        public string Id { get; set; }
        
        public string UuId { get; set; }
        
        public string NodeIdentifier { get; set; }

        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
