using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_{

    /// <summary>
    /// This is a container for the nested structure types of the Summary interface; it holds no
    /// state of its own.
    /// </summary>
    public class SummaryTypes {

        public SummaryTypes() {

        }

        /**
         * Information about a cluster
         */
        public sealed class ClusterInfo : IStaticStructure, IStructure {

            /// <summary>
            /// The name stays in this field until _GetDataValue copies it into the wrapped struct
            /// value.
            /// </summary>
            private string name;

            private readonly StructValue __origStructValue;

             /**
            * {@link System.String } Name of the cluster
             * @return System.String
             */
            public string GetName(){
                return this.name;
            }

            /**
            * {@link System.String }:  Name of the cluster
             * @param name System.String
             */
            public void SetName(string name) {
                this.name = name;
            }

            /**
            * Initialize a new empty instance.
            */
            public ClusterInfo():this(CreateEmptyStructValue()) {
            }

            /**
            * Initialize a new instance from the DataValue.
            * @param origStructValue Preexisting {@link StructValue} instance
            */
            private ClusterInfo(StructValue origStructValue) {
                // The check rejects a null struct value here, so later calls can use the backing
                // value without checking it again.
                if (origStructValue == null ) {
                    // A NullReferenceException is thrown here, not an ArgumentNullException, so
                    // callers that catch by type must expect this one.
                    throw new System.NullReferenceException();
                }
                // All field writes in _GetDataValue go into this same instance, so it is shared
                // state, not a snapshot.
                this.__origStructValue = origStructValue;
            }

            /**
            * Return the IDL type of this structure.
            *
            * @return Type instance associated with this structure.
            */
            public StructType _GetType() {
                return SummaryDefinitions.clusterInfo.Value;
            }

            /**
            * Return the data value of this instance.
            *
            * @return DataValue instance carrying the data of this instance.
            */
            public StructValue _GetDataValue() {
                // Each call writes the current field value back into the stored struct value, so
                // the returned value reflects the latest setter calls and is the same object each
                // time.
                __origStructValue.SetField(@"name", BindingsUtil.ToDataValue(name, _GetType().GetField(@"name")));
                return __origStructValue;
            }

            /**
            * Validates this instance.
            *
            * @exception evteto.vapi.bindings.ValidationException if the input data does not match the IDL definition.
            */
            public void _Validate() {
                // Validation runs on the refreshed data value, so it checks the current fields
                // rather than the state at construction.
                _GetType().Validate(_GetDataValue());
            }

            /**
            * Checks if this instance has the same type name as the specified instance.
            *
            * @param{BaseDTO} dto instance to be compared.
            * @return System.Boolean
            */
            public bool _HasTypeNameOf<T1>() where T1 : IStructure {
                // The type name is read from the stored struct value, which keeps the name given
                // at creation.
                return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
            }

            /**
            * Converts this instance to the specified structure if the type of this instance
            * can be represented by the specified structure.
            *
            * @return T the object of T that has the same type as this object.
            * Error in case an object of the specified class cannot represent the type of this instance.
            */
            public T1 _ConvertTo<T1>() where T1 : IStructure {
                // Conversion works from this instance, so the type it can be converted to depends
                // on its data value.
                return BindingsUtil.ConvertTo<T1>(this);
            }

            /**
            * {@inheritDoc}
            */
            public override bool Equals(System.Object obj) {
             // Equality is delegated to the bindings helper; Equals and GetHashCode must keep
             // using the same helper to stay consistent.
             return BindingsUtil.AreEqual(this, obj);
            }

            /**
            * {@inheritDoc}
            */
            public override int GetHashCode() {
                // This hash must stay consistent with Equals above, so instances that compare
                // equal land in the same bucket.
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
            * {@inheritDoc}
            */
            public override string ToString() {
                // Text output uses the stored struct value, which holds only what was last written
                // through _GetDataValue.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Method to Create an empty StructValue for ClusterInfo
             * @return StructValue
             */
            private static StructValue CreateEmptyStructValue() {
                // The empty value takes its name from the clusterInfo definition so that type name
                // checks on it match this structure.
                return new StructValue(SummaryDefinitions.clusterInfo.Value.Name);
            }

            /**
             * Builder class for {@term structure} {@link evteto.esx.settings.internal_.SummaryTypes.ClusterInfo}
             */
            public sealed class Builder {
                private string name;

                /**
                 * Initialization
                 * @param name
                 * System.String
                 */
                public Builder(string name){
                    // The name is the only field, so a builder always carries it; null is accepted
                    // and passed on as is.
                    this.name = name;
                }

                /**
                 * Method to Build ClusterInfo class
                 * @return SummaryTypes.ClusterInfo
                 */
                public SummaryTypes.ClusterInfo Build() {
                    // Build creates a fresh instance each time, so one builder can produce several
                    // independent objects.
                    SummaryTypes.ClusterInfo entity = new SummaryTypes.ClusterInfo();
                    entity.SetName(name);
                    return entity;
                }
            }
        }

        /**
         * Host Compliance Summary
         */
        public sealed class ComplianceResult : IStaticStructure, IStructure {

            /// <summary>
            /// This is a value type, so a new instance holds the enum's default until SetStatus is
            /// called.
            /// </summary>
            private ComplianceStatus status;

            /// <summary>
            /// DateTimeOffset is a struct, so an unset scan time is its default value, never null.
            /// </summary>
            private System.DateTimeOffset scanTime;

            /// <summary>
            /// The four host sets are stored by reference, so changes to a caller's set after
            /// Set... show up here.
            /// </summary>
            private System.Collections.Generic.HashSet<string> compliantHosts;

            private System.Collections.Generic.HashSet<string> nonCompliantHosts;

            private System.Collections.Generic.HashSet<string> incompatibleHosts;

            private System.Collections.Generic.HashSet<string> unavailableHosts;

            private readonly StructValue __origStructValue;

             /**
            * {@link SummaryTypes.ComplianceStatus } Overall Compliance status
             * @return SummaryTypes.ComplianceStatus
             */
            public ComplianceStatus GetStatus(){
                return this.status;
            }

            /**
            * {@link SummaryTypes.ComplianceStatus }:  Overall Compliance status
             * @param status SummaryTypes.ComplianceStatus
             */
            public void SetStatus(ComplianceStatus status) {
                this.status = status;
            }

             /**
            * <p>{@link System.DateTimeOffset } Compliance Scan Time</p>
             * @return System.DateTimeOffset
             */
            public System.DateTimeOffset GetScanTime(){
                return this.scanTime;
            }

            /**
            * {@link System.DateTimeOffset }:  Compliance Scan Time
             * @param scanTime System.DateTimeOffset
             */
            public void SetScanTime(System.DateTimeOffset scanTime) {
                this.scanTime = scanTime;
            }

             /**
            * {@link System.Collections.Generic.HashSet<System.String> }  list of compliant hosts
             * @return System.Collections.Generic.HashSet<System.String>
             */
            public System.Collections.Generic.HashSet<string> GetCompliantHosts(){
                return this.compliantHosts;
            }

            /**
            * {@link System.Collections.Generic.HashSet<System.String> }:   list of compliant hosts
             * @param compliantHosts System.Collections.Generic.HashSet<System.String>
             */
            public void SetCompliantHosts(System.Collections.Generic.HashSet<string> compliantHosts) {
                // The set is kept by reference, not copied; a caller that changes it later also
                // changes this result.
                this.compliantHosts = compliantHosts;
            }

             /**
            * {@link System.Collections.Generic.HashSet<System.String> }  list of non-compliant hosts
             * @return System.Collections.Generic.HashSet<System.String>
             */
            public System.Collections.Generic.HashSet<string> GetNonCompliantHosts(){
                return this.nonCompliantHosts;
            }

            /**
            * {@link System.Collections.Generic.HashSet<System.String> }:   list of non-compliant hosts
             * @param nonCompliantHosts System.Collections.Generic.HashSet<System.String>
             */
            public void SetNonCompliantHosts(System.Collections.Generic.HashSet<string> nonCompliantHosts) {
                this.nonCompliantHosts = nonCompliantHosts;
            }

             /**
            * {@link System.Collections.Generic.HashSet<System.String> }  list of incompatible hosts
             * @return System.Collections.Generic.HashSet<System.String>
             */
            public System.Collections.Generic.HashSet<string> GetIncompatibleHosts(){
                return this.incompatibleHosts;
            }

            /**
            * {@link System.Collections.Generic.HashSet<System.String> }:   list of incompatible hosts
             * @param incompatibleHosts System.Collections.Generic.HashSet<System.String>
             */
            public void SetIncompatibleHosts(System.Collections.Generic.HashSet<string> incompatibleHosts) {
                this.incompatibleHosts = incompatibleHosts;
            }

             /**
            * {@link System.Collections.Generic.HashSet<System.String> }  list of unavailable hosts
             * @return System.Collections.Generic.HashSet<System.String>
             */
            public System.Collections.Generic.HashSet<string> GetUnavailableHosts(){
                return this.unavailableHosts;
            }

            /**
            * {@link System.Collections.Generic.HashSet<System.String> }:   list of unavailable hosts
             * @param unavailableHosts System.Collections.Generic.HashSet<System.String>
             */
            public void SetUnavailableHosts(System.Collections.Generic.HashSet<string> unavailableHosts) {
                this.unavailableHosts = unavailableHosts;
            }

            /**
            * Initialize a new empty instance.
            */
            public ComplianceResult():this(CreateEmptyStructValue()) {
            }

            /**
            * Initialize a new instance from the DataValue.
            * @param origStructValue Preexisting {@link StructValue} instance
            */
            private ComplianceResult(StructValue origStructValue) {
                // A null struct value fails here rather than later in _GetDataValue.
                if (origStructValue == null ) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
            * Return the IDL type of this structure.
            *
            * @return Type instance associated with this structure.
            */
            public StructType _GetType() {
                return SummaryDefinitions.complianceResult.Value;
            }

            /**
            * Return the data value of this instance.
            *
            * @return DataValue instance carrying the data of this instance.
            */
            public StructValue _GetDataValue() {
                // Fields are written in declaration order, each converted against its declared
                // field type; a value that does not fit that type is handled by the bindings
                // helper.
                __origStructValue.SetField(@"status", BindingsUtil.ToDataValue(status, _GetType().GetField(@"status")));
                // The wire name is "scan_time", which differs from the property name; renaming
                // either side would break the mapping.
                __origStructValue.SetField(@"scan_time", BindingsUtil.ToDataValue(scanTime, _GetType().GetField(@"scan_time")));
                // A null set is passed to the converter as is; whether it is allowed is decided by
                // the field definition.
                __origStructValue.SetField(@"compliant_hosts", BindingsUtil.ToDataValue(compliantHosts, _GetType().GetField(@"compliant_hosts")));
                __origStructValue.SetField(@"non_compliant_hosts", BindingsUtil.ToDataValue(nonCompliantHosts, _GetType().GetField(@"non_compliant_hosts")));
                __origStructValue.SetField(@"incompatible_hosts", BindingsUtil.ToDataValue(incompatibleHosts, _GetType().GetField(@"incompatible_hosts")));
                __origStructValue.SetField(@"unavailable_hosts", BindingsUtil.ToDataValue(unavailableHosts, _GetType().GetField(@"unavailable_hosts")));
                // The same wrapped instance is returned on every call, already updated with all
                // six fields.
                return __origStructValue;
            }

            /**
            * Validates this instance.
            *
            * @exception evteto.vapi.bindings.ValidationException if the input data does not match the IDL definition.
            */
            public void _Validate() {
                // Validation checks the data value just written, so unset sets or status are
                // judged by the IDL definition.
                _GetType().Validate(_GetDataValue());
            }

            /**
            * Checks if this instance has the same type name as the specified instance.
            *
            * @param{BaseDTO} dto instance to be compared.
            * @return System.Boolean
            */
            public bool _HasTypeNameOf<T1>() where T1 : IStructure {
                return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
            }

            /**
            * Converts this instance to the specified structure if the type of this instance
            * can be represented by the specified structure.
            *
            * @return T the object of T that has the same type as this object.
            * Error in case an object of the specified class cannot represent the type of this instance.
            */
            public T1 _ConvertTo<T1>() where T1 : IStructure {
                return BindingsUtil.ConvertTo<T1>(this);
            }

            /**
            * {@inheritDoc}
            */
            public override bool Equals(System.Object obj) {
             return BindingsUtil.AreEqual(this, obj);
            }

            /**
            * {@inheritDoc}
            */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
            * {@inheritDoc}
            */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Method to Create an empty StructValue for ComplianceResult
             * @return StructValue
             */
            private static StructValue CreateEmptyStructValue() {
                // The struct name comes from the complianceResult definition, which keeps type
                // name checks consistent.
                return new StructValue(SummaryDefinitions.complianceResult.Value.Name);
            }

            /**
             * Builder class for {@term structure} {@link evteto.esx.settings.internal_.SummaryTypes.ComplianceResult}
             */
            public sealed class Builder {
                private ComplianceStatus status;

                private System.DateTimeOffset scanTime;

                private System.Collections.Generic.HashSet<string> compliantHosts;

                private System.Collections.Generic.HashSet<string> nonCompliantHosts;

                private System.Collections.Generic.HashSet<string> incompatibleHosts;

                private System.Collections.Generic.HashSet<string> unavailableHosts;

                /**
                 * Initialization
                 * @param status
                 * SummaryTypes.ComplianceStatus
                 * @param scanTime
                 * System.DateTimeOffset
                 * @param compliantHosts
                 * System.Collections.Generic.HashSet<System.String>
                 * @param nonCompliantHosts
                 * System.Collections.Generic.HashSet<System.String>
                 * @param incompatibleHosts
                 * System.Collections.Generic.HashSet<System.String>
                 * @param unavailableHosts
                 * System.Collections.Generic.HashSet<System.String>
                 */
                public Builder(ComplianceStatus status, System.DateTimeOffset scanTime, System.Collections.Generic.HashSet<string> compliantHosts, System.Collections.Generic.HashSet<string> nonCompliantHosts, System.Collections.Generic.HashSet<string> incompatibleHosts, System.Collections.Generic.HashSet<string> unavailableHosts){
                    // All six fields are required by this constructor; only Build copies them into
                    // a result.
                    this.status = status;
                    this.scanTime = scanTime;
                    this.compliantHosts = compliantHosts;
                    this.nonCompliantHosts = nonCompliantHosts;
                    this.incompatibleHosts = incompatibleHosts;
                    this.unavailableHosts = unavailableHosts;
                }

                /**
                 * Method to Build ComplianceResult class
                 * @return SummaryTypes.ComplianceResult
                 */
                public SummaryTypes.ComplianceResult Build() {
                    // Each Build starts from an empty result and then sets every field, so nothing
                    // carries over between builds.
                    SummaryTypes.ComplianceResult entity = new SummaryTypes.ComplianceResult();
                    entity.SetStatus(status);
                    entity.SetScanTime(scanTime);
                    // The sets move over by reference, so results built from one builder share the
                    // same set instances.
                    entity.SetCompliantHosts(compliantHosts);
                    entity.SetNonCompliantHosts(nonCompliantHosts);
                    entity.SetIncompatibleHosts(incompatibleHosts);
                    entity.SetUnavailableHosts(unavailableHosts);
                    return entity;
                }
            }
        }

        /**
         * Compliance status of a cluster
         */
        public sealed class ClusterSummary : IStaticStructure, IStructure {

            /// <summary>
            /// The cluster, summary and software are nested structures, each turned into its own
            /// data value when this one is serialized.
            /// </summary>
            private SummaryTypes.ClusterInfo cluster;

            private SummaryTypes.ComplianceResult summary;

            /// <summary>
            /// SoftwareInfo is a type from another namespace; this structure only holds the
            /// reference.
            /// </summary>
            private SoftwareInfo software;

            private readonly StructValue __origStructValue;

             /**
            * {@link SummaryTypes.ClusterInfo } The cluster information
             * @return SummaryTypes.ClusterInfo
             */
            public SummaryTypes.ClusterInfo GetCluster(){
                return this.cluster;
            }

            /**
            * {@link SummaryTypes.ClusterInfo }:  The cluster information
             * @param cluster SummaryTypes.ClusterInfo
             */
            public void SetCluster(SummaryTypes.ClusterInfo cluster) {
                this.cluster = cluster;
            }

             /**
            * {@link SummaryTypes.ComplianceResult } Host Compliance Summary of the cluster
             * @return SummaryTypes.ComplianceResult
             */
            public SummaryTypes.ComplianceResult GetSummary(){
                return this.summary;
            }

            /**
            * {@link SummaryTypes.ComplianceResult }:  Host Compliance Summary of the cluster
             * @param summary SummaryTypes.ComplianceResult
             */
            public void SetSummary(SummaryTypes.ComplianceResult summary) {
                this.summary = summary;
            }

             /**
            * {@link SoftwareInfo } Software Information
             * @return SoftwareInfo
             */
            public SoftwareInfo GetSoftware(){
                return this.software;
            }

            /**
            * {@link SoftwareInfo }:  Software Information
             * @param software SoftwareInfo
             */
            public void SetSoftware(SoftwareInfo software) {
                this.software = software;
            }

            /**
            * Initialize a new empty instance.
            */
            public ClusterSummary():this(CreateEmptyStructValue()) {
            }

            /**
            * Initialize a new instance from the DataValue.
            * @param origStructValue Preexisting {@link StructValue} instance
            */
            private ClusterSummary(StructValue origStructValue) {
                // This guard matches the other structures, so every instance always has a backing
                // value.
                if (origStructValue == null ) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
            * Return the IDL type of this structure.
            *
            * @return Type instance associated with this structure.
            */
            public StructType _GetType() {
                return SummaryDefinitions.clusterSummary.Value;
            }

            /**
            * Return the data value of this instance.
            *
            * @return DataValue instance carrying the data of this instance.
            */
            public StructValue _GetDataValue() {
                // Nested structures are converted through the bindings helper, which produces a
                // data value for each child.
                __origStructValue.SetField(@"cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField(@"cluster")));
                __origStructValue.SetField(@"summary", BindingsUtil.ToDataValue(summary, _GetType().GetField(@"summary")));
                // A null software value is converted as is; the field definition decides whether
                // that passes validation.
                __origStructValue.SetField(@"software", BindingsUtil.ToDataValue(software, _GetType().GetField(@"software")));
                return __origStructValue;
            }

            /**
            * Validates this instance.
            *
            * @exception evteto.vapi.bindings.ValidationException if the input data does not match the IDL definition.
            */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
            * Checks if this instance has the same type name as the specified instance.
            *
            * @param{BaseDTO} dto instance to be compared.
            * @return System.Boolean
            */
            public bool _HasTypeNameOf<T1>() where T1 : IStructure {
                return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
            }

            /**
            * Converts this instance to the specified structure if the type of this instance
            * can be represented by the specified structure.
            *
            * @return T the object of T that has the same type as this object.
            * Error in case an object of the specified class cannot represent the type of this instance.
            */
            public T1 _ConvertTo<T1>() where T1 : IStructure {
                return BindingsUtil.ConvertTo<T1>(this);
            }

            /**
            * {@inheritDoc}
            */
            public override bool Equals(System.Object obj) {
             return BindingsUtil.AreEqual(this, obj);
            }

            /**
            * {@inheritDoc}
            */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
            * {@inheritDoc}
            */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Method to Create an empty StructValue for ClusterSummary
             * @return StructValue
             */
            private static StructValue CreateEmptyStructValue() {
                // The empty value is named after the clusterSummary definition so type checks on
                // new instances match.
                return new StructValue(SummaryDefinitions.clusterSummary.Value.Name);
            }

            /**
             * Builder class for {@term structure} {@link evteto.esx.settings.internal_.SummaryTypes.ClusterSummary}
             */
            public sealed class Builder {
                private SummaryTypes.ClusterInfo cluster;

                private SummaryTypes.ComplianceResult summary;

                private SoftwareInfo software;

                /**
                 * Initialization
                 * @param cluster
                 * SummaryTypes.ClusterInfo
                 */
                public Builder(SummaryTypes.ClusterInfo cluster){
                    // Only the cluster is required up front; summary and software stay null unless
                    // set.
                    this.cluster = cluster;
                }

                /**
                 * Method to set ComplianceResult
                 * @param summary
                 * SummaryTypes.ComplianceResult
                 * @result builder object
                 */
                public Builder SetSummary(SummaryTypes.ComplianceResult summary){
                    // Returning the builder lets calls be chained, for example new
                    // Builder(info).SetSummary(r).SetSoftware(s).Build().
                    this.summary = summary;
                    return this;
                }

                /**
                 * Method to set SoftwareInfo
                 * @param software
                 * SoftwareInfo
                 * @result builder object
                 */
                public Builder SetSoftware(SoftwareInfo software){
                    this.software = software;
                    return this;
                }

                /**
                 * Method to Build ClusterSummary class
                 * @return SummaryTypes.ClusterSummary
                 */
                public SummaryTypes.ClusterSummary Build() {
                    SummaryTypes.ClusterSummary entity = new SummaryTypes.ClusterSummary();
                    entity.SetCluster(cluster);
                    entity.SetSummary(summary);
                    // A software value that was never set reaches the result as null.
                    entity.SetSoftware(software);
                    return entity;
                }
            }
        }

        /**
         * Root entity of Inventory
         */
        public sealed class RootEntity : IStaticStructure, IStructure {

            /// <summary>
            /// Folder and datacenter are both optional here; nothing in this class requires either
            /// one or stops both being set.
            /// </summary>
            private string folder;

            private string datacenter;

            private readonly StructValue __origStructValue;

             /**
            * <p>{@link System.String } Folder</p>
            *  , Represents the <code>vim.Folder </code> managed object type.
             * @return System.String
             */
            public string GetFolder(){
                return this.folder;
            }

            /**
            * <p>{@link System.String }:  Folder</p>
            *  , Represents the <code>vim.Folder </code> managed object type.
             * @param folder System.String
             */
            public void SetFolder(string folder) {
                this.folder = folder;
            }

             /**
            * <p>{@link System.String } Datacenter</p>
            *  , Represents the <code>vim.Datacenter </code> managed object type.
             * @return System.String
             */
            public string GetDatacenter(){
                return this.datacenter;
            }

            /**
            * <p>{@link System.String }:  Datacenter</p>
            *  , Represents the <code>vim.Datacenter </code> managed object type.
             * @param datacenter System.String
             */
            public void SetDatacenter(string datacenter) {
                this.datacenter = datacenter;
            }

            /**
            * Initialize a new empty instance.
            */
            public RootEntity():this(CreateEmptyStructValue()) {
            }

            /**
            * Initialize a new instance from the DataValue.
            * @param origStructValue Preexisting {@link StructValue} instance
            */
            private RootEntity(StructValue origStructValue) {
                // A null struct value is rejected, as in the other structures.
                if (origStructValue == null ) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
            * Return the IDL type of this structure.
            *
            * @return Type instance associated with this structure.
            */
            public StructType _GetType() {
                return SummaryDefinitions.rootEntity.Value;
            }

            /**
            * Return the data value of this instance.
            *
            * @return DataValue instance carrying the data of this instance.
            */
            public StructValue _GetDataValue() {
                // Both fields are always written, including nulls, so the data value always lists
                // both names.
                __origStructValue.SetField(@"folder", BindingsUtil.ToDataValue(folder, _GetType().GetField(@"folder")));
                __origStructValue.SetField(@"datacenter", BindingsUtil.ToDataValue(datacenter, _GetType().GetField(@"datacenter")));
                return __origStructValue;
            }

            /**
            * Validates this instance.
            *
            * @exception evteto.vapi.bindings.ValidationException if the input data does not match the IDL definition.
            */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
            * Checks if this instance has the same type name as the specified instance.
            *
            * @param{BaseDTO} dto instance to be compared.
            * @return System.Boolean
            */
            public bool _HasTypeNameOf<T1>() where T1 : IStructure {
                return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
            }

            /**
            * Converts this instance to the specified structure if the type of this instance
            * can be represented by the specified structure.
            *
            * @return T the object of T that has the same type as this object.
            * Error in case an object of the specified class cannot represent the type of this instance.
            */
            public T1 _ConvertTo<T1>() where T1 : IStructure {
                return BindingsUtil.ConvertTo<T1>(this);
            }

            /**
            * {@inheritDoc}
            */
            public override bool Equals(System.Object obj) {
             return BindingsUtil.AreEqual(this, obj);
            }

            /**
            * {@inheritDoc}
            */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
            * {@inheritDoc}
            */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Method to Create an empty StructValue for RootEntity
             * @return StructValue
             */
            private static StructValue CreateEmptyStructValue() {
                // The empty value is named from the rootEntity definition.
                return new StructValue(SummaryDefinitions.rootEntity.Value.Name);
            }

            /**
             * Builder class for {@term structure} {@link evteto.esx.settings.internal_.SummaryTypes.RootEntity}
             */
            public sealed class Builder {
                private string folder;

                private string datacenter;

                /**
                 * Initialization
                 */
                public Builder(){
                }

                /**
                 * Method to set System.String
                 * @param folder
                 * System.String
                 * @result builder object
                 */
                public Builder SetFolder(string folder){
                    this.folder = folder;
                    return this;
                }

                /**
                 * Method to set System.String
                 * @param datacenter
                 * System.String
                 * @result builder object
                 */
                public Builder SetDatacenter(string datacenter){
                    this.datacenter = datacenter;
                    return this;
                }

                /**
                 * Method to Build RootEntity class
                 * @return SummaryTypes.RootEntity
                 */
                public SummaryTypes.RootEntity Build() {
                    // Fields that were never set reach Build as null and are written that way.
                    SummaryTypes.RootEntity entity = new SummaryTypes.RootEntity();
                    entity.SetFolder(folder);
                    entity.SetDatacenter(datacenter);
                    return entity;
                }
            }
        }
    }
}
