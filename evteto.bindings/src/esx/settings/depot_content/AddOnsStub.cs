using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using VapiStd = evteto.vapi.std;
using VapiStdErrors = evteto.vapi.std.errors;
using VapiCore = evteto.vapi.core;
using VapiBindings = evteto.vapi.bindings;
using VapiBindingsType = evteto.vapi.bindings.type;
using VapiBindingsClient = evteto.vapi.bindings.client;

namespace evteto.esx.settings.depot_content {
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
    public class AddOnsStub : VapiBindings.Stub, AddOns {
        /// <summary>
        /// The interface identifier is fixed here, so every call from this stub is routed to the
        /// add_ons service whatever the provider or configuration passed in.
        /// </summary>
        public AddOnsStub(
            VapiCore.IApiProvider iApiProvider,
            VapiBindings.TypeConverter typeConverter,
            VapiBindings.IStubConfiguration config)

            : base(iApiProvider, 
                     typeConverter,
                     new VapiCore.InterfaceIdentifier("com.evteto.esx.settings.depot_content.add_ons")
                    , config) {
        }

        /// <summary>
        /// Passing null as the type converter leaves the base stub to pick its converter, which is
        /// then used by every StructValueBuilder in this class.
        /// </summary>
        public AddOnsStub(
            VapiCore.IApiProvider iApiProvider,
            VapiBindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Return information about add-ons present in the depot.
        ///
        /// @param filter Attributes used to filter the add-ons. Only items with
        /// attributes matching the provided filter will be returned. The
        /// attributes are joined with the AND operator. If an attribute is left
        /// unspecified it will not be used during filtering. If filter
        /// is not specified, all add-ons are returned.
        /// The possible values for this attribute are:
        /// <ul>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#vendors
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.summary#vendor
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#names is
        /// matched against $com.evteto.esx.settings.depot_content.add_ons.summary#name``
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#versions
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.addon_version_summary#version``
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#min_version
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.summary#versions
        /// that have greater or equal
        /// $com.evteto.esx.settings.depot_content.add_ons.addon_version_summary#version``
        /// </li>
        /// </ul>
        /// </summary>
        /// <returns>
        /// Summary of all add-ons that match the filter.
        /// </returns>
        /// 
        /// <exception cref="VapiStdErrors.Error">
        /// @throws com.evteto.vapi.std.errors.error If the operation fails
        /// for an unknown reason
        /// </exception>
        /// <exception cref="VapiStdErrors.ServiceUnavailable">
        /// @throws com.evteto.vapi.std.errors.service_unavailable If the
        /// service is unavailable
        /// </exception>
        /// <exception cref="VapiStdErrors.Unauthenticated">
        /// @throws com.evteto.vapi.std.errors.unauthenticated If the user
        /// can not be authenticated
        /// </exception>
        public  List<AddOnsTypes.Summary> List ( AddOnsTypes.FilterSpec filter
         ) {
            // Both nulls mean no progress callback and no per-call configuration, so this overload
            // behaves exactly like the three-argument one called with those defaults.
            return List(
                    filter
                    , null
                    , null
                    );
        }

        /// <summary>
        /// Return information about add-ons present in the depot.
        ///
        /// @param filter Attributes used to filter the add-ons. Only items with
        /// attributes matching the provided filter will be returned. The
        /// attributes are joined with the AND operator. If an attribute is left
        /// unspecified it will not be used during filtering. If filter
        /// is not specified, all add-ons are returned.
        /// The possible values for this attribute are:
        /// <ul>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#vendors
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.summary#vendor
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#names is
        /// matched against $com.evteto.esx.settings.depot_content.add_ons.summary#name``
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#versions
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.addon_version_summary#version``
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#min_version
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.summary#versions
        /// that have greater or equal
        /// $com.evteto.esx.settings.depot_content.add_ons.addon_version_summary#version``
        /// </li>
        /// </ul>
        /// </summary>
        /// <param name="_progress">Callback to invoke when progress updates are received from the server.</param>
        /// <param name="_invocationConfig">Optional configuration parameters that can be set to customize the current operation execution.</param>
        /// <returns>
        /// Summary of all add-ons that match the filter.
        /// </returns>
        /// 
        /// <exception cref="VapiStdErrors.Error">
        /// @throws com.evteto.vapi.std.errors.error If the operation fails
        /// for an unknown reason
        /// </exception>
        /// <exception cref="VapiStdErrors.ServiceUnavailable">
        /// @throws com.evteto.vapi.std.errors.service_unavailable If the
        /// service is unavailable
        /// </exception>
        /// <exception cref="VapiStdErrors.Unauthenticated">
        /// @throws com.evteto.vapi.std.errors.unauthenticated If the user
        /// can not be authenticated
        /// </exception>
        public  List<AddOnsTypes.Summary> List ( AddOnsTypes.FilterSpec filter
     , System.Action<VapiStd.Progress> _progress
     , VapiBindingsClient.InvocationConfig _invocationConfig
     ) {
                // The argument struct is built against listInput, the same type passed to
                // InvokeMethod below; if the two ever differ, the request would be checked against
                // a type it was not built from.
                VapiBindings.StructValueBuilder _argument = new VapiBindings.StructValueBuilder(
                AddOnsDefinitions.listInput.Value, converter);
                // The field name must match the "filter" key declared in the operation input type.
                // A null filter is passed as is, which the documented contract treats as "return
                // all add-ons".
                _argument.AddStructField("filter", filter);
                // The three error types listed here are the ones the client can map back to typed
                // exceptions. Keep this list in step with the documented exceptions, or a server
                // error of an unlisted type will not surface as its typed class.
                return InvokeMethod<List<AddOnsTypes.Summary>>(
                        new VapiCore.MethodIdentifier(interfaceId, "list"),
                        _argument,
                        AddOnsDefinitions.listInput.Value,
                        AddOnsDefinitions.listOutput.Value,
                        new List<VapiBindingsType.IType> (){                                 new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.error.Value)),                                 new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.serviceUnavailable.Value)),                                 new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.unauthenticated.Value))    , },
                         _invocationConfig,
                        _progress );
        }

        /// <summary>
        /// Return information about add-ons present in the depot.
        ///
        /// @param filter Attributes used to filter the add-ons. Only items with
        /// attributes matching the provided filter will be returned. The
        /// attributes are joined with the AND operator. If an attribute is left
        /// unspecified it will not be used during filtering. If filter
        /// is not specified, all add-ons are returned.
        /// The possible values for this attribute are:
        /// <ul>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#vendors
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.summary#vendor
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#names is
        /// matched against $com.evteto.esx.settings.depot_content.add_ons.summary#name``
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#versions
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.addon_version_summary#version``
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#min_version
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.summary#versions
        /// that have greater or equal
        /// $com.evteto.esx.settings.depot_content.add_ons.addon_version_summary#version``
        /// </li>
        /// </ul>
        /// </summary>
        /// <returns>
        /// Task that can be used to invoke the operation asynchronously</returns>
        /// <exception cref="VapiStdErrors.Error">
        /// @throws com.evteto.vapi.std.errors.error If the operation fails
        /// for an unknown reason
        /// </exception>
        /// <exception cref="VapiStdErrors.ServiceUnavailable">
        /// @throws com.evteto.vapi.std.errors.service_unavailable If the
        /// service is unavailable
        /// </exception>
        /// <exception cref="VapiStdErrors.Unauthenticated">
        /// @throws com.evteto.vapi.std.errors.unauthenticated If the user
        /// can not be authenticated
        /// </exception>
        public Task<List<AddOnsTypes.Summary>> ListAsync( AddOnsTypes.FilterSpec filter
         ) {
            // Both nulls mean no progress callback and no per-call configuration, matching the
            // synchronous short overload.
            return ListAsync(
                    filter
                    , null
                    , null
                    );
        }

        /// <summary>
        /// Return information about add-ons present in the depot.
        ///
        /// @param filter Attributes used to filter the add-ons. Only items with
        /// attributes matching the provided filter will be returned. The
        /// attributes are joined with the AND operator. If an attribute is left
        /// unspecified it will not be used during filtering. If filter
        /// is not specified, all add-ons are returned.
        /// The possible values for this attribute are:
        /// <ul>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#vendors
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.summary#vendor
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#names is
        /// matched against $com.evteto.esx.settings.depot_content.add_ons.summary#name``
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#versions
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.addon_version_summary#version``
        /// </li>
        /// <li>
        /// 
        /// $com.evteto.esx.settings.depot_content.add_ons.filter_spec#min_version
        /// is matched against
        /// $com.evteto.esx.settings.depot_content.add_ons.summary#versions
        /// that have greater or equal
        /// $com.evteto.esx.settings.depot_content.add_ons.addon_version_summary#version``
        /// </li>
        /// </ul>
        /// </summary>
        /// <param name="_progress">Callback to invoke when progress updates are received from the server.</param>
        /// <param name="_invocationConfig">Optional configuration parameters that can be set to customize the current operation execution.</param>
        /// <returns>
        /// Task that can be used to invoke the operation asynchronously</returns>
        /// <exception cref="VapiStdErrors.Error">
        /// @throws com.evteto.vapi.std.errors.error If the operation fails
        /// for an unknown reason
        /// </exception>
        /// <exception cref="VapiStdErrors.ServiceUnavailable">
        /// @throws com.evteto.vapi.std.errors.service_unavailable If the
        /// service is unavailable
        /// </exception>
        /// <exception cref="VapiStdErrors.Unauthenticated">
        /// @throws com.evteto.vapi.std.errors.unauthenticated If the user
        /// can not be authenticated
        /// </exception>
        public Task<List<AddOnsTypes.Summary>> ListAsync( AddOnsTypes.FilterSpec filter
     , System.Action<VapiStd.Progress> _progress
     , VapiBindingsClient.InvocationConfig _invocationConfig
     ) {
                // The argument is built against listInput, the same type the async call declares
                // below, so the sync and async paths send an identical request shape.
                VapiBindings.StructValueBuilder _argument = new VapiBindings.StructValueBuilder(
                AddOnsDefinitions.listInput.Value, converter);
                // The field name must match the "filter" key declared in the operation input type;
                // a null filter is forwarded unchanged.
                _argument.AddStructField("filter", filter);
                // This returns the task from the base stub without awaiting it, so any remote
                // error shows up when the task is awaited rather than when this method is called.
                return InvokeMethodAsync<List<AddOnsTypes.Summary>>(
                        new VapiCore.MethodIdentifier(interfaceId, "list"),
                        _argument,
                        AddOnsDefinitions.listInput.Value,
                        AddOnsDefinitions.listOutput.Value,
                        new List<VapiBindingsType.IType> (){                                 new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.error.Value)),                                 new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.serviceUnavailable.Value)),                                 new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.unauthenticated.Value))    , },
                         _invocationConfig,
                        _progress);
        }
    }
}
