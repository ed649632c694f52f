using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.techpreview.networking
{
    /// <summary>
    /// Client stub for the routes interface. Each operation comes in four forms: blocking and
    /// async, each with and without progress and invocation config. The short forms pass null for
    /// both. The interface identifier given to the base class must match the service name used in
    /// the struct type names.
    /// </summary>
    public class RoutesStub : evteto.vapi.bindings.Stub, Routes, evteto.vapi.bindings.IService {

        /// <summary>
        /// typeConverter may be null; the two-argument constructor passes null here.
        /// </summary>
        public  RoutesStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(

    "com.evteto.appliance.techpreview.networking.routes"), config)
        {
        }

        /**
         * <param name="iApiProvider">api provider.</param>
         * <param name="config">Stub config.</param>
         * <remarks>Not intended for public use.</remarks>
         */
        public  RoutesStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }




        /**
         * <summary>Interface that supports the test command for routes.
         * </summary>
         *
         * <param name="gateways">list of gateway ip addresses that are to be tested</param>
         *
         * <returns>routes.TestStatusInfo
         * </returns>
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if gateway ip address failed validation
         * </exception>
         *
         */
        public RoutesTypes.TestStatusInfo Test(
            List<string> gateways)
        {
            // Passing null for progress and config leaves both to the base Stub's handling.
            return Test(gateways
                 , null, null);
        }


        /**
         * <summary>Interface that supports the test command for routes. 
         *          This Method returns a task in which test the endpoint in separate thread.
         *
         * </summary>
         *
         * <param name="gateways">list of gateway ip addresses that are to be tested</param>
         *
         * <returns>Task{routes.TestStatusInfo}
         * </returns>
         *
         */
        public async Task<RoutesTypes.TestStatusInfo> TestAsync(
            List<string> gateways)
        {
            // This awaits the full overload, so faults raised by the service surface at this await
            // and not at the call site of the full overload.
            return await TestAsync(gateways
                 , null, null);
        }


        /**
         * <summary>Interface that supports the test command for routes. 
         * </summary>
         *
         * <param name="gateways">list of gateway ip addresses that are to be tested</param>
         * <param name="invocationConfig">invocation Config</param>
         *
         * <returns>RoutesTypes.TestStatusInfo
         * </returns>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if gateway ip address failed validation
         * </exception>
         *
         */
        public RoutesTypes.TestStatusInfo Test(
            List<string> gateways,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The builder is bound to the test input struct, so only the field names declared
            // there can be added. "gateways" must match the definition exactly.
            StructValueBuilder builder = new StructValueBuilder(
                    RoutesDefinitions.testInput.Value, converter);
            // The list is handed to the builder as given. A null or empty list is not rejected
            // here, so what happens with one is up to the converter and the service.
            builder.AddStructField("gateways", gateways);

            // The method name "test" must match testDef. The only error type declared is the
            // standard error struct, so any service failure maps to it.
            return InvokeMethod<RoutesTypes.TestStatusInfo>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "test"),
                    builder,
                    RoutesDefinitions.testInput.Value,
                    RoutesDefinitions.testOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress
             );
        }


        /**
         * <summary>Interface that supports the test command for routes. 
         * </summary>
         *
         * <param name="gateways">list of gateway ip addresses that are to be tested</param>
         * <param name="invocationConfig">invocation Config</param>
         *
         * <returns>Task{routes.TestStatusInfo}
         * </returns>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if gateway ip address failed validation
         * </exception>
         *
         */
        public async Task<RoutesTypes.TestStatusInfo> TestAsync(
            List<string> gateways,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // This matches the blocking Test step for step. Keep the field name, the types and the
            // error list identical between the two.
            StructValueBuilder builder = new StructValueBuilder(
                    RoutesDefinitions.testInput.Value, converter);
            builder.AddStructField("gateways", gateways);

            return await InvokeMethodAsync<RoutesTypes.TestStatusInfo>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "test"),
                    builder,
                    RoutesDefinitions.testInput.Value,
                    RoutesDefinitions.testOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress
             );
        }


        /**
         * <summary>Interface that supports configuration call to add static routes to
         *          the management network .
         * </summary>
         *
         * <param name="route">static route to be added to management interface.</param>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if validation fails for static route
         * </exception>
         *
         */
        public void Add(
            RoutesTypes.Route route)
        {
            // Null progress and config are passed through; see the full overload.
            Add(route
                 , null, null);
        }


        /**
         * <summary>Interface that supports configuration call to add static routes to
         *          the management network . 
         *          This Method returns a task in which add the endpoint in separate thread.
         *
         * </summary>
         *
         * <param name="route">static route to be added to management interface.</param>
         *
         * <returns>Task
         * </returns>
         *
         */
        public async Task AddAsync(
            RoutesTypes.Route route)
        {
            // Awaiting here carries any service fault from the full overload to the caller.
            await AddAsync(route
                 , null, null);
        }


        /**
         * <summary>Interface that supports configuration call to add static routes to
         *          the management network . 
         * </summary>
         *
         * <param name="route">static route to be added to management interface.</param>
         * <param name="invocationConfig">invocation Config</param>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if validation fails for static route
         * </exception>
         *
         */
        public void Add(
            RoutesTypes.Route route,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // Input and output types must be add_Input and add_Output, because the service decodes
            // the request against that shape.
            StructValueBuilder builder = new StructValueBuilder(
                    RoutesDefinitions.add_Input.Value, converter);
            // The whole Route is sent under "route". Only destination, prefix, gateway and
            // interface_name are mapped, per the route struct.
            builder.AddStructField("route", route);

            // The output is void, so the result is typed as Object and ignored. Errors reach the
            // caller as exceptions built from the declared error type.
            InvokeMethod<Object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "add"),
                    builder,
                    RoutesDefinitions.add_Input.Value,
                    RoutesDefinitions.add_Output.Value,
                    new List<IType>() {
                            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress
             );
        }


        /**
         * <summary>Interface that supports configuration call to add static routes to
         *          the management network . 
         * </summary>
         *
         * <param name="route">static route to be added to management interface.</param>
         * <param name="invocationConfig">invocation Config</param>
         *
         * <returns>Task
         * </returns>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if validation fails for static route
         * </exception>
         *
         */
        public async Task AddAsync(
            RoutesTypes.Route route,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // This matches the blocking Add. A change to one must be made in the other.
            StructValueBuilder builder = new StructValueBuilder(
                    RoutesDefinitions.add_Input.Value, converter);
            builder.AddStructField("route", route);

            // The awaited task completes when the service confirms the add. Nothing is returned.
            await InvokeMethodAsync<Object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "add"),
                    builder,
                    RoutesDefinitions.add_Input.Value,
                    RoutesDefinitions.add_Output.Value,
                    new List<IType>() {
                            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress
             );
        }


        /**
         * <summary>Interface that supports configuration call to set static routes to
         *          the management network . This will overwrite any existing static
         *          routes. To clear all static routes, use an empty list.
         * </summary>
         *
         * <param name="routes">static routes.</param>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if validation fails for static routes
         * </exception>
         *
         */
        public void Set(
            List<RoutesTypes.Route> routes)
        {
            // This replaces all static routes. Passing an empty list clears them.
            Set(routes
                 , null, null);
        }


        /**
         * <summary>Interface that supports configuration call to set static routes to
         *          the management network . This will overwrite any existing static
         *          routes. To clear all static routes, use an empty list.
         *          This Method returns a task in which set the endpoint in separate thread.
         *
         * </summary>
         *
         * <param name="routes">static routes.</param>
         *
         * <returns>Task
         * </returns>
         *
         */
        public async Task SetAsync(
            List<RoutesTypes.Route> routes)
        {
            // The same as Set, but awaited; the full replacement happens in one call.
            await SetAsync(routes
                 , null, null);
        }


        /**
         * <summary>Interface that supports configuration call to set static routes to
         *          the management network . This will overwrite any existing static
         *          routes. To clear all static routes, use an empty list.
         * </summary>
         *
         * <param name="routes">static routes.</param>
         * <param name="invocationConfig">invocation Config</param>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if validation fails for static routes
         * </exception>
         *
         */
        public void Set(
            List<RoutesTypes.Route> routes,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The "routes" field carries the entire replacement set, so omitting a route here
            // removes it on the service.
            StructValueBuilder builder = new StructValueBuilder(
                    RoutesDefinitions.set_Input.Value, converter);
            // A null list is not distinguished from an empty one here; how it converts depends on
            // the converter.
            builder.AddStructField("routes", routes);

            // The method name "set" must pair with set_Def, which is PUT on the collection path.
            InvokeMethod<Object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                    builder,
                    RoutesDefinitions.set_Input.Value,
                    RoutesDefinitions.set_Output.Value,
                    new List<IType>() {
                            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress
             );
        }


        /**
         * <summary>Interface that supports configuration call to set static routes to
         *          the management network . This will overwrite any existing static
         *          routes. To clear all static routes, use an empty list.
         * </summary>
         *
         * <param name="routes">static routes.</param>
         * <param name="invocationConfig">invocation Config</param>
         *
         * <returns>Task
         * </returns>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if validation fails for static routes
         * </exception>
         *
         */
        public async Task SetAsync(
            List<RoutesTypes.Route> routes,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Set. Keep the two identical.
            StructValueBuilder builder = new StructValueBuilder(
                    RoutesDefinitions.set_Input.Value, converter);
            builder.AddStructField("routes", routes);

            // The result is void, and errors surface at this await.
            await InvokeMethodAsync<Object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                    builder,
                    RoutesDefinitions.set_Input.Value,
                    RoutesDefinitions.set_Output.Value,
                    new List<IType>() {
                            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress
             );
        }


        /**
         * <summary>Returns list of static routes.
         * </summary>
         *
         * <returns>List{routes.RouteReadOnly}
         * </returns>
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         */
        public List<RoutesTypes.RouteReadOnly> List()
        {
            // This forwards with null progress and config.
            return List(null, null);
        }


        /**
         * <summary>Returns list of static routes. 
         *          This Method returns a task in which list the endpoint in separate thread.
         *
         * </summary>
         *
         * <returns>Task{List{routes.RouteReadOnly}}
         * </returns>
         *
         */
        public async Task<List<RoutesTypes.RouteReadOnly>> ListAsync()
        {
            // This awaits the full async overload.
            return await ListAsync(null, null);
        }


        /**
         * <summary>Returns list of static routes. 
         * </summary>
         *
         * <param name="invocationConfig">invocation Config</param>
         *
         * <returns>List{routes.RouteReadOnly}
         * </returns>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         */
        public List<RoutesTypes.RouteReadOnly> List(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // No fields are added. The empty input struct is still required to form the request.
            StructValueBuilder builder = new StructValueBuilder(
                    RoutesDefinitions.listInput.Value, converter);

            // The result is decoded with listOutput as RouteReadOnly entries, which include
            // is_static. The generic argument must agree with that shape.
            return InvokeMethod<List<RoutesTypes.RouteReadOnly>>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    builder,
                    RoutesDefinitions.listInput.Value,
                    RoutesDefinitions.listOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress
             );
        }


        /**
         * <summary>Returns list of static routes. 
         * </summary>
         *
         * <param name="invocationConfig">invocation Config</param>
         *
         * <returns>List{routes.RouteReadOnly}
         * </returns>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         */
        public async Task<List<RoutesTypes.RouteReadOnly>> ListAsync(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking List, with an empty input.
            StructValueBuilder builder = new StructValueBuilder(
                    RoutesDefinitions.listInput.Value, converter);

            // Await this to get the decoded list; failures are raised here.
            return await InvokeMethodAsync<List<RoutesTypes.RouteReadOnly>>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    builder,
                    RoutesDefinitions.listInput.Value,
                    RoutesDefinitions.listOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress
             );
        }


        /**
         * <summary>Interface that supports configuration call to delete static routes from
         *          management network 
         * </summary>
         *
         * <param name="route">static route that is to be deleted.</param>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if validation fails for static route
         * </exception>
         *
         */
        public void Delete(
            RoutesTypes.Route route)
        {
            // This forwards with null progress and config.
            Delete(route
                 , null, null);
        }


        /**
         * <summary>Interface that supports configuration call to delete static routes from
         *          management network 
         *          This Method returns a task in which delete the endpoint in separate thread.
         *
         * </summary>
         *
         * <param name="route">static route that is to be deleted.</param>
         *
         * <returns>Task
         * </returns>
         *
         */
        public async Task DeleteAsync(
            RoutesTypes.Route route)
        {
            // This awaits the full async overload.
            await DeleteAsync(route
                 , null, null);
        }


        /**
         * <summary>Interface that supports configuration call to delete static routes from
         *          management network 
         * </summary>
         *
         * <param name="route">static route that is to be deleted.</param>
         * <param name="invocationConfig">invocation Config</param>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if validation fails for static route
         * </exception>
         *
         */
        public void Delete(
            RoutesTypes.Route route,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The route to delete goes in the request body under "route", because delete is a POST
            // to the /delete path.
            StructValueBuilder builder = new StructValueBuilder(
                    RoutesDefinitions.deleteInput.Value, converter);
            // The whole Route is sent, so the service can match it on all four fields, not just
            // the destination.
            builder.AddStructField("route", route);

            // The method name "delete" must match deleteDef. Nothing is returned, and failures
            // arrive as exceptions.
            InvokeMethod<Object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                    builder,
                    RoutesDefinitions.deleteInput.Value,
                    RoutesDefinitions.deleteOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress
             );
        }


        /**
         * <summary>Interface that supports configuration call to delete static routes from
         *          management network 
         * </summary>
         *
         * <param name="route">static route that is to be deleted.</param>
         * <param name="invocationConfig">invocation Config</param>
         *
         * <returns>Task
         * </returns>
         *
         * <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
         *     if a failure occurred in managementd
         * </exception>
         *
         * <exception cref="evteto.vapi.std.errors.InvalidRequest">
         *     if validation fails for static route
         * </exception>
         *
         */
        public async Task DeleteAsync(
            RoutesTypes.Route route,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // This mirrors the blocking Delete. Keep the field name and types the same.
            StructValueBuilder builder = new StructValueBuilder(
                    RoutesDefinitions.deleteInput.Value, converter);
            builder.AddStructField("route", route);

            // Completion of this await means the service accepted the delete.
            await InvokeMethodAsync<Object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                    builder,
                    RoutesDefinitions.deleteInput.Value,
                    RoutesDefinitions.deleteOutput.Value,
                    new List<IType>() {
                            new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                    _invocationConfig,
                    _progress
             );
        }
    }
} // evteto.appliance.techpreview.networking
