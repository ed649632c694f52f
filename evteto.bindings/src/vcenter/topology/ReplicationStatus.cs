/*
 * Calls a remote list operation on the replication status interface and defines the two record
 * types it exchanges, a filter that goes in and a summary per node that comes back. List and
 * ListAsync put the caller's FilterSpec into a StructValueBuilder under the "filter" field and
 * hand it to the base Stub, together with the list definitions and three lazily resolved error
 * types. Summary and FilterSpec keep their fields in plain members and copy them into one retained
 * StructValue whenever _GetDataValue runs. Their Builders fill a fresh default instance through
 * its setters, so a caller builds a filter first and then passes it to List.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vcenter.topology;




namespace evteto.vcenter.topology {
    /// <summary>
    /// The interface identifier string passed to the base constructor is combined with "list" in
    /// each call to name the remote method, so the two must match the service side.
    /// </summary>
    public class ReplicationStatusStub : vapi.bindings.Stub,
            evteto.vcenter.topology.ReplicationStatus {

    public ReplicationStatusStub(
            vapi.core.IApiProvider iApiProvider,
            vapi.bindings.TypeConverter typeConverter,
            vapi.bindings.IStubConfiguration config)
                    : base(iApiProvider, typeConverter,
                            new vapi.core.InterfaceIdentifier(
                                    "com.evteto.vcenter.topology.replication_status"), config)
        {
    }

    /// <summary>
    /// Passes null for the type converter and otherwise behaves like the three-argument
    /// constructor.
    /// </summary>
    public ReplicationStatusStub(
            vapi.core.IApiProvider iApiProvider,
            vapi.bindings.IStubConfiguration config)
                    : this(iApiProvider, null, config)
        {
    }

    // Methods
    public System.Collections.Generic.List<evteto.vcenter.topology.ReplicationStatusTypes.Summary> List(
            evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec filter) {
        // Shorthand for the full overload with no progress callback and no per-call invocation
        // config.
        return List(filter, null, null);
    }

    public System.Collections.Generic.List<evteto.vcenter.topology.ReplicationStatusTypes.Summary> List(
            evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec filter,
            System.Action<vapi.std.Progress> _progress,
            vapi.bindings.client.InvocationConfig _invocationConfig) {
         // Invoke the method
            StructValueBuilder inputValue = new StructValueBuilder(ReplicationStatusDefinitions.listInput.Value,
                    this.converter);
            // The field name "filter" must match the name declared in the listInput definition,
            // because the builder places the value under exactly this key.
            inputValue.AddStructField("filter", filter);
            // Each error type is wrapped in a Lazy, so its definition is read only when first
            // needed rather than when this list is built on every call. The three entries are
            // unauthenticated, unauthorized and invalidArgument.
            return InvokeMethod<System.Collections.Generic.List<evteto.vcenter.topology.ReplicationStatusTypes.Summary>>(
                new vapi.core.MethodIdentifier(interfaceId, "list"), inputValue,
                ReplicationStatusDefinitions.listInput.Value, ReplicationStatusDefinitions.listOutput.Value,
                new List<vapi.bindings.type.IType> {
                        new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(
                        () => { return vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(
                        () => { return vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                        new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(
                        () => { return vapi.std.errors.StructDefinitions.invalidArgument.Value; }))},
                _invocationConfig, _progress);
        }
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.topology.ReplicationStatusTypes.Summary>> ListAsync(
            evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec filter) {
        // Same defaults as the synchronous shorthand above, but returns a task instead of
        // blocking.
        return ListAsync(filter, null, null);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.topology.ReplicationStatusTypes.Summary>> ListAsync(
            evteto.vcenter.topology.ReplicationStatusTypes.FilterSpec filter,
            System.Action<vapi.std.Progress> _progress,
            vapi.bindings.client.InvocationConfig _invocationConfig) {
         // Invoke the method
            StructValueBuilder inputValue = new StructValueBuilder(ReplicationStatusDefinitions.listInput.Value,
                    this.converter);
            // Builds the same input as List, so the two overloads send identical requests and
            // differ only in which base invoke method runs.
            inputValue.AddStructField("filter", filter);
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.topology.ReplicationStatusTypes.Summary>>(
                new vapi.core.MethodIdentifier(interfaceId, "list"), inputValue,
                ReplicationStatusDefinitions.listInput.Value, ReplicationStatusDefinitions.listOutput.Value,
                new List<vapi.bindings.type.IType> {
                        new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(
                        () => { return vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(
                        () => { return vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                        new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(
                        () => { return vapi.std.errors.StructDefinitions.invalidArgument.Value; }))},
                _invocationConfig, _progress);
        }
    }
}




namespace evteto.vcenter.topology {

    /// <summary>
    /// Groups the data types used by the list operation; this class holds no state of its own.
    /// </summary>
    public class ReplicationStatusTypes {
        /*
        * This is a generated class.
        */
        public sealed class Summary : vapi.bindings.IStaticStructure {
            /// <summary>
            /// Together with replicationPartner, partnerAvailable and statusAvailable, this is one
            /// of the four values the Builder requires up front.
            /// </summary>
            private string node;

            private string replicationPartner;

            /// <summary>
            /// A plain bool, so an instance made with the default constructor reports false here
            /// until it is set.
            /// </summary>
            private bool partnerAvailable;

            private bool statusAvailable;

            /// <summary>
            /// Nullable, unlike the two availability flags, so "no value" can be told apart from
            /// false.
            /// </summary>
            private System.Nullable<bool> replicating;

            /// <summary>
            /// Nullable long; it stays null unless SetChangeLag is called, on the instance or on
            /// the Builder.
            /// </summary>
            private System.Nullable<long> changeLag;

            /*
             * origStructValue is used to track original _structValue of the wrapper class for:
             * a) The structures that are derived from this class. origStructValue will contain
             *    all of the fields of the derived class which is unknown to the base class
             * b) Extra fields not recognized by the parser/deserializer (any fields added to
             *    the server side).
             *
             * When serializing the wrapper structure class, we will iterate through the
             * origStructValue to include any fields that may/maynot have parsed by the
             * deserializer.
             */
            private readonly vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the summary definition, so the backing
            /// value never begins as null.
            /// </summary>
            public Summary()
                    : this(CreateEmptyStructValue())
                    {
            }

            private Summary(vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // In the shown code this private constructor is reached only with
                    // CreateEmptyStructValue's result, so the check guards against a future caller
                    // passing null.
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetNode() {
                return node;
            }

            public void SetNode(string node) {
                this.node = node;
            }


            public string GetReplicationPartner() {
                return replicationPartner;
            }

            public void SetReplicationPartner(string replicationPartner) {
                this.replicationPartner = replicationPartner;
            }


            public bool GetPartnerAvailable() {
                return partnerAvailable;
            }

            public void SetPartnerAvailable(bool partnerAvailable) {
                this.partnerAvailable = partnerAvailable;
            }


            public bool GetStatusAvailable() {
                return statusAvailable;
            }

            public void SetStatusAvailable(bool statusAvailable) {
                this.statusAvailable = statusAvailable;
            }


            public System.Nullable<bool> GetReplicating() {
                return replicating;
            }

            public void SetReplicating(System.Nullable<bool> replicating) {
                this.replicating = replicating;
            }


            public System.Nullable<long> GetChangeLag() {
                return changeLag;
            }

            public void SetChangeLag(System.Nullable<long> changeLag) {
                this.changeLag = changeLag;
            }


            public vapi.bindings.type.StructType _GetType() {
                return ReplicationStatusDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes all six fields into the retained StructValue under their wire names, such as
            /// "change_lag" for changeLag, and returns that same object. Any fields already in it
            /// that this class does not know stay in place, while known fields are overwritten on
            /// each call. Example: SetChangeLag(5) and then this call leaves "change_lag" holding a
            /// data value made from 5.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("node",
                    BindingsUtil.ToDataValue(node, _GetType().GetField("node")));
                __origStructValue.SetField("replication_partner",
                    BindingsUtil.ToDataValue(replicationPartner, _GetType().GetField("replication_partner")));
                __origStructValue.SetField("partner_available",
                    BindingsUtil.ToDataValue(partnerAvailable, _GetType().GetField("partner_available")));
                __origStructValue.SetField("status_available",
                    BindingsUtil.ToDataValue(statusAvailable, _GetType().GetField("status_available")));
                __origStructValue.SetField("replicating",
                    BindingsUtil.ToDataValue(replicating, _GetType().GetField("replicating")));
                __origStructValue.SetField("change_lag",
                    BindingsUtil.ToDataValue(changeLag, _GetType().GetField("change_lag")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so validation checks the current field values, and as a side
                // effect the retained StructValue is refreshed.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality and the hash code both go through BindingsUtil, so the two stay
                // consistent; keep them paired if either is changed.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ReplicationStatusDefinitions.summary.Value.Name);
            }

            /*
            * This is a generated class.
            */
            public sealed class Builder {
                private string node;
                private string replicationPartner;
                private bool partnerAvailable;
                private bool statusAvailable;
                private System.Nullable<bool> replicating;
                private System.Nullable<long> changeLag;

                /// <summary>
                /// These four arguments are required; replicating and changeLag are optional and
                /// stay null unless their setters are used.
                /// </summary>
                public Builder(
                    string node,
                    string replicationPartner,
                    bool partnerAvailable,
                    bool statusAvailable
                ) {
                    this.node = node;
                    this.replicationPartner = replicationPartner;
                    this.partnerAvailable = partnerAvailable;
                    this.statusAvailable = statusAvailable;
                }

                public ReplicationStatusTypes.Summary.Builder SetReplicating(
                        System.Nullable<bool> replicating) {
                    this.replicating = replicating;
                    return this;
                }

                /// <summary>
                /// Returns the same builder, so calls can be chained. Example: new Builder("n1",
                /// "n2", true, false).SetChangeLag(5).Build() gives a summary with replicating null
                /// and changeLag 5.
                /// </summary>
                public ReplicationStatusTypes.Summary.Builder SetChangeLag(
                        System.Nullable<long> changeLag) {
                    this.changeLag = changeLag;
                    return this;
                }

                public Summary Build() {
                    // Starts from the default constructor, so the result gets its own empty
                    // backing StructValue; it is not shared with other instances.
                    Summary result = new Summary();
                    result.SetNode(this.node);
                    result.SetReplicationPartner(this.replicationPartner);
                    result.SetPartnerAvailable(this.partnerAvailable);
                    result.SetStatusAvailable(this.statusAvailable);
                    result.SetReplicating(this.replicating);
                    result.SetChangeLag(this.changeLag);
                    return result;
                }
            }
        }

        /*
        * This is a generated class.
        */
        public sealed class FilterSpec : vapi.bindings.IStaticStructure {
            /// <summary>
            /// Because this is a set, duplicate node names collapse into one. A null set means no
            /// filter value was given.
            /// </summary>
            private System.Collections.Generic.HashSet<string> nodes;

            /*
             * origStructValue is used to track original _structValue of the wrapper class for:
             * a) The structures that are derived from this class. origStructValue will contain
             *    all of the fields of the derived class which is unknown to the base class
             * b) Extra fields not recognized by the parser/deserializer (any fields added to
             *    the server side).
             *
             * When serializing the wrapper structure class, we will iterate through the
             * origStructValue to include any fields that may/maynot have parsed by the
             * deserializer.
             */
            private readonly vapi.data.StructValue __origStructValue;

            public FilterSpec()
                    : this(CreateEmptyStructValue())
                    {
            }

            private FilterSpec(vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.HashSet<string> GetNodes() {
                return nodes;
            }

            public void SetNodes(System.Collections.Generic.HashSet<string> nodes) {
                // Stores the caller's set by reference, so later changes to that set show up in
                // this spec.
                this.nodes = nodes;
            }


            public vapi.bindings.type.StructType _GetType() {
                return ReplicationStatusDefinitions.filterSpec.Value;
            }

            public vapi.data.StructValue _GetDataValue() {
                // Only the "nodes" field is written; other fields already held in the retained
                // value stay as they were.
                __origStructValue.SetField("nodes",
                    BindingsUtil.ToDataValue(nodes, _GetType().GetField("nodes")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly serialized value, the same way it does for
                // Summary.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ReplicationStatusDefinitions.filterSpec.Value.Name);
            }

            /*
            * This is a generated class.
            */
            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> nodes;

                /// <summary>
                /// No argument is required. Build called without SetNodes yields a spec whose nodes
                /// is null.
                /// </summary>
                public Builder() {
                }

                public ReplicationStatusTypes.FilterSpec.Builder SetNodes(
                        System.Collections.Generic.HashSet<string> nodes) {
                    // Keeps the reference, so the set handed to SetNodes is the one the built spec
                    // holds.
                    this.nodes = nodes;
                    return this;
                }

                public FilterSpec Build() {
                    // Each Build call makes a new FilterSpec, but specs built from the same
                    // builder share the nodes set reference.
                    FilterSpec result = new FilterSpec();
                    result.SetNodes(this.nodes);
                    return result;
                }
            }
        }
    }
}
