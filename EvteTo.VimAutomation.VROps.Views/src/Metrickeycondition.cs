namespace EvteTo.VimAutomation.VROps.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.VROps.Views.Http;
   using EvteTo.VimAutomation.VROps.Schema;
   
   
   /// <summary>
   /// A metricKeyCondition extends a AttributeCondition and checks whether a particular metric was collected during the specified time period. It also lets you specify a condition on a metric value.
   /// </summary>
   [SchemaType(typeof(metrickeycondition))]
   public class Metrickeycondition : AttributeCondition
   {
      #region Constructors
      
      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.Metrickeycondition"/> class.
      /// </summary>
      /// <param name="client">The IRestClient.</param>
      /// <param name="schemaObject">The schema metrickeycondition object.</param>
      public Metrickeycondition(IRestClient client, metrickeycondition schemaObject)
         : base(client, schemaObject)
      {
         // These checks run after the base constructor has already received both arguments.
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // Only CompareOperator and AnyAttr1 are filled here; the key lives on the base class.
         this.PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.Metrickeycondition"/> class.
      /// </summary>
      public Metrickeycondition()
      {
      }

      #endregion
      
      #region Properties

      
      /// <summary>
      /// Gets or sets the CompareOperator property.
      /// </summary>
      public string CompareOperator
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the AnyAttr1 property.
      /// </summary>
      public System.Xml.XmlAttribute[] AnyAttr1
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the MetricKey property.
      /// </summary>
      [System.Obsolete("Use Key instead.")]
      public string MetricKey
      {
         // MetricKey stores nothing itself; it reads and writes the inherited Key, so setting
         // either changes both.
         get { return this.Key; }
         set { this.Key = value; }
      }
      #endregion
      
      #region Methods
      /// <summary>
      /// Populates this object from the equivalent schema object.
      /// </summary>
      /// <param name="schemaObject">The schema metrickeycondition object.</param>
      protected void PopulateFromSchemaObject(metrickeycondition schemaObject)
      {
         // Repeated because the method can run apart from the constructor.
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // The inherited Key and other base fields are filled here, before this class's own
         // fields.
         base.PopulateFromSchemaObject(schemaObject);
         
         this.CompareOperator = schemaObject.compareOperator;
         this.AnyAttr1 = schemaObject.AnyAttr1;
      }
      
      /// <summary>
      /// Populates a schema metrickeycondition object with properties from this object.
      /// </summary>
      /// <param name="schemaObject">The schema metrickeycondition object to popluate.</param>
      protected void PopulateSchemaObject(metrickeycondition schemaObject)
      {
         // The base writes Key, so MetricKey needs no separate schema field.
         base.PopulateSchemaObject(schemaObject);

         schemaObject.compareOperator = this.CompareOperator;
         schemaObject.AnyAttr1 = this.AnyAttr1;         
      }

      /// <summary>
      /// Creates a new schema object that represents the current view object.
      /// Used in serialization purposes.
      /// </summary>
      /// <returns>A new schema object that represents the current view object.</returns>
      protected override object ToSchemaObject()
      {
         // Each call yields a new schema object with no shared state.
         var schemaObject = new metrickeycondition();
         this.PopulateSchemaObject(schemaObject);
         
         return schemaObject;
      }
      #endregion
   }
}
