namespace EvteTo.VimAutomation.VROps.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.VROps.Views.Http;
   using EvteTo.VimAutomation.VROps.Schema;
   
   
   /// <summary>
   /// Description: Object which holds one metering policy.
   /// Schema xsd file name: meteringpolicy.xsd.
   /// </summary>
   [SchemaType(typeof(meteringPolicy))]
   public class MeteringPolicy : ViewBase
   {
      #region Constructors
      
      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.MeteringPolicy"/> class.
      /// </summary>
      /// <param name="client">The IRestClient.</param>
      /// <param name="schemaObject">The schema meteringPolicy object.</param>
      public MeteringPolicy(IRestClient client, meteringPolicy schemaObject)
         : base(client)
      {
         // The base constructor has already run with the client by this point, so this check only
         // fires after that call; the reassignment itself changes nothing outside the constructor.
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // Filling the view happens only on this path; the parameterless constructor leaves every
         // property at its default and Client unset by this class.
         this.PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.MeteringPolicy"/> class.
      /// </summary>
      public MeteringPolicy()
      {
      }

      #endregion
      
      #region Properties

      
      /// <summary>
      /// Gets or sets the Description property.
      /// </summary>
      public string Description
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the FixedPrice property.
      /// </summary>
      public EvteTo.VimAutomation.VROps.Views.FixedPrice FixedPrice
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the LastUpdateTimestamp property.
      /// </summary>
      public long LastUpdateTimestamp
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the Meterings property.
      /// </summary>
      public EvteTo.VimAutomation.VROps.Views.MeteringItem[] Meterings
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the NamedMeterings property.
      /// </summary>
      public EvteTo.VimAutomation.VROps.Views.NamedMeteringItem[] NamedMeterings
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the TagBasedMeterings property.
      /// </summary>
      public EvteTo.VimAutomation.VROps.Views.TagBasedMeteringItem[] TagBasedMeterings
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the Links property.
      /// </summary>
      public EvteTo.VimAutomation.VROps.Views.LinkTag[] Links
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
      /// Gets or sets the Id property.
      /// </summary>
      public string Id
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
      /// Gets or sets the ChargeModel property.
      /// </summary>
      public string ChargeModel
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
      /// <param name="schemaObject">The schema meteringPolicy object.</param>
      protected void PopulateFromSchemaObject(meteringPolicy schemaObject)
      {
         // The explicit check is repeated here because this method can be called apart from the
         // constructor.
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // Base fields are copied first so this class's assignments below are never overwritten by
         // the base copy.
         base.PopulateFromSchemaObject(schemaObject);
         
         this.Description = schemaObject.description;
         // The nested price view is built with this view's Client, so it shares the same
         // connection as its parent.
         this.FixedPrice = ViewBase.FromSchemaObject<EvteTo.VimAutomation.VROps.Views.FixedPrice>(this.Client, schemaObject.fixedPrice);
         this.LastUpdateTimestamp = schemaObject.lastUpdateTimestamp;
         // Each schema item becomes a new view bound to the same Client; ConvertArray applies the
         // lambda per element.
         this.Meterings = ViewBase.ConvertArray(schemaObject.meterings, x => ViewBase.FromSchemaObject<MeteringItem>(this.Client, x));
         this.NamedMeterings = ViewBase.ConvertArray(schemaObject.namedMeterings, x => ViewBase.FromSchemaObject<NamedMeteringItem>(this.Client, x));
         this.TagBasedMeterings = ViewBase.ConvertArray(schemaObject.tagBasedMeterings, x => ViewBase.FromSchemaObject<TagBasedMeteringItem>(this.Client, x));
         this.Links = ViewBase.ConvertArray(schemaObject.links, x => ViewBase.FromSchemaObject<LinkTag>(this.Client, x));
         // Any and AnyAttr are passed by reference, not cloned, so edits to the arrays are seen by
         // both the view and the schema object.
         this.Any = schemaObject.Any;
         this.Id = schemaObject.id;
         this.Name = schemaObject.name;
         this.ChargeModel = schemaObject.chargeModel;
         this.AnyAttr = schemaObject.AnyAttr;
      }
      
      /// <summary>
      /// Populates a schema meteringPolicy object with properties from this object.
      /// </summary>
      /// <param name="schemaObject">The schema meteringPolicy object to popluate.</param>
      protected void PopulateSchemaObject(meteringPolicy schemaObject)
      {
         // Base fields go out first, mirroring the order used when reading.
         base.PopulateSchemaObject(schemaObject);

         schemaObject.description = this.Description;
         schemaObject.fixedPrice = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.fixedPrice>(this.FixedPrice);
         schemaObject.lastUpdateTimestamp = this.LastUpdateTimestamp;
         // The method group converts each view item back to its schema type; this must stay in
         // step with line 172 so a round trip keeps the same items.
         schemaObject.meterings = ViewBase.ConvertArray(this.Meterings, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.meteringItem>);
         schemaObject.namedMeterings = ViewBase.ConvertArray(this.NamedMeterings, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.namedMeteringItem>);
         schemaObject.tagBasedMeterings = ViewBase.ConvertArray(this.TagBasedMeterings, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.tagBasedMeteringItem>);
         schemaObject.links = ViewBase.ConvertArray(this.Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
         schemaObject.Any = this.Any;
         schemaObject.id = this.Id;
         schemaObject.name = this.Name;
         schemaObject.chargeModel = this.ChargeModel;
         schemaObject.AnyAttr = this.AnyAttr;         
      }

      /// <summary>
      /// Creates a new schema object that represents the current view object.
      /// Used in serialization purposes.
      /// </summary>
      /// <returns>A new schema object that represents the current view object.</returns>
      protected override object ToSchemaObject()
      {
         // A fresh schema object is built on every call, so repeated serialization never shares
         // state between results.
         var schemaObject = new meteringPolicy();
         this.PopulateSchemaObject(schemaObject);
         
         return schemaObject;
      }
      #endregion
   }
}
