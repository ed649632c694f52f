namespace EvteTo.VimAutomation.VROps.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.VROps.Views.Http;
   using EvteTo.VimAutomation.VROps.Schema;
   
   
   /// <summary>
   /// Object which holds a group of named meters.
   /// Schema xsd file name: meteringpolicy.xsd.
   /// </summary>
   [SchemaType(typeof(namedMeteringItem))]
   public class NamedMeteringItem : ViewBase
   {
      #region Constructors
      
      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.NamedMeteringItem"/> class.
      /// </summary>
      /// <param name="client">The IRestClient.</param>
      /// <param name="schemaObject">The schema namedMeteringItem object.</param>
      public NamedMeteringItem(IRestClient client, namedMeteringItem schemaObject)
         : base(client)
      {
         // The base already received the client before these checks run.
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // Without this call the view stays at default values, as with the parameterless
         // constructor.
         this.PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.NamedMeteringItem"/> class.
      /// </summary>
      public NamedMeteringItem()
      {
      }

      #endregion
      
      #region Properties

      
      /// <summary>
      /// Gets or sets the Meterings property.
      /// </summary>
      public EvteTo.VimAutomation.VROps.Views.NamedMetering[] Meterings
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the Any property.
      /// </summary>
      public System.Xml.XmlElement[] Any
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the ItemName property.
      /// </summary>
      public string ItemName
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the AnyAttr property.
      /// </summary>
      public System.Xml.XmlAttribute[] AnyAttr
      {
         get;
         set;
      }
      #endregion
      
      #region Methods
      /// <summary>
      /// Populates this object from the equivalent schema object.
      /// </summary>
      /// <param name="schemaObject">The schema namedMeteringItem object.</param>
      protected void PopulateFromSchemaObject(namedMeteringItem schemaObject)
      {
         // Repeated here since callers may reach this method without the constructor.
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         
         // Each NamedMetering is built with this view's Client, so nested views share one
         // connection.
         this.Meterings = ViewBase.ConvertArray(schemaObject.meterings, x => ViewBase.FromSchemaObject<NamedMetering>(this.Client, x));
         // The XML arrays are kept by reference, so changes show in both the view and the schema
         // object.
         this.Any = schemaObject.Any;
         this.ItemName = schemaObject.itemName;
         this.AnyAttr = schemaObject.AnyAttr;
      }
      
      /// <summary>
      /// Populates a schema namedMeteringItem object with properties from this object.
      /// </summary>
      /// <param name="schemaObject">The schema namedMeteringItem object to popluate.</param>
      protected void PopulateSchemaObject(namedMeteringItem schemaObject)
      {
         // Base fields are written before this class's own.
         base.PopulateSchemaObject(schemaObject);

         // Must mirror line 676 so items keep their order and count after a round trip.
         schemaObject.meterings = ViewBase.ConvertArray(this.Meterings, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.namedMetering>);
         schemaObject.Any = this.Any;
         schemaObject.itemName = this.ItemName;
         schemaObject.AnyAttr = this.AnyAttr;         
      }

      /// <summary>
      /// Creates a new schema object that represents the current view object.
      /// Used in serialization purposes.
      /// </summary>
      /// <returns>A new schema object that represents the current view object.</returns>
      protected override object ToSchemaObject()
      {
         // Every call makes a new schema object, never reusing an earlier one.
         var schemaObject = new namedMeteringItem();
         this.PopulateSchemaObject(schemaObject);
         
         return schemaObject;
      }
      #endregion
   }
}
