/*
 * Describes an action on a resource, with its context, method parameters, an execution record and
 * links, as a view over the schema populatedAction type. Construction wraps the nested context,
 * execution, parameters and links as views bound to the client. ResourceId, Id and the XML
 * extension arrays are copied as they are. PopulateSchemaObject unwraps each nested view back into
 * its schema type, and ToSchemaObject runs it on a new schema object.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaObject = EvteTo.VimAutomation.VROps.Schema.populatedAction;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(SchemaObject))]
   public class PopulatedAction : ViewBase
   {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      /// <param name="client">The REST client.</param>
      /// <param name="schemaObject">The schema object.</param>
      public PopulatedAction(IRestClient client, SchemaObject schemaObject) : base(client)
      {
         // A null client or schema object throws ArgumentNullException before any nested value is
         // wrapped.
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public PopulatedAction()
      {
      }

      protected void PopulateFromSchemaObject(SchemaObject schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.ActionContext = ViewBase.FromSchemaObject<ActionContext>(this.Client, schemaObject.actionContext);
         this.ResourceId = schemaObject.resourceId;
         // Each schema actionParameter element becomes an ActionParameter view on this Client. The
         // order of the parameters follows the schema array.
         this.MethodParameters = ViewBase.ConvertArray(schemaObject.methodParameters, x => ViewBase.FromSchemaObject<ActionParameter>(this.Client, x));
         this.Actionexecution = ViewBase.FromSchemaObject<ActionExecution>(this.Client, schemaObject.actionexecution);
         this.Links = ViewBase.ConvertArray(schemaObject.links, x => ViewBase.FromSchemaObject<LinkTag>(this.Client, x));
         this.Any = schemaObject.Any;
         this.Id = schemaObject.id;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      protected void PopulateSchemaObject(SchemaObject schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.actionContext = ViewBase.ToSchemaObject<Schema.actionContext>(this.ActionContext);
         schemaObject.resourceId = this.ResourceId;
         schemaObject.methodParameters = ViewBase.ConvertArray(this.MethodParameters, ViewBase.ToSchemaObject<Schema.actionParameter>);
         // The schema field is named actionexecution while its type is actionExecution, and the
         // view property keeps the field's spelling as Actionexecution.
         schemaObject.actionexecution = ViewBase.ToSchemaObject<Schema.actionExecution>(this.Actionexecution);
         schemaObject.links = ViewBase.ConvertArray(this.Links, ViewBase.ToSchemaObject<Schema.linkTag>);
         schemaObject.Any = this.Any;
         schemaObject.id = this.Id;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new SchemaObject();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
   
      public ActionContext ActionContext { get; set; }
   
      /// <summary>
      /// ResourceId is a plain string copied in both directions, separate from the wrapped
      /// ActionContext, so setting one does not update the other.
      /// </summary>
      public string ResourceId { get; set; }
   
      public ActionParameter[] MethodParameters { get; set; }
   
      public ActionExecution Actionexecution { get; set; }
   
      public LinkTag[] Links { get; set; }
   
      public XmlElement[] Any { get; set; }
   
      public string Id { get; set; }
   
      public XmlAttribute[] AnyAttr { get; set; }
   }
}
