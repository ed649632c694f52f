/*
 * Extends PropertyCondition with a numeric value, copying value, its valueSpecified flag and the
 * AnyAttr2 attribute array between the schema numericPropertyCondition and this view in both
 * directions. Inherited fields are handled by the base calls that run before this type's own
 * assignments.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaObject = EvteTo.VimAutomation.VROps.Schema.numericPropertyCondition;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(SchemaObject))]
   public class NumericPropertyCondition : PropertyCondition
   {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      /// <param name="client">The REST client.</param>
      /// <param name="schemaObject">The schema object.</param>
      public NumericPropertyCondition(IRestClient client, SchemaObject schemaObject) : base(client, schemaObject)
      {
         // The schema object is handed to the base constructor and then populated again here. The
         // ArgumentNullException checks run only after that base constructor has returned.
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public NumericPropertyCondition()
      {
      }

      protected void PopulateFromSchemaObject(SchemaObject schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.Value = schemaObject.value;
         this.ValueSpecified = schemaObject.valueSpecified;
         this.AnyAttr2 = schemaObject.AnyAttr2;
      }

      protected void PopulateSchemaObject(SchemaObject schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.value = this.Value;
         schemaObject.valueSpecified = this.ValueSpecified;
         schemaObject.AnyAttr2 = this.AnyAttr2;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new SchemaObject();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
   
      public double Value { get; set; }
   
      /// <summary>
      /// This flag is copied independently of Value and setting Value never changes it. For
      /// example, Value 2.5 with ValueSpecified left false reaches the schema object as value 2.5
      /// with valueSpecified false.
      /// </summary>
      public bool ValueSpecified { get; set; }
   
      public XmlAttribute[] AnyAttr2 { get; set; }
   }
}
