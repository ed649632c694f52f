/*
 * Declares a query service whose single Get takes a QuerySpec and returns a SyncResult. It is
 * offered synchronously and as a Task, each with or without progress and InvocationConfig.
 */
using System;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface Cache : evteto.vapi.bindings.IService {
        /// <summary>
        /// The result type is SyncResult, not an Info record.
        /// </summary>
        CacheTypes.SyncResult Get(
            CacheTypes.QuerySpec spec);
        CacheTypes.SyncResult Get(
            CacheTypes.QuerySpec spec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CacheTypes.SyncResult> GetAsync(
            CacheTypes.QuerySpec spec);
        System.Threading.Tasks.Task<CacheTypes.SyncResult> GetAsync(
            CacheTypes.QuerySpec spec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
