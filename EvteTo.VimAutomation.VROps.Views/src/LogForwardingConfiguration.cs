/*
 * Holds log forwarding settings and copies them between a view and the schema
 * logForwardingConfiguration. The settings are the target host, port, protocol and cluster, SSL
 * use and certificate path, the forwarded entities and an enable flag. The client constructor
 * checks its arguments and reads every field. ToSchemaObject fills a new schema object in the
 * reverse direction after the base fields. All values pass through as they are, with arrays passed
 * by reference and no nested views.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// Configuration that determines how to forward log events and where to. These UI only fields are not used: certificateName, endpointId, serverId, and integrationId.
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.logForwardingConfiguration))]
   public class LogForwardingConfiguration : ViewBase
   {
        public  LogForwardingConfiguration(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.logForwardingConfiguration schemaObject)
         : base(client)
        {
            // A null client or schema object throws ArgumentNullException before any setting is
            // read.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        /// <summary>
        /// A view made this way starts with Enable, UseSSL and PortSpecified false and Port at 0.
        /// </summary>
        public  LogForwardingConfiguration()
        {
        }

        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.logForwardingConfiguration  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Entities = schemaObject.entities;
            Port = schemaObject.port;
            // PortSpecified is copied together with Port so that both directions keep whether a
            // port was given; because Port is an int, its default of 0 alone could not tell an
            // unset port from port 0.
            PortSpecified = schemaObject.portSpecified;
            UseSSL = schemaObject.useSSL;
            SslCertPath = schemaObject.sslCertPath;
            Any = schemaObject.Any;
            Enable = schemaObject.enable;
            Host = schemaObject.host;
            Protocol = schemaObject.protocol;
            Cluster = schemaObject.cluster;
            AnyAttr = schemaObject.AnyAttr;
        }


        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.logForwardingConfiguration  schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.entities = Entities;
            schemaObject.port = Port;
            // Writes the flag back together with Port, so the schema object sees the same set or
            // unset state that was read in.
            schemaObject.portSpecified = PortSpecified;
            schemaObject.useSSL = UseSSL;
            schemaObject.sslCertPath = SslCertPath;
            schemaObject.Any = Any;
            schemaObject.enable = Enable;
            schemaObject.host = Host;
            schemaObject.protocol = Protocol;
            schemaObject.cluster = Cluster;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.logForwardingConfiguration();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }



        public string[]  Entities {get; set;}
        public int  Port {get; set;}
        public bool  PortSpecified {get; set;}
        public bool  UseSSL {get; set;}
        public string  SslCertPath {get; set;}
        public XmlElement[]  Any {get; set;}
        public bool  Enable {get; set;}
        public string  Host {get; set;}
        public string  Protocol {get; set;}
        public string  Cluster {get; set;}
        public XmlAttribute[]  AnyAttr {get; set;}
    }
}
