/*
 * Wraps a schema list of resource type attributes so that each entry becomes a
 * ResourceTypeAttribute view sharing this list's client. The constructor checks its arguments and
 * fills Resourcekindattribute from the schema array. ToSchemaObject builds a new schema list and
 * converts each view back through the element's own schema conversion.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
   using EvteTo.VimAutomation.VROps.Views.Http;
   using System;
   
      using System.Xml.Serialization;
      using Vim = EvteTo.VimAutomation.VROps.Schema;
      [SchemaType(typeof(Vim.resourceTypeAttributeList))]
      public class ResourceTypeAttributeList : ViewBase
      {
     
         public ResourceTypeAttributeList(IRestClient client, Vim.resourceTypeAttributeList schemaObject)
            : base(client)
         {
            if (null == client) throw new System.ArgumentNullException("client");
            if (null == schemaObject) throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
         }
      
     
      
         public ResourceTypeAttributeList()
         {
         }
      
     
         protected void PopulateFromSchemaObject(Vim.resourceTypeAttributeList schemaObject)
         { 
            if (null == schemaObject) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Passes each schema element to FromSchemaObject with this.Client, so the
            // per-attribute mapping in ResourceTypeAttribute decides what every entry holds.
            this.Resourcekindattribute = ConvertArray<Vim.resourceTypeAttribute, ResourceTypeAttribute>(schemaObject.resourcekindattribute, x => FromSchemaObject<ResourceTypeAttribute>(this.Client, x));
         }
      
         protected void PopulateSchemaObject(Vim.resourceTypeAttributeList schemaObject)
         { 
            base.PopulateSchemaObject(schemaObject);
            // Runs ToSchemaObject on each element to produce one schema resourceTypeAttribute per
            // view, so the field mapping lives only in ResourceTypeAttribute.
            schemaObject.resourcekindattribute = ConvertArray<ResourceTypeAttribute, Vim.resourceTypeAttribute>(this.Resourcekindattribute, ToSchemaObject<Vim.resourceTypeAttribute>);
         }
      
       
         protected override object ToSchemaObject()
         {
            Vim.resourceTypeAttributeList schemaObject = new Vim.resourceTypeAttributeList();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
         }
      
         public ResourceTypeAttribute[] Resourcekindattribute
         {
            get;set;
         }
      }
}
