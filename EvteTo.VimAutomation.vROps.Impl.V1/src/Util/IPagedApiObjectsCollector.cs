namespace EvteTo.VimAutomation.vROps.Impl.V1.Util
{
   using System.Collections.Generic;

   /// <summary>
   /// Reads a paged server list page by page.
   /// </summary>
   internal interface IPagedApiObjectsCollector<TResult>
   {
      /// <summary>
      /// All items of all pages, read lazily.
      /// </summary>
      IEnumerable<TResult> GetObjects();

      /// <summary>
      /// The pages, each read when it is reached.
      /// </summary>
      IEnumerable<IEnumerable<TResult>> GetPagedObjects();
   }
}
