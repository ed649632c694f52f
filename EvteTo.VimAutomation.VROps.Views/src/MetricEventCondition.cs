namespace EvteTo.VimAutomation.VROps.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.VROps.Views.Http;
   using EvteTo.VimAutomation.VROps.Schema;
   
   
   /// <summary>
   /// Condition based on metrics.
   /// </summary>
   [SchemaType(typeof(metricEventCondition))]
   public class MetricEventCondition : Condition
   {
      #region Constructors
      
      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.MetricEventCondition"/> class.
      /// </summary>
      /// <param name="client">The IRestClient.</param>
      /// <param name="schemaObject">The schema metricEventCondition object.</param>
      public MetricEventCondition(IRestClient client, metricEventCondition schemaObject)
         : base(client, schemaObject)
      {
         // The base constructor has already consumed both arguments, so these checks run only
         // after that call.
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // This fills only the fields added by this class on top of Condition's own copy.
         this.PopulateFromSchemaObject(schemaObject);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.VROps.Views.MetricEventCondition"/> class.
      /// </summary>
      public MetricEventCondition()
      {
      }

      #endregion
      
      #region Properties

      
      /// <summary>
      /// Gets or sets the HardThresholdEventType property.
      /// </summary>
      public string HardThresholdEventType
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the StatKey property.
      /// </summary>
      public string StatKey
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
      #endregion
      
      #region Methods
      /// <summary>
      /// Populates this object from the equivalent schema object.
      /// </summary>
      /// <param name="schemaObject">The schema metricEventCondition object.</param>
      protected void PopulateFromSchemaObject(metricEventCondition schemaObject)
      {
         // Repeated here because the method is reachable outside the constructor.
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");

         // Condition's fields are copied before the three fields owned by this class.
         base.PopulateFromSchemaObject(schemaObject);
         
         this.HardThresholdEventType = schemaObject.hardThresholdEventType;
         this.StatKey = schemaObject.statKey;
         // AnyAttr1 is separate from any attribute array on the base class, so both survive a
         // round trip.
         this.AnyAttr1 = schemaObject.AnyAttr1;
      }
      
      /// <summary>
      /// Populates a schema metricEventCondition object with properties from this object.
      /// </summary>
      /// <param name="schemaObject">The schema metricEventCondition object to popluate.</param>
      protected void PopulateSchemaObject(metricEventCondition schemaObject)
      {
         // Base fields are written first so the two layers stay in the same order as when reading.
         base.PopulateSchemaObject(schemaObject);

         schemaObject.hardThresholdEventType = this.HardThresholdEventType;
         schemaObject.statKey = this.StatKey;
         schemaObject.AnyAttr1 = this.AnyAttr1;         
      }

      /// <summary>
      /// Creates a new schema object that represents the current view object.
      /// Used in serialization purposes.
      /// </summary>
      /// <returns>A new schema object that represents the current view object.</returns>
      protected override object ToSchemaObject()
      {
         // A new instance per call keeps each serialized result independent.
         var schemaObject = new metricEventCondition();
         this.PopulateSchemaObject(schemaObject);
         
         return schemaObject;
      }
      #endregion
   }
}
