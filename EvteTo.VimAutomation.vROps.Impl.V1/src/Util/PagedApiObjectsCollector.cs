/*
 * Walks a paged API by asking the subclass for page 0, 1, 2 and so on at a fixed size, and
 * flattens the pages lazily. Paging stops when a page is null, when a page is shorter than the
 * page size, or when the running count reaches the reported total.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1.Util
{
   using System;
   using System.Collections.Generic;
   using System.Linq;

   internal abstract class PagedApiObjectsCollector<TResult> : IPagedApiObjectsCollector<TResult>
   {
      protected const int DEFAULT_PAGE_SIZE = 1000;
      private readonly int _pageSize;

      protected PagedApiObjectsCollector()
         : this(DEFAULT_PAGE_SIZE)
      {
      }

      protected PagedApiObjectsCollector(int pageSize)
      {
         if (pageSize <= 0)
         {
            throw new ArgumentOutOfRangeException(nameof(pageSize));
         }
         _pageSize = pageSize;
      }

      public IEnumerable<TResult> GetObjects()
      {
         foreach (var pages in GetPagedObjects())
         {
            foreach (var item in pages)
            {
               yield return item;
            }
         }
      }

      public IEnumerable<IEnumerable<TResult>> GetPagedObjects()
      {
         int totalProcessed = 0;
         // Example with size 1000: a total of 2500 yields 1000, 1000 and 500, and the short third
         // page stops the loop. A total of 2000 stops after the second page, because the total is
         // no longer above the processed count.
         for (int currentPage = 0; ; currentPage++)
         {
            var objects = GetPage(currentPage, _pageSize);
            int contentLength = objects?.Result?.Count() ?? 0;
            totalProcessed += contentLength;
            // A null page still yields an empty sequence before the loop stops.
            yield return objects?.Result ?? Enumerable.Empty<TResult>();

            if (objects?.Result == null || !(contentLength == _pageSize && (objects?.TotalItems ?? 0) > totalProcessed))
            {
               break;
            }
         }
      }

      protected abstract Page<TResult> GetPage(int pageIndex, int pageSize);

      public class Page<T>
      {
         public Page(IEnumerable<T> result, int totalItems)
         {
            Result = result;
            TotalItems = totalItems;
         }

         public int TotalItems { get; }

         public IEnumerable<T> Result { get; }
      }
   }
}
