/*
 * Declares import, list, delete and get operations over BaseImagesTypes entries. Delete and Get
 * are keyed by a string version, while import takes raw bytes and returns a string. Each operation
 * has blocking and Task-returning overloads, with or without a Progress callback and an
 * InvocationConfig.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.attestation.os.esx {
    // BaseImages interface
    public interface BaseImages : IService {
        /// <summary>
        /// Takes the imgdb content as a whole byte array, not a stream, and returns a string whose
        /// meaning the signature does not fix.
        /// </summary>
        string ImportFromImgdb(byte[] imgdb);
        string ImportFromImgdb(byte[] imgdb, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> ImportFromImgdbAsync(byte[] imgdb);
        System.Threading.Tasks.Task<string> ImportFromImgdbAsync(byte[] imgdb, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes no filter and returns Summary values, while Get returns a separate Info type
        /// for one version.
        /// </summary>
        List<BaseImagesTypes.Summary> List();
        List<BaseImagesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<BaseImagesTypes.Summary>> ListAsync();
        System.Threading.Tasks.Task<List<BaseImagesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete and Get both select an entry by the version string; Delete returns nothing.
        /// </summary>
        void Delete(string version);
        void Delete(string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string version);
        System.Threading.Tasks.Task DeleteAsync(string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        BaseImagesTypes.Info Get(string version);
        BaseImagesTypes.Info Get(string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<BaseImagesTypes.Info> GetAsync(string version);
        System.Threading.Tasks.Task<BaseImagesTypes.Info> GetAsync(string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
