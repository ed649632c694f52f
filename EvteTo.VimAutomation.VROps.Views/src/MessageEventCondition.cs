/*
 * Adds message, event type and operator fields to a Condition view and maps them to and from a
 * messageEventCondition schema object. The schema object goes first to the Condition constructor
 * and then to PopulateFromSchemaObject here. That method calls the base overload before copying
 * its own strings. Writing mirrors this: base fields are filled before the message fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.messageEventCondition))]
   public class MessageEventCondition : Condition
   {
      public MessageEventCondition(IRestClient client, EvteTo.VimAutomation.VROps.Schema.messageEventCondition schemaObject)
         : base(client, schemaObject)
      {
         if (client == null)
            throw new System.ArgumentNullException("client");
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");
     
         PopulateFromSchemaObject(schemaObject);
      }

      public MessageEventCondition()
      {}
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.messageEventCondition schemaObject)
      {
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         this.Message = schemaObject.message;
         this.EventType = schemaObject.eventType;
         // The schema field is written as the verbatim identifier @operator because operator is a
         // C# keyword.
         this.Operator = schemaObject.@operator;
         // AnyAttr1 is an array assignment, so the view and the schema object share one attribute
         // array.
         this.AnyAttr1 = schemaObject.AnyAttr1;
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.messageEventCondition schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.message = this.Message;
         schemaObject.eventType = this.EventType;
         schemaObject.@operator = this.Operator;
         schemaObject.AnyAttr1 = this.AnyAttr1;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.messageEventCondition();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }

      public string Message { get; set; }

      public string EventType { get; set; }

      public string Operator { get; set; }

      public System.Xml.XmlAttribute[] AnyAttr1 { get; set; }
   }
}
