/*
 * Data classes for the cluster module operations: CreateSpec carries one cluster value, Summary a
 * cluster and module pair, and ListResult a list of summaries. Each class keeps its fields in
 * plain private members and also owns one StructValue, created empty with its definition's name.
 * _GetDataValue copies the current fields into that StructValue and returns it, and _Validate
 * calls it first so checks see the latest field values. Each nested Builder takes all fields in
 * its constructor and applies them through the setters of a freshly constructed instance.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.cluster {
public class ModulesTypes {
    public ModulesTypes() {
    }

    /// <summary>
    /// Holds the same text as the interface identifier used by ModulesStub.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.cluster.modules";






    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private string cluster;
        /// <summary>
        /// Created once and mutated in place by _GetDataValue. A caller holding the returned
        /// StructValue sees later setter calls only after _GetDataValue runs again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        // Structures should be instantiated using the builder.
        public CreateSpec() : this(CreateEmptyStructValue()) {

        }

        /// <summary>
        /// Only reached through the public constructor, which supplies a new empty StructValue. A
        /// null argument raises NullReferenceException.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Each Build call creates a new CreateSpec, so two builds from one Builder give separate
        /// objects with the same cluster string.
        /// </summary>
        public sealed class Builder {
            private string cluster;
            public Builder(string cluster) {
                this.cluster = cluster;
            }

                
            /// Class Builder for ModulesTypes.CreateSpec
            public CreateSpec Build() {

                CreateSpec structToBuild = new CreateSpec();
                structToBuild.SetCluster(cluster);
                return structToBuild;
            }
        }
        
        public string GetCluster() {
            return this.cluster;
        }
        /// <summary>
        /// Accepts any value including null; nothing is checked until _Validate runs against the
        /// definition.
        /// </summary>
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ModulesDefinitions.createSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Converts cluster using the field type taken from the createSpec definition, then
            // overwrites that field on the stored StructValue.
            __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshing through _GetDataValue first means a setter call made just before
            // _Validate is included in the check.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads only the stored StructValue, whose name was fixed at creation, so the result
            // does not depend on the field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new StructValue has the definition's name but no fields; fields appear only once
            // _GetDataValue has run.
            return new evteto.vapi.data.StructValue(ModulesDefinitions.createSpec.Value.Name);
        }
    }




    /// <summary>
    /// Identifies one module by the cluster it belongs to and its own module value; both are set
    /// together by the Builder.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private string cluster;
        private string module;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        // Structures should be instantiated using the builder.
        public Summary() : this(CreateEmptyStructValue()) {

        }

        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }
        public sealed class Builder {
            private string cluster;
            private string module;
            /// <summary>
            /// Arguments are in cluster, module order, matching the setters Build calls.
            /// </summary>
            public Builder(string cluster, string module) {
                this.cluster = cluster;
                this.module = module;
            }

                
            /// Class Builder for ModulesTypes.Summary
            public Summary Build() {

                Summary structToBuild = new Summary();
                structToBuild.SetCluster(cluster);
                structToBuild.SetModule(module);
                return structToBuild;
            }
        }
        
        public string GetCluster() {
            return this.cluster;
        }
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        
        public string GetModule() {
            return module;
        }
        public void SetModule(string module) {
            this.module = module;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ModulesDefinitions.summary.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            // Both fields are written on every call, each converted with its own field type from
            // the summary definition.
            __origStructValue.SetField("module", evteto.vapi.bindings.BindingsUtil.ToDataValue(module, _GetType().GetField("module")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ModulesDefinitions.summary.Value.Name);
        }
    }




    /// <summary>
    /// Holds the summaries returned by the list operation.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
        private List<ModulesTypes.Summary> summaries;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        // Structures should be instantiated using the builder.
        public ListResult() : this(CreateEmptyStructValue()) {

        }

        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }
        public sealed class Builder {
            /// <summary>
            /// Stores the caller's list reference as is, so items added to or removed from that
            /// list later still show in every ListResult built from it.
            /// </summary>
            private List<ModulesTypes.Summary> summaries;
            public Builder(List<ModulesTypes.Summary> summaries) {
                this.summaries = summaries;
            }

                
            /// Class Builder for ModulesTypes.ListResult
            public ListResult Build() {

                ListResult structToBuild = new ListResult();
                structToBuild.SetSummaries(summaries);
                return structToBuild;
            }
        }
        
        public List<ModulesTypes.Summary> GetSummaries() {
            return summaries;
        }
        public void SetSummaries(List<ModulesTypes.Summary> summaries) {
            // Keeps the reference without copying, so the getter returns the same list object the
            // caller passed in.
            this.summaries = summaries;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ModulesDefinitions.listResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole list is converted in one call using the summaries field type from the
            // listResult definition.
            __origStructValue.SetField("summaries", evteto.vapi.bindings.BindingsUtil.ToDataValue(summaries, _GetType().GetField("summaries")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ModulesDefinitions.listResult.Value.Name);
        }
    }

}

}
