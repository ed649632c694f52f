/*
 * Client binding for a remote service that reads, adds and removes depot overrides on a cluster.
 * DepotOverridesDefinitions builds, lazily and once, the type descriptions for each operation's
 * input and output and for the info and depot structures. Every stub method packs its arguments
 * into a StructValueBuilder shaped by the matching input type. It then passes the method
 * identifier, the input and output types and the accepted error types to the base Stub's
 * InvokeMethod or InvokeMethodAsync. Each operation comes as a blocking and an async pair, and
 * each has a short overload that passes null progress and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters {

/// <summary>
/// Each descriptor sits in a static Lazy, so it is built on first use and then shared by every stub
/// instance; Lazy's default mode also keeps concurrent first reads from building it twice.
/// </summary>
public class DepotOverridesDefinitions {
    /// <summary>
    /// The get input carries only the cluster, typed as an id of ClusterComputeResource; all three
    /// inputs share the struct name "operation-input" and differ only in their fields.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
    {
        return new StructType(
            "operation-input",
            new Dictionary<string, IType> {
                { "cluster", new IdType("ClusterComputeResource") },
            },
            typeof(StructValue),
            null,
            false,
            null);
    });
    /// <summary>
    /// The output of get is a reference to info, and the inner Lazy resolves info.Value only when
    /// the reference is read, not when get_Output itself is built.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() =>
    {
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });
    /// <summary>
    /// The add input holds the cluster id plus a depot structure; the field keys here must match
    /// the names the stub passes to AddStructField.
    /// </summary>
    public static Lazy<StructType> add_Input = new Lazy<StructType>(() =>
    {
        return new StructType(
            "operation-input",
            new Dictionary<string, IType> {
                { "cluster", new IdType("ClusterComputeResource") },
                { "depot", new TypeReferenceImpl(new Lazy<IType>(() => depot.Value)) },
            },
            typeof(StructValue),
            null,
            false,
            null);
    });
    /// <summary>
    /// Add returns nothing, so its output is VoidType and the stub invokes it with object as the
    /// result type and discards the result.
    /// </summary>
    public static Lazy<IType> add_Output = new Lazy<IType>(() =>
    {
        return new VoidType();
    });
    /// <summary>
    /// The remove input has the same shape as add_Input but is kept as its own descriptor, so
    /// either operation's signature can change alone.
    /// </summary>
    public static Lazy<StructType> remove_Input = new Lazy<StructType>(() =>
    {
        return new StructType(
            "operation-input",
            new Dictionary<string, IType> {
                { "cluster", new IdType("ClusterComputeResource") },
                { "depot", new TypeReferenceImpl(new Lazy<IType>(() => depot.Value)) },
            },
            typeof(StructValue),
            null,
            false,
            null);
    });
    /// <summary>
    /// Remove also returns nothing, so its output is VoidType like add's.
    /// </summary>
    public static Lazy<IType> remove_Output = new Lazy<IType>(() =>
    {
        return new VoidType();
    });
    /// <summary>
    /// Info holds a single field, depots, a list of depot structures, and it maps to
    /// DepotOverridesTypes.Info. The element type goes through a lazy reference because depot is
    /// declared below info, and static fields initialize in declaration order.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() =>
    {
        return new StructType(
            "com.evteto.esx.settings.clusters.depot_overrides.info",
            new Dictionary<string, IType> {
                { "depots", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => depot.Value))) }
            },
            typeof(DepotOverridesTypes.Info),
            null,
            false,
            null);
    });
    /// <summary>
    /// A depot is described only by its location, a URI, and it maps to DepotOverridesTypes.Depot;
    /// the add and remove inputs and the info list all point to this one descriptor.
    /// </summary>
    public static Lazy<StructType> depot = new Lazy<StructType>(() =>
    {
        return new StructType(
            "com.evteto.esx.settings.clusters.depot_overrides.depot",
            new Dictionary<string, IType> {
                { "location", new UriType() }
            },
            typeof(DepotOverridesTypes.Depot),
            null,
            false,
            null);
    });
}

/// <summary>
/// The stub implements DepotOverrides on top of Stub, which supplies the interfaceId, the converter
/// and the invoke helpers used by every method below.
/// </summary>
public class DepotOverridesStub : Stub, DepotOverrides, IService {
    /// <summary>
    /// The interface identifier set here is combined with "get", "add" or "remove" in each
    /// MethodIdentifier to name the remote operation.
    /// </summary>
    public DepotOverridesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(
            iApiProvider,
            typeConverter,
            new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.depot_overrides"),
            config) {}

    /// <summary>
    /// This overload passes null for the type converter and leaves handling of that value to Stub.
    /// </summary>
    public DepotOverridesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Fetches the cluster's depot overrides with no progress callback and the default invocation
    /// config.
    /// </summary>
    public DepotOverridesTypes.Info Get(
            string cluster
            ) {
        return Get(cluster, null, null);
    }

    /// <summary>
    /// Builds a one-field input struct from the cluster id and invokes get, which returns an Info
    /// holding the depot list. The error list names the failures the call accepts: unauthenticated,
    /// notFound, serviceUnavailable and the generic error.
    /// </summary>
    public DepotOverridesTypes.Info Get(
            string cluster,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        // The builder is shaped by get_Input and uses the converter inherited from Stub to turn
        // the arguments into field values.
        var builder = new StructValueBuilder(DepotOverridesDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        // The output type handed over here is get_Output, the reference to info, which is what
        // lets the result be read as a DepotOverridesTypes.Info.
        return InvokeMethod<DepotOverridesTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                DepotOverridesDefinitions.get_Input.Value,
                DepotOverridesDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Async form of Get with no progress callback and the default invocation config.
    /// </summary>
    public Task<DepotOverridesTypes.Info> GetAsync(
            string cluster
            ) {
        return GetAsync(cluster, null, null);
    }

    /// <summary>
    /// Mirrors Get with the same input, output and error list; a change to one should be made to
    /// both so the two paths stay alike.
    /// </summary>
    public Task<DepotOverridesTypes.Info> GetAsync(
            string cluster,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        var builder = new StructValueBuilder(DepotOverridesDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        return InvokeMethodAsync<DepotOverridesTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                DepotOverridesDefinitions.get_Input.Value,
                DepotOverridesDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),                },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Adds a depot override with no progress callback and the default invocation config.
    /// </summary>
    public void Add(
            string cluster,
            DepotOverridesTypes.Depot depot
            ) {
        Add(cluster, depot, null, null);
    }

    /// <summary>
    /// Packs cluster and depot into the add input and invokes add. Its error list is wider than
    /// get's, adding invalidArgument and alreadyExists, so a depot already present on the cluster
    /// can come back as alreadyExists.
    /// </summary>
    public void Add(
            string cluster,
            DepotOverridesTypes.Depot depot,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        var builder = new StructValueBuilder(DepotOverridesDefinitions.add_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("depot", depot);
        // The object type argument matches the VoidType output, and the returned value is ignored.
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "add"),
                builder,
                DepotOverridesDefinitions.add_Input.Value,
                DepotOverridesDefinitions.add_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Async form of Add that passes null progress and invocation config.
    /// </summary>
    public Task AddAsync(
            string cluster,
            DepotOverridesTypes.Depot depot
            ) {
        return AddAsync(cluster, depot, null, null);
    }

    /// <summary>
    /// Same input and error list as the blocking Add; the returned Task completes when the remote
    /// add finishes.
    /// </summary>
    public Task AddAsync(
            string cluster,
            DepotOverridesTypes.Depot depot,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        var builder = new StructValueBuilder(DepotOverridesDefinitions.add_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("depot", depot);
        return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "add"),
                builder,
                DepotOverridesDefinitions.add_Input.Value,
                DepotOverridesDefinitions.add_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Removes a depot override with no progress callback and the default invocation config.
    /// </summary>
    public void Remove(
            string cluster,
            DepotOverridesTypes.Depot depot
            ) {
        Remove(cluster, depot, null, null);
    }

    /// <summary>
    /// Packs cluster and depot into the remove input and invokes remove. Unlike add, its error list
    /// has no invalidArgument or alreadyExists, so the accepted failures are unauthenticated,
    /// notFound, serviceUnavailable and the generic error.
    /// </summary>
    public void Remove(
            string cluster,
            DepotOverridesTypes.Depot depot,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        var builder = new StructValueBuilder(DepotOverridesDefinitions.remove_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("depot", depot);
        // The result type is object because remove_Output is VoidType, and nothing is returned to
        // the caller.
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "remove"),
                builder,
                DepotOverridesDefinitions.remove_Input.Value,
                DepotOverridesDefinitions.remove_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Async form of Remove that passes null progress and invocation config.
    /// </summary>
    public Task RemoveAsync(
            string cluster,
            DepotOverridesTypes.Depot depot
            ) {
        return RemoveAsync(cluster, depot, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Remove with the same input and error list, and returns the Task from
    /// InvokeMethodAsync for the caller to await.
    /// </summary>
    public Task RemoveAsync(
            string cluster,
            DepotOverridesTypes.Depot depot,
            Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        var builder = new StructValueBuilder(DepotOverridesDefinitions.remove_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("depot", depot);
        return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "remove"),
                builder,
                DepotOverridesDefinitions.remove_Input.Value,
                DepotOverridesDefinitions.remove_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),                },
                _invocationConfig,
                _progress);
    }
}
}
