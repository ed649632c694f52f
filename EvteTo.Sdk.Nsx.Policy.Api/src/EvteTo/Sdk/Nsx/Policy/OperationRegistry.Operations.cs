/*
 * Keeps an in-memory list of ApiOperation entries, which the constructor fills when the registry
 * is created, and answers queries over that list. The operation query runs five optional filters
 * through one shared matcher, and each candidate method returns the sorted, distinct values of a
 * single field. Every query returns a new array, so later additions or clearing do not change a
 * result that was already handed out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy {
    /// <summary>
    /// The list half of the operation registry: the constructor fills it with the operations of
    /// each Api the Initialize...Operations methods describe; the Get methods filter it with
    /// wildcard patterns (case-insensitive; a null or empty filter matches everything).
    /// </summary>
    public partial class OperationRegistry {
        private readonly List<ApiOperation> _operations = new List<ApiOperation>();

        /// <summary>
        /// The order of these two calls sets the order in which operations appear in unfiltered
        /// results.
        /// </summary>
        public OperationRegistry() {
            InitializePolicyIPFIXDFWApiOperations(this);
            InitializePolicyMonitoringProfileBindingApiOperations(this);
        }

        public void AddOperation(ApiOperation operation) {
            _operations.Add(operation);
        }

        public IEnumerable<ApiOperation> GetOperations() {
            return _operations.ToArray();
        }

        /// <summary>
        /// An operation must pass all five filters. With a non-empty tag filter, an operation whose
        /// Tags is null never matches; with a non-empty command filter, an operation whose Cmdlet
        /// is null never matches.
        /// </summary>
        public IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command) {
            return _operations.Where(o =>
                Matches(method, o.Method) &&
                Matches(name, o.Name) &&
                Matches(path, o.Path) &&
                (string.IsNullOrEmpty(tag) || (o.Tags ?? new string[0]).Any(t => Matches(tag, t))) &&
                Matches(command, o.Cmdlet?.Name)).ToArray();
        }

        /// <summary>
        /// Distinct compares case-sensitively while OrderBy ignores case, so two paths that differ
        /// only in case are both kept and end up next to each other.
        /// </summary>
        public IEnumerable<string> GetOperationPathCandidates(string pathFilter) {
            return _operations.Select(o => o.Path).Where(p => Matches(pathFilter, p)).Distinct().OrderBy(p => p, StringComparer.OrdinalIgnoreCase).ToArray();
        }

        public IEnumerable<string> GetOperationNameCandidates(string nameFilter) {
            return _operations.Select(o => o.Name).Where(n => Matches(nameFilter, n)).Distinct().OrderBy(n => n, StringComparer.OrdinalIgnoreCase).ToArray();
        }

        public IEnumerable<string> GetOperationTagCandidates(string tagFilter) {
            return _operations.SelectMany(o => o.Tags ?? new string[0]).Where(t => Matches(tagFilter, t)).Distinct().OrderBy(t => t, StringComparer.OrdinalIgnoreCase).ToArray();
        }

        /// <summary>
        /// Only empties the list; queries return nothing until AddOperation is called again.
        /// </summary>
        public void Dispose() {
            _operations.Clear();
        }

        private static bool Matches(string filter, string value) {
            if (string.IsNullOrEmpty(filter)) return true;
            // A null value fails any non-empty filter. The pattern is built again on every call.
            return value != null && new WildcardPattern(filter, WildcardOptions.IgnoreCase).IsMatch(value);
        }

        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyIPFIXDFWApiAccessor(HttpClient client, string basePath) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(client, basePath, null);
        }

        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyMonitoringProfileBindingApiAccessor(HttpClient client, string basePath) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(client, basePath, null);
        }
    }
}
