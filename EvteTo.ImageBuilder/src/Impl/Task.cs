using System;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Impl
{
	/// <summary>
	/// Wraps a server-side task reference. Every property read makes a fresh service call, so
	/// repeated reads of Done can change as the task advances.
	/// </summary>
	public class Task : MoWrapper
	{
		public Task(ImagefactoryApi.ImagefactoryService webService, ImagefactoryApi.ManagedObjectReference moref) : base(webService, moref)
		{ }

		public Object Result
		{ get { return _webservice.QueryResult(_moref); } }

		public Boolean Done
		{ get { return _webservice.QueryDone(_moref); } }

		public ImagefactoryApi.LocalizedMethodFault Error
		{ get { return _webservice.QueryError(_moref); } }

		/// <summary>
		/// This overload sends a timeout of 0 with the flag false.
		/// </summary>
		public void WaitUntilDone()
		{ _webservice.WaitUntilDone(_moref,0,false); }

		/// <summary>
		/// This overload sends the caller's timeout with the flag true.
		/// </summary>
		public void WaitUntilDone(int timeout)
		{ _webservice.WaitUntilDone(_moref, timeout, true); }
	}	
}
