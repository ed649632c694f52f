/*
 * Declares the service contracts for working with files and directories inside a virtual machine's
 * guest. Directories creates, deletes, moves and makes temporary directories; Files moves, updates
 * attributes, deletes, reads, lists and makes temporary files; Transfers yields a Uri from a
 * transfer spec. Every operation names its target with a string vm and takes Credentials, so each
 * call carries its own guest login instead of relying on state held by the interface. Each
 * operation comes in four forms: synchronous and Task-returning, each with and without a progress
 * callback and an InvocationConfig.
 */
using evteto.vapi.std;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.vm.guest.filesystem {
    /// <summary>
    /// Like every interface in these bindings, it extends IService. The bool? flags on Create and
    /// Delete let a caller pass null to leave the choice unset, which is distinct from an explicit
    /// false; the shown code does not say what the unset case means.
    /// </summary>
    public interface Directories : IService {
        void Create(string vm, Credentials credentials, string path, bool? createParents);        
        /// <summary>
        /// The longer overload adds an Action&lt;Progress&gt; callback and an InvocationConfig. The
        /// shorter overload above takes neither, so a caller who needs progress reports or per-call
        /// settings must use this form.
        /// </summary>
        void Create(string vm, Credentials credentials, string path, bool? createParents, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task CreateAsync(string vm, Credentials credentials, string path, bool? createParents);        
        /// <summary>
        /// Returns a non-generic Task, so the caller gets no result value, only the task's
        /// completion.
        /// </summary>
        Task CreateAsync(string vm, Credentials credentials, string path, bool? createParents, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        void Delete(string vm, Credentials credentials, string path, bool? recursive);        
        void Delete(string vm, Credentials credentials, string path, bool? recursive, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task DeleteAsync(string vm, Credentials credentials, string path, bool? recursive);        
        Task DeleteAsync(string vm, Credentials credentials, string path, bool? recursive, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Takes a source path and a newPath. Unlike Files.Move, it has no overwrite flag.
        /// </summary>
        void Move(string vm, Credentials credentials, string path, string newPath);        
        void Move(string vm, Credentials credentials, string path, string newPath, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task MoveAsync(string vm, Credentials credentials, string path, string newPath);        
        Task MoveAsync(string vm, Credentials credentials, string path, string newPath, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Returns a string and takes the same three naming inputs, prefix, suffix and parentPath,
        /// as Files.CreateTemporary. It is the only Directories operation that returns anything.
        /// </summary>
        string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath);        
        string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// The Task&lt;string&gt; form yields the same string result once the task completes.
        /// </summary>
        Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath);        
        Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Overlaps Directories on Move, Delete and CreateTemporary. Here, however, Move adds a bool?
    /// overwrite flag and Delete has no recursive flag.
    /// </summary>
    public interface Files : IService {
        void Move(string vm, Credentials credentials, string path, string newPath, bool? overwrite);        
        void Move(string vm, Credentials credentials, string path, string newPath, bool? overwrite, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task MoveAsync(string vm, Credentials credentials, string path, string newPath, bool? overwrite);        
        Task MoveAsync(string vm, Credentials credentials, string path, string newPath, bool? overwrite, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Changes a path's attributes through a FilesTypes.FileAttributesUpdateSpec and returns
        /// nothing. A caller that needs the resulting state has to call Get afterwards.
        /// </summary>
        void Update(string vm, Credentials credentials, string path, FilesTypes.FileAttributesUpdateSpec fileAttributes);        
        void Update(string vm, Credentials credentials, string path, FilesTypes.FileAttributesUpdateSpec fileAttributes, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task UpdateAsync(string vm, Credentials credentials, string path, FilesTypes.FileAttributesUpdateSpec fileAttributes);        
        Task UpdateAsync(string vm, Credentials credentials, string path, FilesTypes.FileAttributesUpdateSpec fileAttributes, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        void Delete(string vm, Credentials credentials, string path);        
        void Delete(string vm, Credentials credentials, string path, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task DeleteAsync(string vm, Credentials credentials, string path);        
        Task DeleteAsync(string vm, Credentials credentials, string path, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Get takes a single path and returns one FilesTypes.Info for it. It is the only per-path
        /// read in this interface.
        /// </summary>
        FilesTypes.Info Get(string vm, Credentials credentials, string path);        
        FilesTypes.Info Get(string vm, Credentials credentials, string path, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<FilesTypes.Info> GetAsync(string vm, Credentials credentials, string path);        
        Task<FilesTypes.Info> GetAsync(string vm, Credentials credentials, string path, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath);        
        string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath);        
        Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// Takes a path plus a FilesTypes.IterationSpec and a FilesTypes.FilterSpec and returns one
        /// FilesTypes.ListResult. The other List operations in these bindings return List&lt;T&gt;
        /// directly, so a caller has to read the entries out of this result type instead.
        /// </summary>
        FilesTypes.ListResult List(string vm, Credentials credentials, string path, FilesTypes.IterationSpec iteration, FilesTypes.FilterSpec filter);        
        FilesTypes.ListResult List(string vm, Credentials credentials, string path, FilesTypes.IterationSpec iteration, FilesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        Task<FilesTypes.ListResult> ListAsync(string vm, Credentials credentials, string path, FilesTypes.IterationSpec iteration, FilesTypes.FilterSpec filter);        
        Task<FilesTypes.ListResult> ListAsync(string vm, Credentials credentials, string path, FilesTypes.IterationSpec iteration, FilesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
    /// <summary>
    /// Has a single operation, Create, which takes a TransfersTypes.CreateSpec and returns a
    /// System.Uri as its only result.
    /// </summary>
    public interface Transfers : IService {
        Uri Create(string vm, Credentials credentials, TransfersTypes.CreateSpec spec);        
        Uri Create(string vm, Credentials credentials, TransfersTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
        /// <summary>
        /// The Task&lt;Uri&gt; forms deliver the same Uri when the task completes.
        /// </summary>
        Task<Uri> CreateAsync(string vm, Credentials credentials, TransfersTypes.CreateSpec spec);        
        Task<Uri> CreateAsync(string vm, Credentials credentials, TransfersTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);        
    }    
}
