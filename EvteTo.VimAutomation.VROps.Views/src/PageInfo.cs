using System;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaObject = EvteTo.VimAutomation.VROps.Schema.pageInfo;

namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// Paging details for a list result, mapped onto the pageInfo schema object.
   /// </summary>
   [SchemaType(typeof(SchemaObject))]
   public class PageInfo : ViewBase
   {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      /// <param name="client">The REST client.</param>
      /// <param name="schemaObject">The schema object.</param>
      public PageInfo(IRestClient client, SchemaObject schemaObject) : base(client)
      {
         // The checks come after the base constructor, which has already received the client.
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public PageInfo()
      {
      }

      /// <summary>
      /// All fields are plain values, so nothing nested is converted here.
      /// </summary>
      protected void PopulateFromSchemaObject(SchemaObject schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.Page = schemaObject.page;
         this.PageSize = schemaObject.pageSize;
         this.SortBy = schemaObject.sortBy;
         this.SortOrder = schemaObject.sortOrder;
         this.TotalCount = schemaObject.totalCount;
      }

      /// <summary>
      /// Every field is written, so a view built with the parameterless constructor sends page 0,
      /// size 0 and total 0.
      /// </summary>
      protected void PopulateSchemaObject(SchemaObject schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.page = this.Page;
         schemaObject.pageSize = this.PageSize;
         schemaObject.sortBy = this.SortBy;
         schemaObject.sortOrder = this.SortOrder;
         schemaObject.totalCount = this.TotalCount;
      }

      protected override object ToSchemaObject()
      {
         var schemaObject = new SchemaObject();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
   
      /// <summary>
      /// Page number (zero-based) of the list to be returned.
      ///
      /// </summary>
      public int Page { get; set; }

      /// <summary>
      /// Defines the page size (maximum number of returned items) of the page to be returned.
      ///
      /// </summary>
      public int PageSize { get; set; }

      /// <summary>
      /// Defines the sort property of the page.
      ///
      /// </summary>
      public string SortBy { get; set; }

      /// <summary>
      /// Defines the sort order of the page.
      ///
      /// </summary>
      public string SortOrder { get; set; }

      /// <summary>
      /// Defines the total number of elements in the complete result list.
      ///
      /// </summary>
      public int TotalCount { get; set; }
   }
}
