/*
 * Wraps the agentUpgrade schema object as a view for a collector upgrade. It copies the agent id,
 * file location, bundle file and the extension arrays Any and AnyAttr in both directions. The
 * client constructor fills the properties through PopulateFromSchemaObject, and ToSchemaObject
 * builds a new schema object through PopulateSchemaObject. This view defines no requests of its
 * own.
 */
using System;
using System.Xml;

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// <para>Representation of Collector upgrade</para>
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.agentUpgrade))]   
   public  class AgentUpgrade: ViewBase
   {

      public AgentUpgrade(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.agentUpgrade schemaObject) : base(client)
      {
         client = client ?? throw new System.ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new System.ArgumentNullException(nameof(schemaObject));
         this.PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Leaves every property null, for callers that fill the properties before serializing.
      /// </summary>
      public AgentUpgrade() : base()
      {
      }

      /// <summary>
      /// Base part first, then plain field copies. The Any and AnyAttr arrays are assigned by
      /// reference, so the view and the schema object share them.
      /// </summary>
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.agentUpgrade schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.AgentId = schemaObject.agentId;
         this.FileLocation = schemaObject.fileLocation;
         this.AgentBundleFile = schemaObject.agentBundleFile;
         this.Any = schemaObject.Any;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.agentUpgrade schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.agentId = this.AgentId;
         schemaObject.fileLocation = this.FileLocation;
         schemaObject.agentBundleFile = this.AgentBundleFile;
         schemaObject.Any = this.Any;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      /// <summary>
      /// Each call creates a new agentUpgrade, though its Any and AnyAttr arrays are the view's own
      /// instances.
      /// </summary>
      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.agentUpgrade();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
    
            /// <summary>
      /// <para>Represents agentID</para>
      /// </summary>
      public string AgentId { get; set; }
            
            /// <summary>
      /// <para>Represents file location to upgrade agent</para>
      /// </summary>
      public string FileLocation { get; set; }
            
            public string AgentBundleFile { get; set; }

      public System.Xml.XmlElement[] Any { get; set; }

      public System.Xml.XmlAttribute[] AnyAttr { get; set; }


   }

}
