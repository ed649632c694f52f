namespace EvteTo.VimAutomation.VROps.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.VROps.Views.Http;
   using EvteTo.VimAutomation.VROps.Schema;
   
   
   /// <summary>
   /// A list of key-value parires (namevalue).
   /// </summary>
   [SchemaType(typeof(namevaluelist))]
   public class Namevaluelist : ViewBase
   {
      #region Constructors
      
      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.Namevaluelist"/> class.
      /// </summary>
      /// <param name="client">The IRestClient.</param>
      /// <param name="schemaObject">The schema namevaluelist object.</param>
      public Namevaluelist(IRestClient client, namevaluelist schemaObject)
         : base(client)
      {
         // The base has already taken the client by the time these checks run.
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // The list is filled only on this path; otherwise Namevalue stays null.
         this.PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.Namevaluelist"/> class.
      /// </summary>
      public Namevaluelist()
      {
      }

      #endregion
      
      #region Properties

      
      /// <summary>
      /// Gets or sets the Namevalue property.
      /// </summary>
      public EvteTo.VimAutomation.VROps.Views.Namevalue[] Namevalue
      {
         get;
         set;
      }
      #endregion
      
      #region Methods
      /// <summary>
      /// Populates this object from the equivalent schema object.
      /// </summary>
      /// <param name="schemaObject">The schema namevaluelist object.</param>
      protected void PopulateFromSchemaObject(namevaluelist schemaObject)
      {
         // Repeated since the method can be reached without the constructor.
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         
         // Each pair becomes a view bound to the same Client, in the same order as the schema
         // array.
         this.Namevalue = ViewBase.ConvertArray(schemaObject.namevalue, x => ViewBase.FromSchemaObject<Namevalue>(this.Client, x));
      }
      
      /// <summary>
      /// Populates a schema namevaluelist object with properties from this object.
      /// </summary>
      /// <param name="schemaObject">The schema namevaluelist object to popluate.</param>
      protected void PopulateSchemaObject(namevaluelist schemaObject)
      {
         // Base fields go out before the list.
         base.PopulateSchemaObject(schemaObject);

         // Must mirror line 883 so pairs keep their order and count through a round trip.
         schemaObject.namevalue = ViewBase.ConvertArray(this.Namevalue, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.namevalue>);         
      }

      /// <summary>
      /// Creates a new schema object that represents the current view object.
      /// Used in serialization purposes.
      /// </summary>
      /// <returns>A new schema object that represents the current view object.</returns>
      protected override object ToSchemaObject()
      {
         // Each call builds a separate schema object.
         var schemaObject = new namevaluelist();
         this.PopulateSchemaObject(schemaObject);
         
         return schemaObject;
      }
      #endregion
   }
}
