/*
 * Declares the contract for managing local user accounts. It covers creating and updating accounts
 * from configuration objects, and deleting, reading and listing them, with a single account
 * addressed by its username string. Reads return UserConfigGet values, which are a separate type
 * from the inputs used to create and update. Every operation has four forms: blocking and
 * Task-returning, each with and without a progress callback and an InvocationConfig for that one
 * call.
 */
using System;
using evteto.vapi.bindings.type;

namespace evteto.appliance.techpreview.localaccounts {
    /// <summary>
    /// The operations of the service that UserStub calls.
    /// </summary>
    public interface User : evteto.vapi.bindings.IService {
        /// <summary>
        /// Delete takes only the username, which is the key that identifies an account for both
        /// Delete and Get.
        /// </summary>
        void Delete(String username);
        void Delete(String username, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(String username);
        global::System.Threading.Tasks.Task DeleteAsync(String username, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Add takes a NewUserConfig, whereas Set below takes a UserConfig, so the fields accepted
        /// at creation and at update are defined by two separate types.
        /// </summary>
        void Add(UserTypes.NewUserConfig config);
        void Add(UserTypes.NewUserConfig config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task AddAsync(UserTypes.NewUserConfig config);
        global::System.Threading.Tasks.Task AddAsync(UserTypes.NewUserConfig config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Set(UserTypes.UserConfig config);
        void Set(UserTypes.UserConfig config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(UserTypes.UserConfig config);
        global::System.Threading.Tasks.Task SetAsync(UserTypes.UserConfig config, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Collections.Generic.List<UserTypes.UserConfigGet> List();
        global::System.Collections.Generic.List<UserTypes.UserConfigGet> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<UserTypes.UserConfigGet>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<UserTypes.UserConfigGet>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same UserConfigGet type that List returns for each element, so a single
        /// lookup and a full listing yield comparable objects.
        /// </summary>
        UserTypes.UserConfigGet Get(String username);
        UserTypes.UserConfigGet Get(String username, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<UserTypes.UserConfigGet> GetAsync(String username);
        global::System.Threading.Tasks.Task<UserTypes.UserConfigGet> GetAsync(String username, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
