/*
 * Declares the file operations of an update session, all keyed by a string updateSessionId:
 * validate the session's files, add one from a FileTypes.AddSpec, remove one, list them, or get
 * one by name. Each operation has four overloads, blocking or Task-returning, with or without a
 * Progress callback and an InvocationConfig. Add, Get and List return FileTypes.Info, while
 * Validate returns a separate FileTypes.ValidationResult.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.content.library.item.updatesession {
    // File interface
    public interface File : IService {
        /// <summary>
        /// Validate takes only the session id and no file name, so it is not aimed at a single
        /// file, and it returns FileTypes.ValidationResult rather than Info.
        /// </summary>
        FileTypes.ValidationResult Validate(string updateSessionId);
        FileTypes.ValidationResult Validate(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<FileTypes.ValidationResult> ValidateAsync(string updateSessionId);
        System.Threading.Tasks.Task<FileTypes.ValidationResult> ValidateAsync(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Add returns the FileTypes.Info for the added file, so a caller can read its details
        /// straight away without a separate Get.
        /// </summary>
        FileTypes.Info Add(string updateSessionId, FileTypes.AddSpec fileSpec);
        FileTypes.Info Add(string updateSessionId, FileTypes.AddSpec fileSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<FileTypes.Info> AddAsync(string updateSessionId, FileTypes.AddSpec fileSpec);
        System.Threading.Tasks.Task<FileTypes.Info> AddAsync(string updateSessionId, FileTypes.AddSpec fileSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Remove names the file by its fileName string together with the session id and returns
        /// nothing.
        /// </summary>
        void Remove(string updateSessionId, string fileName);
        void Remove(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RemoveAsync(string updateSessionId, string fileName);
        System.Threading.Tasks.Task RemoveAsync(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns the files as a List of FileTypes.Info, the same type that Add and Get
        /// return.
        /// </summary>
        List<FileTypes.Info> List(string updateSessionId);
        List<FileTypes.Info> List(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<FileTypes.Info>> ListAsync(string updateSessionId);
        System.Threading.Tasks.Task<List<FileTypes.Info>> ListAsync(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get, like Remove, needs both the session id and the fileName.
        /// </summary>
        FileTypes.Info Get(string updateSessionId, string fileName);
        FileTypes.Info Get(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<FileTypes.Info> GetAsync(string updateSessionId, string fileName);
        System.Threading.Tasks.Task<FileTypes.Info> GetAsync(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
