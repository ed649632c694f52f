/*
 * Declares a registry of ApiOperation entries. Operations are added and then listed in full or
 * filtered by method, name, path, tag and command; the candidate methods return path, name or tag
 * strings for a given filter.
 */
using System.Collections.Generic;
using System.Net.Http;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy {
    public interface IOperationRegistry
    {
        public void AddOperation(ApiOperation operation);

        public IEnumerable<ApiOperation> GetOperations();

        public IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command);

        public IEnumerable<string> GetOperationPathCandidates(string pathFilter);

        public IEnumerable<string> GetOperationNameCandidates(string nameFilter);

        public IEnumerable<string> GetOperationTagCandidates(string tagFilter);
    }
}
