/*
 * Adapts a caller-supplied page-fetching delegate to the paged collector base, so paging an API
 * call needs no dedicated subclass.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1.Util {

	using System;
	using EvteTo.VimAutomation.vROps.Impl.Resources;
	using Exception = System.Exception;

	internal class GenericPagedApiObjectsCollector<TResult> : PagedApiObjectsCollector<TResult> {

		private readonly Func<int, int, Page<TResult>> _pageGetter;

		public GenericPagedApiObjectsCollector(Func<int, int, Page<TResult>> pageGetter) : this(DEFAULT_PAGE_SIZE, pageGetter) {
		}

		public GenericPagedApiObjectsCollector(int pageSize, Func<int, int, Page<TResult>> pageGetter)
			: base(pageSize) {
				// A null delegate fails here at construction rather than on the first page
				// request.
				_pageGetter = pageGetter ?? throw new ArgumentNullException(nameof(pageGetter));
		}

		protected override Page<TResult> GetPage(int page, int pageSize) {
			return _pageGetter(page, pageSize);
		}
	}
}
