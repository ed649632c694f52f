/*
 * Declares the operations for backup jobs: cancel, create, list and get. Each comes in four
 * overloads: blocking and Task-returning, each with and without a progress callback and an
 * InvocationConfig. The interface fixes signatures only and holds no logic.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance.recovery.backup {
    /// <summary>
    /// The operations of the service that JobStub calls.
    /// </summary>
    public interface Job : evteto.vapi.bindings.IService {
        /// <summary>
        /// Cancel and Get pick a job by string id, while Create takes no id and returns a
        /// BackupJobStatus.
        /// </summary>
        JobTypes.ReturnResult Cancel(string id);
        JobTypes.ReturnResult Cancel(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.ReturnResult> CancelAsync(string id);
        Task<JobTypes.ReturnResult> CancelAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
        JobTypes.BackupJobStatus Create(JobTypes.BackupRequest piece);
        JobTypes.BackupJobStatus Create(JobTypes.BackupRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.BackupJobStatus> CreateAsync(JobTypes.BackupRequest piece);
        Task<JobTypes.BackupJobStatus> CreateAsync(JobTypes.BackupRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes no id and returns plain strings, not status structs.
        /// </summary>
        List<string> List();
        List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        JobTypes.BackupJobStatus Get(string id);
        JobTypes.BackupJobStatus Get(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<JobTypes.BackupJobStatus> GetAsync(string id);
        Task<JobTypes.BackupJobStatus> GetAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
