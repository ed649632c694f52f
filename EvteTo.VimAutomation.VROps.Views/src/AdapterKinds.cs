/*
 * Wraps the adapterKinds list schema object as a view holding an array of AdapterKind views.
 * PopulateFromSchemaObject turns each adapterKind element into an AdapterKind view on the same
 * Client. PopulateSchemaObject, called by ToSchemaObject, converts the array back element by
 * element into a fresh adapterKinds object.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// <para>List of all registered adapters.</para>
   /// </summary>
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.adapterKinds))]   
   public  class AdapterKinds: ViewBase
   {

      /// <summary>
      /// A null client or schemaObject throws ArgumentNullException before the array is converted.
      /// </summary>
      public AdapterKinds(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.adapterKinds schemaObject) : base(client)
      {
         client = client ?? throw new System.ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new System.ArgumentNullException(nameof(schemaObject));
         this.PopulateFromSchemaObject(schemaObject);
      }

      public AdapterKinds() : base()
      {
      }

      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.adapterKinds schemaObject)
      {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         // Each element is built with this list's Client, so each contained AdapterKind can send
         // its own requests keyed by its Key.
         this.Adapterkind = ViewBase.ConvertArray(schemaObject.adapterkind, (EvteTo.VimAutomation.VROps.Schema.adapterKind x) => ViewBase.FromSchemaObject<AdapterKind>(this.Client, x));
      }

      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.adapterKinds schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         // Each AdapterKind is serialized through its own ToSchemaObject, giving new adapterKind
         // objects rather than the ones received.
         schemaObject.adapterkind = ViewBase.ConvertArray(this.Adapterkind, new System.Converter<AdapterKind, EvteTo.VimAutomation.VROps.Schema.adapterKind>(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.adapterKind>));
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.adapterKinds();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
    
            public AdapterKind[] Adapterkind { get; set; }


   }

}
