/*
 * Declares operations on pending updates: listing them from a source, reading details of one
 * version, prechecking it, staging it, validating it and installing it. Every call is keyed by a
 * version string except List, which takes a source type and a URL instead. Validate, Install and
 * StageAndInstall also take a string-to-string userData dictionary. Each operation has four
 * overloads, synchronous or Task-returning, with or without a Progress callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.update {
    public interface Pending : IService {
        /// <summary>
        /// List returns Summary entries rather than the PendingTypes.Info that Get returns for a
        /// single version.
        /// </summary>
        List<Summary> List(PendingTypes.SourceType sourceType, string url);
        List<Summary> List(PendingTypes.SourceType sourceType, string url, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<Summary>> ListAsync(PendingTypes.SourceType sourceType, string url);
        Task<List<Summary>> ListAsync(PendingTypes.SourceType sourceType, string url, Action<Progress> _progress, InvocationConfig _invocationConfig);
        PendingTypes.Info Get(string version);
        PendingTypes.Info Get(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PendingTypes.Info> GetAsync(string version);
        Task<PendingTypes.Info> GetAsync(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Precheck returns a PrecheckResult for one version and, unlike Validate and Install,
        /// takes no userData.
        /// </summary>
        PendingTypes.PrecheckResult Precheck(string version);
        PendingTypes.PrecheckResult Precheck(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PendingTypes.PrecheckResult> PrecheckAsync(string version);
        Task<PendingTypes.PrecheckResult> PrecheckAsync(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Stage takes only a version and returns nothing, so a caller sees its outcome only
        /// through the Progress callback or later calls.
        /// </summary>
        void Stage(string version);
        void Stage(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StageAsync(string version);
        Task StageAsync(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Validate takes the same version and userData arguments as Install and returns
        /// Notifications. This lets the same dictionary be checked before it is used for an
        /// install.
        /// </summary>
        Notifications Validate(string version, Dictionary<string, string> userData);
        Notifications Validate(string version, Dictionary<string, string> userData, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Notifications> ValidateAsync(string version, Dictionary<string, string> userData);
        Task<Notifications> ValidateAsync(string version, Dictionary<string, string> userData, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Install(string version, Dictionary<string, string> userData);
        void Install(string version, Dictionary<string, string> userData, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task InstallAsync(string version, Dictionary<string, string> userData);
        Task InstallAsync(string version, Dictionary<string, string> userData, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// StageAndInstall has exactly the parameters of Install, and like Install it returns
        /// nothing.
        /// </summary>
        void StageAndInstall(string version, Dictionary<string, string> userData);
        void StageAndInstall(string version, Dictionary<string, string> userData, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StageAndInstallAsync(string version, Dictionary<string, string> userData);
        Task StageAndInstallAsync(string version, Dictionary<string, string> userData, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
