/*
 * Wraps a list of adapter instances from the schema as a view object whose single property holds
 * an array of AdapterInstanceInfoDto. When read from a schema object, each element becomes a view
 * bound to this object's client; when written back, each element is turned into a schema object
 * again.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto))]
   public class AdapterInstancesInfoDto : ViewBase {
      /// <summary>
      /// Creates a new instance of the AdapterInstancesInfoDto class.
      /// </summary>
      /// <param name="client">Client instance to use for communication with the
      /// server.</param>
      /// <param name="schemaObject">Schema object to use to initialize the object.</param>
      public AdapterInstancesInfoDto(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto schemaObject) : 
              base(client) {
         // A null client or schemaObject stops construction; the parameterless constructor leaves
         // Adapterinstance unset.
         client = client ?? throw new System.ArgumentNullException("client");
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         PopulateFromSchemaObject(schemaObject);
      }
      
      /// <summary>
      /// Initializes a new instance of the AdapterInstancesInfoDto class.
      /// </summary>
      public AdapterInstancesInfoDto() {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto schemaObject) {
         schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
         base.PopulateFromSchemaObject(schemaObject);
         // Every element is created with the same Client, so each adapter in the list can make its
         // own server calls, such as update or delete.
         Adapterinstance = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto, AdapterInstanceInfoDto>(schemaObject.adapterinstance, new System.Converter<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto, AdapterInstanceInfoDto>(x => ViewBase.FromSchemaObject<AdapterInstanceInfoDto>(Client, x)));
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto schemaObject) {
         base.PopulateSchemaObject(schemaObject);
         // The element views are converted back through the static helper, so any edits made to
         // them are included in the rebuilt list.
         schemaObject.adapterinstance = ViewBase.ConvertArray<AdapterInstanceInfoDto, EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>(Adapterinstance, new System.Converter<AdapterInstanceInfoDto, EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>(ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.adapterInstanceInfoDto>));
      }
      
      protected override object ToSchemaObject() {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.adapterInstancesInfoDto();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public AdapterInstanceInfoDto[] Adapterinstance {
         get;
         set;
      }
   }
}
