/*
 * Wraps a schema collection of role permissions, turning each entry into a Rolepermission view
 * tied to the same REST client. The client constructor rejects null arguments and fills the array
 * from the schema. ToSchemaObject creates a fresh schema object and maps each view back through
 * the element's own schema conversion.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
   using EvteTo.VimAutomation.VROps.Views.Http;
   using System;
   
      using System.Xml.Serialization;
      using Vim = EvteTo.VimAutomation.VROps.Schema;
      [SchemaType(typeof(Vim.rolePermissions))]
      public class RolePermissions : ViewBase
      {
     
         public RolePermissions(IRestClient client, Vim.rolePermissions schemaObject)
            : base(client)
         {
            if (null == client) throw new System.ArgumentNullException("client");
            if (null == schemaObject) throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
         }
      
     
      
         public RolePermissions()
         {
         }
      
     
         protected void PopulateFromSchemaObject(Vim.rolePermissions schemaObject)
         { 
            if (null == schemaObject) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // Fills the base part before the array, so any base state is in place when the
            // elements are built with this.Client.
            this.Rolepermission = ConvertArray<Vim.rolepermission, Rolepermission>(schemaObject.rolepermission, x => FromSchemaObject<Rolepermission>(this.Client, x));
         }
      
         protected void PopulateSchemaObject(Vim.rolePermissions schemaObject)
         { 
            base.PopulateSchemaObject(schemaObject);
            // Converts the elements one by one through ToSchemaObject, so each Rolepermission's
            // own field mapping applies.
            schemaObject.rolepermission = ConvertArray<Rolepermission, Vim.rolepermission>(this.Rolepermission, ToSchemaObject<Vim.rolepermission>);
         }
      
       
         protected override object ToSchemaObject()
         {
            Vim.rolePermissions schemaObject = new Vim.rolePermissions();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
         }
      
         public Rolepermission[] Rolepermission
         {
            get;set;
         }
      }
}
