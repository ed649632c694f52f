/*
 * Groups folder descriptions by inventory area, as five separate lists of FolderDetails for
 * datastore, datacenter, vm, network and host folders. Each list is a plain field, and
 * _GetDataValue copies it into the backing StructValue under the same key. _Validate calls
 * _GetDataValue first and then checks the result against StructDefinitions.folder. That definition
 * makes every one of the five an optional list, so any of them may stay null, and the Builder has
 * no required arguments to match.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.folder {

    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public sealed class Folder : IStaticStructure {
        List<FolderDetails> datastore;
        List<FolderDetails> datacenter;
        List<FolderDetails> vm;
        List<FolderDetails> network;
        List<FolderDetails> host;
        /// <summary>
        /// Backing value named after the folder struct type; the five lists are written into it
        /// only when _GetDataValue runs.
        /// </summary>
        readonly StructValue __origStructValue;

        public Folder() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on null so the backing value is always present; the public constructor supplies
        /// an empty one.
        /// </summary>
        Folder(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<FolderDetails> GetDatastore() {
            return this.datastore;
        }

        public void SetDatastore(List<FolderDetails> datastore) {
            this.datastore = datastore;
        }

        public List<FolderDetails> GetDatacenter() {
            return this.datacenter;
        }

        public void SetDatacenter(List<FolderDetails> datacenter) {
            this.datacenter = datacenter;
        }

        public List<FolderDetails> GetVm() {
            return vm;
        }

        public void SetVm(List<FolderDetails> vm) {
            this.vm = vm;
        }

        public List<FolderDetails> GetNetwork() {
            return this.network;
        }

        public void SetNetwork(List<FolderDetails> network) {
            this.network = network;
        }

        public List<FolderDetails> GetHost() {
            return this.host;
        }

        public void SetHost(List<FolderDetails> host) {
            this.host = host;
        }

        public StructType _GetType() {
            return StructDefinitions.folder.Value;
        }

        /// <summary>
        /// Every key is rewritten on each call, including keys whose list is null, so the returned
        /// value always reflects the current five fields.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("datacenter", BindingsUtil.ToDataValue(this.datacenter, _GetType().GetField("datacenter")));
            __origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation refreshes the backing value first, so it checks the current lists rather than
        /// those from an earlier call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.folder.Value.Name);
        }

        /// <summary>
        /// All five lists are optional; a Builder with nothing set produces a Folder whose lists
        /// are all null.
        /// </summary>
        public sealed class Builder {

            List<FolderDetails> datastore;
            List<FolderDetails> datacenter;
            List<FolderDetails> vm;
            List<FolderDetails> network;
            List<FolderDetails> host;

            public Builder() {
            }

            public Folder.Builder SetDatastore(List<FolderDetails> datastore) {
                this.datastore = datastore;
                return this;
            }

            public Folder.Builder SetDatacenter(List<FolderDetails> datacenter) {
                this.datacenter = datacenter;
                return this;
            }

            public Folder.Builder SetVm(List<FolderDetails> vm) {
                this.vm = vm;
                return this;
            }

            public Folder.Builder SetNetwork(List<FolderDetails> network) {
                this.network = network;
                return this;
            }

            public Folder.Builder SetHost(List<FolderDetails> host) {
                this.host = host;
                return this;
            }

            /// <summary>
            /// The lists are handed over by reference, so a list passed to the builder and modified
            /// afterwards also changes every Folder built from it.
            /// </summary>
            public Folder Build() {
                Folder structToBuild = new Folder();
                structToBuild.SetDatastore(this.datastore);
                structToBuild.SetDatacenter(this.datacenter);
                structToBuild.SetVm((vm));
                structToBuild.SetNetwork(this.network);
                structToBuild.SetHost(this.host);
                return structToBuild;
            }
        }
    }
}
