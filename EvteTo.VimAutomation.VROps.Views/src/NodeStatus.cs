namespace EvteTo.VimAutomation.VROps.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.VROps.Views.Http;
   using EvteTo.VimAutomation.VROps.Schema;
   
   
   /// <summary>
   /// Description of a single node in the cluster.
   /// </summary>
   [SchemaType(typeof(nodeStatus))]
   public class NodeStatus : ViewBase
   {
      #region Constructors
      
      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.NodeStatus"/> class.
      /// </summary>
      /// <param name="client">The IRestClient.</param>
      /// <param name="schemaObject">The schema nodeStatus object.</param>
      public NodeStatus(IRestClient client, nodeStatus schemaObject)
         : base(client)
      {
         // The base constructor has already used the client when these checks run.
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // Only this path fills the status fields; the parameterless constructor leaves SystemTime
         // at 0.
         this.PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.NodeStatus"/> class.
      /// </summary>
      public NodeStatus()
      {
      }

      #endregion
      
      #region Properties

      
      /// <summary>
      /// Gets or sets the Status property.
      /// </summary>
      public string Status
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the Details property.
      /// </summary>
      public string Details
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the SystemTime property.
      /// </summary>
      public long SystemTime
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the HumanlyReadableSystemTime property.
      /// </summary>
      public string HumanlyReadableSystemTime
      {
         get;
         set;
      }
      #endregion
      
      #region Methods
      /// <summary>
      /// Populates this object from the equivalent schema object.
      /// </summary>
      /// <param name="schemaObject">The schema nodeStatus object.</param>
      protected void PopulateFromSchemaObject(nodeStatus schemaObject)
      {
         // Repeated because the method runs outside the constructor too.
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         
         this.Status = schemaObject.status;
         this.Details = schemaObject.details;
         // SystemTime and HumanlyReadableSystemTime are copied independently; nothing here keeps
         // them consistent.
         this.SystemTime = schemaObject.systemTime;
         this.HumanlyReadableSystemTime = schemaObject.humanlyReadableSystemTime;
      }
      
      /// <summary>
      /// Populates a schema nodeStatus object with properties from this object.
      /// </summary>
      /// <param name="schemaObject">The schema nodeStatus object to popluate.</param>
      protected void PopulateSchemaObject(nodeStatus schemaObject)
      {
         // Base fields are written before this class's fields.
         base.PopulateSchemaObject(schemaObject);

         schemaObject.status = this.Status;
         schemaObject.details = this.Details;
         schemaObject.systemTime = this.SystemTime;
         // The readable time is written as given, not derived from SystemTime.
         schemaObject.humanlyReadableSystemTime = this.HumanlyReadableSystemTime;         
      }

      /// <summary>
      /// Creates a new schema object that represents the current view object.
      /// Used in serialization purposes.
      /// </summary>
      /// <returns>A new schema object that represents the current view object.</returns>
      protected override object ToSchemaObject()
      {
         // Every call makes a fresh schema object.
         var schemaObject = new nodeStatus();
         this.PopulateSchemaObject(schemaObject);
         
         return schemaObject;
      }
      #endregion
   }
}
