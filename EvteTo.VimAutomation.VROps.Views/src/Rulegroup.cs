/*
 * Wraps one rule group from the schema: the resource kind key it applies to, three arrays of
 * conditions on attributes, resource names and relationships, and raw XML extras.
 * PopulateFromSchemaObject builds a view for the key and for each condition using this view's
 * client. PopulateSchemaObject converts them back through ToSchemaObject, and ToSchemaObject runs
 * that second path on a fresh schema object. Both populate methods run the base class step before
 * touching their own fields.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
   using EvteTo.VimAutomation.VROps.Views.Http;
   using System;
   
   using System.Xml;
      using System.Xml.Serialization;
      using Vim = EvteTo.VimAutomation.VROps.Schema;
      [SchemaType(typeof(Vim.rulegroup))]
      public class Rulegroup : ViewBase
      {
     
         /// <summary>
         /// The client goes to the base constructor first; the null checks then run before any
         /// schema field is read.
         /// </summary>
         public Rulegroup(IRestClient client, Vim.rulegroup schemaObject)
            : base(client)
         {
            if (null == client) throw new System.ArgumentNullException("client");
            if (null == schemaObject) throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
         }
      
     
      
         /// <summary>
         /// Creates an empty rule group with every property at its default, for callers that set
         /// the key and condition arrays themselves.
         /// </summary>
         public Rulegroup()
         {
         }
      
     
         protected void PopulateFromSchemaObject(Vim.rulegroup schemaObject)
         { 
            if (null == schemaObject) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // The key is a single nested view rather than an array, so it comes from
            // FromSchemaObject directly instead of through ConvertArray.
            this.ResourceKindKey = FromSchemaObject<Resourcekindkey>(this.Client, schemaObject.resourceKindKey);
            this.AttributeRules = ConvertArray<Vim.attributeCondition, AttributeCondition>(schemaObject.attributeRules, x => FromSchemaObject<AttributeCondition>(this.Client, x));
            this.ResourceNameRules = ConvertArray<Vim.resourcenamecondition, Resourcenamecondition>(schemaObject.resourceNameRules, x => FromSchemaObject<Resourcenamecondition>(this.Client, x));
            this.RelationshipRules = ConvertArray<Vim.relationshipcondition, Relationshipcondition>(schemaObject.relationshipRules, x => FromSchemaObject<Relationshipcondition>(this.Client, x));
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
         }
      
         protected void PopulateSchemaObject(Vim.rulegroup schemaObject)
         { 
            base.PopulateSchemaObject(schemaObject);
            // The key goes back through ToSchemaObject typed as the schema resourcekindkey,
            // matching the single-object path used when reading.
            schemaObject.resourceKindKey = ToSchemaObject<Vim.resourcekindkey>(this.ResourceKindKey);
            schemaObject.attributeRules = ConvertArray<AttributeCondition, Vim.attributeCondition>(this.AttributeRules, ToSchemaObject<Vim.attributeCondition>);
            schemaObject.resourceNameRules = ConvertArray<Resourcenamecondition, Vim.resourcenamecondition>(this.ResourceNameRules, ToSchemaObject<Vim.resourcenamecondition>);
            schemaObject.relationshipRules = ConvertArray<Relationshipcondition, Vim.relationshipcondition>(this.RelationshipRules, ToSchemaObject<Vim.relationshipcondition>);
            // Any and AnyAttr are assigned by reference, so the schema object and this view share
            // those arrays.
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
         }
      
       
         protected override object ToSchemaObject()
         {
            Vim.rulegroup schemaObject = new Vim.rulegroup();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
         }
      
         public Resourcekindkey ResourceKindKey
         {
            get;set;
         }
         public AttributeCondition[] AttributeRules
         {
            get;set;
         }
         public Resourcenamecondition[] ResourceNameRules
         {
            get;set;
         }
         public Relationshipcondition[] RelationshipRules
         {
            get;set;
         }
         public System.Xml.XmlElement[] Any
         {
            get;set;
         }
         public System.Xml.XmlAttribute[] AnyAttr
         {
            get;set;
         }
      }
}
