/*
 * Maps a membershiprulegroup schema object, made of a resource kind key and four arrays of
 * condition rules, into a view and back. When reading, PopulateFromSchemaObject wraps the key and
 * every rule element in its own view bound to this object's Client. When writing, ToSchemaObject
 * creates a fresh schema instance, and PopulateSchemaObject fills it by converting each view array
 * back with ViewBase.ToSchemaObject. The Any and AnyAttr arrays pass through in both directions as
 * the same array references, with no conversion.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.membershiprulegroup))]
   public class Membershiprulegroup : ViewBase
   {
      public Membershiprulegroup(IRestClient client, EvteTo.VimAutomation.VROps.Schema.membershiprulegroup schemaObject)
         : base(client)
      {
         // Both client and schemaObject are required here; the parameterless constructor below is
         // the way to get an empty group.
         if (client == null)
            throw new System.ArgumentNullException("client");
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");
     
         PopulateFromSchemaObject(schemaObject);
      }

      public Membershiprulegroup()
      {}
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.membershiprulegroup schemaObject)
      {
         if (schemaObject == null)
            throw new System.ArgumentNullException("schemaObject");

         base.PopulateFromSchemaObject(schemaObject);
         // The resource kind key is a nested object, so it becomes a Resourcekindkey view rather
         // than a plain assignment.
         this.ResourceKindKey = ViewBase.FromSchemaObject<Resourcekindkey>(this.Client, schemaObject.resourceKindKey);
         // Stat and property condition rules are both read as Propertystatconditionrule views. The
         // two arrays share an element type but stay in separate properties, and each maps back to
         // its own schema field.
         this.StatConditionRules = ViewBase.ConvertArray(schemaObject.statConditionRules,
                                            x => ViewBase.FromSchemaObject<Propertystatconditionrule>(this.Client,
                                            x));
         this.PropertyConditionRules = ViewBase.ConvertArray(schemaObject.propertyConditionRules,
                                            x => ViewBase.FromSchemaObject<Propertystatconditionrule>(this.Client,
                                            x));
         this.ResourceNameConditionRules = ViewBase.ConvertArray(schemaObject.resourceNameConditionRules,
                                            x => ViewBase.FromSchemaObject<Resourcenameconditionrule>(this.Client,
                                            x));
         // Relationship rules get their own view type. Each of the four arrays is converted on its
         // own, so changing the handling of one rule kind does not touch the others.
         this.RelationshipConditionRules = ViewBase.ConvertArray(schemaObject.relationshipConditionRules,
                                            x => ViewBase.FromSchemaObject<Relationshipconditionrule>(this.Client,
                                            x));
         this.Any = schemaObject.Any;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.membershiprulegroup schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.resourceKindKey = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourcekindkey>(this.ResourceKindKey);
         // Each element type must match its schema array, which is why both the stat and the
         // property arrays convert back through the propertystatconditionrule schema type.
         schemaObject.statConditionRules = ViewBase.ConvertArray(this.StatConditionRules, 
                                               ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertystatconditionrule>);
         schemaObject.propertyConditionRules = ViewBase.ConvertArray(this.PropertyConditionRules, 
                                               ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.propertystatconditionrule>);
         schemaObject.resourceNameConditionRules = ViewBase.ConvertArray(this.ResourceNameConditionRules, 
                                               ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.resourcenameconditionrule>);
         schemaObject.relationshipConditionRules = ViewBase.ConvertArray(this.RelationshipConditionRules, 
                                               ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.relationshipconditionrule>);
         schemaObject.Any = this.Any;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.membershiprulegroup();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }

      public Resourcekindkey ResourceKindKey { get; set; }

      public Propertystatconditionrule[] StatConditionRules { get; set; }

      public Propertystatconditionrule[] PropertyConditionRules { get; set; }

      public Resourcenameconditionrule[] ResourceNameConditionRules { get; set; }

      public Relationshipconditionrule[] RelationshipConditionRules { get; set; }

      public System.Xml.XmlElement[] Any { get; set; }

      public System.Xml.XmlAttribute[] AnyAttr { get; set; }
   }
}
