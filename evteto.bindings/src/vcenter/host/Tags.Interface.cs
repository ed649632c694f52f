/*
 * Declares the client contract for attaching, detaching and reading tags on a host. Add and Remove
 * take the host identifier and a set of tag strings and return a TagsTypes.Status. Get returns the
 * host's tags as a set of strings. Each operation has blocking and Task-based forms, each with and
 * without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.host {

/**
 * <p>The <code>VcenterHost.Tags</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package details</a>
 * provides operations to manage host tags.</p>
 */
public interface Tags : evteto.vapi.bindings.IService {
    /// <summary>
    /// Tags are passed as a HashSet, so a tag cannot be repeated in the request. Get hands back the
    /// same collection type, so its result can be passed straight into Remove.
    /// </summary>
    TagsTypes.Status Add(string host, HashSet<string> tags);
    TagsTypes.Status Add(string host, HashSet<string> tags,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<TagsTypes.Status> AddAsync(string host, HashSet<string> tags);
    Task<TagsTypes.Status> AddAsync(string host, HashSet<string> tags,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    TagsTypes.Status Remove(string host, HashSet<string> tags);
    TagsTypes.Status Remove(string host, HashSet<string> tags,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<TagsTypes.Status> RemoveAsync(string host, HashSet<string> tags);
    Task<TagsTypes.Status> RemoveAsync(string host, HashSet<string> tags,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    HashSet<string> Get(string host);
    HashSet<string> Get(string host,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<HashSet<string>> GetAsync(string host);
    Task<HashSet<string>> GetAsync(string host,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.host
