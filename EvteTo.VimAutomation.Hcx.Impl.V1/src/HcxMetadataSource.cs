/*
 * Builds the vAPI metadata model for the HCX component from
 * HcxConnectionServiceImpl.OperationsByService when it is enumerated. The enumerator groups
 * services into packages by the part of the service id before its last dot. ToOperation turns each
 * service's operation definitions into OperationInfo entries, and a single ComponentInfo holding
 * all the packages is yielded. Every metadata map is set to an empty dictionary rather than left
 * null.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
    using EvteTo.VimAutomation.Hcx.Impl.V1.Service;
    using evteto.vapi.inner.bindings;
    using evteto.vapi.metadata.metamodel;

    /// <summary>
    /// The metadata of the HCX services a connection calls: one component "com.evteto.hcx" whose
    /// packages hold the services the connection has REST operations for (a service id
    /// "com.evteto.hcx.computeprofile.compute_profile" is in the package
    /// "com.evteto.hcx.computeprofile"); each operation is documented with its method and path and
    /// lists the fields of its input.
    /// </summary>
    internal class HcxMetadataSource : MetadataSource
    {
        private const string ComponentName = "com.evteto.hcx";

        /// <summary>
        /// As an iterator, this builds nothing until the first MoveNext, and each enumeration
        /// rebuilds the whole model.
        /// </summary>
        public IEnumerator<ComponentInfo> GetEnumerator()
        {
            var packages = new Dictionary<string, PackageInfo>();
            foreach (var entry in HcxConnectionServiceImpl.OperationsByService)
            {
                // A service id with no dot makes LastIndexOf return -1, and Substring then throws
                // ArgumentOutOfRangeException.
                var packageName = entry.Key.Substring(0, entry.Key.LastIndexOf('.'));
                if (!packages.TryGetValue(packageName, out var package))
                {
                    package = new PackageInfo();
                    package.SetName(packageName);
                    package.SetServices(new Dictionary<string, ServiceInfo>());
                    package.SetMetadata(new Dictionary<string, ElementMap>());
                    packages[packageName] = package;
                }

                var service = new ServiceInfo();
                service.SetName(entry.Key);
                service.SetMetadata(new Dictionary<string, ElementMap>());
                // Operations are keyed by OperationId, so two definitions with the same id in one
                // service make ToDictionary throw ArgumentException.
                service.SetOperations(entry.Value.ToDictionary(op => op.OperationId, ToOperation));
                package.GetServices()[entry.Key] = service;
            }

            var component = new ComponentInfo();
            component.SetName(ComponentName);
            component.SetMetadata(new Dictionary<string, ElementMap>());
            component.SetPackages(packages);
            yield return component;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator hands out the same single-component sequence.
            return GetEnumerator();
        }

        private static OperationInfo ToOperation(OperationDef definition)
        {
            var operation = new OperationInfo();
            operation.SetName(definition.OperationId);
            operation.SetDocumentation(definition.HttpMethod + " " + definition.UrlTemplate);
            operation.SetMetadata(new Dictionary<string, ElementMap>());
            // Path variables, query parameters and headers come first, then the body field when
            // the definition has one.
            var fields = definition.PathVariableInfo.Values
                .Concat(definition.RequestParamInfo.Values)
                .Concat(definition.HeadersInfo.Values)
                .Concat(definition.RequestBodyFieldName != null ? new[] { definition.RequestBodyFieldName } : new string[0]);
            // Distinct keeps the first occurrence, so a name used both as a path variable and as a
            // header yields one field.
            operation.SetParams(fields.Distinct().Select(name =>
            {
                var field = new FieldInfo();
                field.SetName(name);
                field.SetMetadata(new Dictionary<string, ElementMap>());
                return field;
            }).ToList());
            return operation;
        }
    }
}
