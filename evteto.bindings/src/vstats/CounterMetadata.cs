/*
 * Declares a service addressed by a cid string with three reads: List filtered by a FilterSpec,
 * GetDefault, and Get for one entry picked by a further mid string. List and GetDefault both
 * return List<Info>, so their signatures differ only in whether a filter is supplied, while Get
 * returns a single Info. Each read has sync and Task forms, with or without a progress callback
 * and InvocationConfig.
 */
using System;
using System.Collections.Generic;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    /// <summary>
    /// Extends IService, like every service declared in these bindings.
    /// </summary>
    public interface CounterMetadata : evteto.vapi.bindings.IService {
        /// <summary>
        /// The cid comes first and the FilterSpec second; every List overload requires both.
        /// </summary>
        System.Collections.Generic.List<CounterMetadataTypes.Info> List(
            string cid,
            CounterMetadataTypes.FilterSpec filter);
        System.Collections.Generic.List<CounterMetadataTypes.Info> List(
            string cid,
            CounterMetadataTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<CounterMetadataTypes.Info>> ListAsync(
            string cid,
            CounterMetadataTypes.FilterSpec filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<CounterMetadataTypes.Info>> ListAsync(
            string cid,
            CounterMetadataTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes only the cid but returns a List, so it can yield several Info entries rather than
        /// one.
        /// </summary>
        System.Collections.Generic.List<CounterMetadataTypes.Info> GetDefault(
            string cid);
        System.Collections.Generic.List<CounterMetadataTypes.Info> GetDefault(
            string cid,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<CounterMetadataTypes.Info>> GetDefaultAsync(
            string cid);
        System.Threading.Tasks.Task<System.Collections.Generic.List<CounterMetadataTypes.Info>> GetDefaultAsync(
            string cid,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Needs both cid and mid, and returns a single Info instead of a List.
        /// </summary>
        CounterMetadataTypes.Info Get(
            string cid,
            string mid);
        CounterMetadataTypes.Info Get(
            string cid,
            string mid,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CounterMetadataTypes.Info> GetAsync(
            string cid,
            string mid);
        System.Threading.Tasks.Task<CounterMetadataTypes.Info> GetAsync(
            string cid,
            string mid,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
