namespace EvteTo.VimAutomation.VROps.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.VROps.Views.Http;
   using EvteTo.VimAutomation.VROps.Schema;
   
   
   /// <summary>
   /// Object which holds a meting item for particular named object.
   /// Schema xsd file name: meteringpolicy.xsd.
   /// </summary>
   [SchemaType(typeof(namedMetering))]
   public class NamedMetering : ViewBase
   {
      #region Constructors
      
      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.NamedMetering"/> class.
      /// </summary>
      /// <param name="client">The IRestClient.</param>
      /// <param name="schemaObject">The schema namedMetering object.</param>
      public NamedMetering(IRestClient client, namedMetering schemaObject)
         : base(client)
      {
         // The base has already taken the client when these checks run.
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // Only this path populates the view; the parameterless constructor leaves Metering and
         // Name unset.
         this.PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.NamedMetering"/> class.
      /// </summary>
      public NamedMetering()
      {
      }

      #endregion
      
      #region Properties

      
      /// <summary>
      /// Gets or sets the Metering property.
      /// </summary>
      public EvteTo.VimAutomation.VROps.Views.Metering Metering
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
      /// Gets or sets the Name property.
      /// </summary>
      public string Name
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
      /// <param name="schemaObject">The schema namedMetering object.</param>
      protected void PopulateFromSchemaObject(namedMetering schemaObject)
      {
         // Repeated because the method is reachable outside the constructor.
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         
         // The nested Metering view is built with this view's Client so it shares the parent's
         // connection.
         this.Metering = ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.Metering>(this.Client, schemaObject.metering);
         // Any and AnyAttr are shared by reference with the schema object rather than copied.
         this.Any = schemaObject.Any;
         this.Name = schemaObject.name;
         this.AnyAttr = schemaObject.AnyAttr;
      }
      
      /// <summary>
      /// Populates a schema namedMetering object with properties from this object.
      /// </summary>
      /// <param name="schemaObject">The schema namedMetering object to popluate.</param>
      protected void PopulateSchemaObject(namedMetering schemaObject)
      {
         // Base fields first, matching the read order.
         base.PopulateSchemaObject(schemaObject);

         // The nested view is turned back into its schema type; a round trip through line 547
         // should give back an equivalent object.
         schemaObject.metering = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.metering>(this.Metering);
         schemaObject.Any = this.Any;
         schemaObject.name = this.Name;
         schemaObject.AnyAttr = this.AnyAttr;         
      }

      /// <summary>
      /// Creates a new schema object that represents the current view object.
      /// Used in serialization purposes.
      /// </summary>
      /// <returns>A new schema object that represents the current view object.</returns>
      protected override object ToSchemaObject()
      {
         // A fresh schema object per call keeps results independent.
         var schemaObject = new namedMetering();
         this.PopulateSchemaObject(schemaObject);
         
         return schemaObject;
      }
      #endregion
   }
}
