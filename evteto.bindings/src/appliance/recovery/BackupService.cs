/*
 * Declares one operation, Validate, which takes a BackupTypes.BackupRequest and returns a
 * BackupTypes.ReturnResult. It comes in blocking and Task-returning forms, each with and without a
 * progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;

namespace evteto.appliance.recovery {
    /// <summary>
    /// The operations of the service that BackupStub calls.
    /// </summary>
    public interface Backup : evteto.vapi.bindings.IService {
        /// <summary>
        /// The outcome comes back as a ReturnResult value rather than through a void call.
        /// </summary>
        BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece);
        BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<BackupTypes.ReturnResult> ValidateAsync(BackupTypes.BackupRequest piece);
        global::System.Threading.Tasks.Task<BackupTypes.ReturnResult> ValidateAsync(BackupTypes.BackupRequest piece, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
