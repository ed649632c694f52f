namespace EvteTo.VimAutomation.VROps.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.VROps.Views.Http;
   using EvteTo.VimAutomation.VROps.Schema;
   
   
   /// <summary>
   /// Key value pair.
   /// </summary>
   [SchemaType(typeof(namevalue))]
   public class Namevalue : ViewBase
   {
      #region Constructors
      
      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.Namevalue"/> class.
      /// </summary>
      /// <param name="client">The IRestClient.</param>
      /// <param name="schemaObject">The schema namevalue object.</param>
      public Namevalue(IRestClient client, namevalue schemaObject)
         : base(client)
      {
         // These checks run only after the base constructor has used the client.
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // Both strings are set only here; the parameterless constructor leaves them null.
         this.PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.Namevalue"/> class.
      /// </summary>
      public Namevalue()
      {
      }

      #endregion
      
      #region Properties

      
      /// <summary>
      /// Gets or sets the Name property.
      /// </summary>
      public string Name
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the Value property.
      /// </summary>
      public string Value
      {
         get;
         set;
      }
      #endregion
      
      #region Methods
      /// <summary>
      /// Populates this object from the equivalent schema object.
      /// </summary>
      /// <param name="schemaObject">The schema namevalue object.</param>
      protected void PopulateFromSchemaObject(namevalue schemaObject)
      {
         // Repeated because the method is callable apart from the constructor.
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         
         this.Name = schemaObject.name;
         // The schema side names this member Value rather than value, so it is copied under that
         // name.
         this.Value = schemaObject.Value;
      }
      
      /// <summary>
      /// Populates a schema namevalue object with properties from this object.
      /// </summary>
      /// <param name="schemaObject">The schema namevalue object to popluate.</param>
      protected void PopulateSchemaObject(namevalue schemaObject)
      {
         // Base fields first, matching the read order.
         base.PopulateSchemaObject(schemaObject);

         schemaObject.name = this.Name;
         // A null Value is passed through unchanged.
         schemaObject.Value = this.Value;         
      }

      /// <summary>
      /// Creates a new schema object that represents the current view object.
      /// Used in serialization purposes.
      /// </summary>
      /// <returns>A new schema object that represents the current view object.</returns>
      protected override object ToSchemaObject()
      {
         // A new object per call keeps serialized results independent.
         var schemaObject = new namevalue();
         this.PopulateSchemaObject(schemaObject);
         
         return schemaObject;
      }
      #endregion
   }
}
