/*
 * Wraps one role permission from the schema: a role name, the traversal spec instances and links
 * attached to it, an allow-all-objects flag, and extra XML elements and attributes. Construction
 * with a client copies these in through PopulateFromSchemaObject. ToSchemaObject writes them into
 * a new schema object through PopulateSchemaObject. Both populate methods call the base class
 * first.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
   using EvteTo.VimAutomation.VROps.Views.Http;
   using System;
   
   using System.Xml;
      using System.Xml.Serialization;
      using Vim = EvteTo.VimAutomation.VROps.Schema;
      [SchemaType(typeof(Vim.rolepermission))]
      public class Rolepermission : ViewBase
      {
     
         public Rolepermission(IRestClient client, Vim.rolepermission schemaObject)
            : base(client)
         {
            if (null == client) throw new System.ArgumentNullException("client");
            if (null == schemaObject) throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
         }
      
     
      
         public Rolepermission()
         {
         }
      
     
         protected void PopulateFromSchemaObject(Vim.rolepermission schemaObject)
         { 
            if (null == schemaObject) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.RoleName = schemaObject.roleName;
            // Traversal spec instances and links are nested views, each built by FromSchemaObject
            // with this view's Client.
            this.Traversalspecinstances = ConvertArray<Vim.traversalSpecInstance, TraversalSpecInstance>(schemaObject.traversalspecinstances, x => FromSchemaObject<TraversalSpecInstance>(this.Client, x));
            this.Links = ConvertArray<Vim.linkTag, LinkTag>(schemaObject.links, x => FromSchemaObject<LinkTag>(this.Client, x));
            // Any and AnyAttr are raw XML element and attribute arrays. Their references are
            // assigned as they are, so this view and the schema object share the same arrays
            // rather than copies.
            this.Any = schemaObject.Any;
            this.AllowAllObjects = schemaObject.allowAllObjects;
            this.AnyAttr = schemaObject.AnyAttr;
         }
      
         protected void PopulateSchemaObject(Vim.rolepermission schemaObject)
         { 
            base.PopulateSchemaObject(schemaObject);
            schemaObject.roleName = this.RoleName;
            schemaObject.traversalspecinstances = ConvertArray<TraversalSpecInstance, Vim.traversalSpecInstance>(this.Traversalspecinstances, ToSchemaObject<Vim.traversalSpecInstance>);
            schemaObject.links = ConvertArray<LinkTag, Vim.linkTag>(this.Links, ToSchemaObject<Vim.linkTag>);
            schemaObject.Any = this.Any;
            // AllowAllObjects is a plain bool with no Specified flag, so it is always assigned,
            // false included.
            schemaObject.allowAllObjects = this.AllowAllObjects;
            schemaObject.AnyAttr = this.AnyAttr;
         }
      
       
         /// <summary>
         /// Builds a new schema object on each call. Any and AnyAttr in that object are the same
         /// array instances this view holds.
         /// </summary>
         protected override object ToSchemaObject()
         {
            Vim.rolepermission schemaObject = new Vim.rolepermission();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
         }
      
         public string RoleName
         {
            get;set;
         }
         public TraversalSpecInstance[] Traversalspecinstances
         {
            get;set;
         }
         public LinkTag[] Links
         {
            get;set;
         }
         public System.Xml.XmlElement[] Any
         {
            get;set;
         }
         public bool AllowAllObjects
         {
            get;set;
         }
         public System.Xml.XmlAttribute[] AnyAttr
         {
            get;set;
         }
      }
}
