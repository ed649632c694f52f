/*
 * Defines the Product structure that the associated-products List and Get operations return,
 * together with its data-value form. Six values are kept in C# fields behind getter and setter
 * pairs. _GetDataValue copies all six into a single StructValue and returns it. That StructValue
 * is created at construction and named after StructDefinitions.product. Validation goes through
 * that type definition, while type-name checks, conversion, equality, hashing and string output
 * are delegated to BindingsUtil.
 */
namespace evteto.vcenter.lcm.discovery {
    /// <summary>
    /// The <c>com.evteto.vcenter.lcm.discovery.product</c> structure.
    /// </summary>
    public sealed class Product : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The string fields start as null and auto starts as false. A new Product therefore
        /// produces auto as false unless SetAuto is called.
        /// </summary>
        private string installedProduct;
        private string name;
        private string version;
        private string targetVersion;
        /// <summary>
        /// The getter and setter share this reference with the caller, and no copy is made in
        /// either direction. Changes the caller makes to the list appear in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<string> deployments;
        private bool auto;
        /// <summary>
        /// Created once in the constructor and written in place by each _GetDataValue call, so
        /// every call returns this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Product() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws NullReferenceException for a null StructValue. The public constructor passes a
        /// new empty one.
        /// </summary>
        private Product(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetInstalledProduct() {
            return installedProduct;
        }

        public void SetInstalledProduct(string installedProduct) {
            this.installedProduct = installedProduct;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public string GetTargetVersion() {
            return targetVersion;
        }

        public void SetTargetVersion(string targetVersion) {
            this.targetVersion = targetVersion;
        }

        public System.Collections.Generic.List<string> GetDeployments() {
            return deployments;
        }

        public void SetDeployments(System.Collections.Generic.List<string> deployments) {
            this.deployments = deployments;
        }

        public bool GetAuto() {
            return auto;
        }

        public void SetAuto(bool auto) {
            this.auto = auto;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vcenter.lcm.discovery.StructDefinitions.product.Value;
        }

        /// <summary>
        /// Maps each C# field to its snake_case key, for example installedProduct to
        /// installed_product and targetVersion to target_version. It then writes all six values
        /// into the shared StructValue and returns that same instance, so repeated calls overwrite
        /// the earlier values rather than producing new objects.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("installed_product", evteto.vapi.bindings.BindingsUtil.ToDataValue(installedProduct, _GetType().GetField("installed_product")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("target_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetVersion, _GetType().GetField("target_version")));
            __origStructValue.SetField("deployments", evteto.vapi.bindings.BindingsUtil.ToDataValue(deployments, _GetType().GetField("deployments")));
            __origStructValue.SetField("auto", evteto.vapi.bindings.BindingsUtil.ToDataValue(auto, _GetType().GetField("auto")));
            return __origStructValue;
        }

        /// <summary>
        /// Builds the data value first, which stores the current fields in __origStructValue, and
        /// then checks it against the product StructType.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue as it stands, without first copying the current field values
        /// into it.
        /// </summary>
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

        /// <summary>
        /// Gives ConvertToString this instance along with the unrefreshed __origStructValue.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.vcenter.lcm.discovery.StructDefinitions.product.Value.Name);
        }
    }
}
