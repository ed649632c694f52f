/*
 * Defines the two request structures used by the associated-products operations, CreateSpec and
 * UpdateSpec. Each keeps its values in ordinary C# fields that the setters change. Those values
 * are copied into a StructValue, named after the matching AssociatedProductsDefinitions entry,
 * only when _GetDataValue runs. Validation goes through the type definition, while type-name
 * checks, conversion, equality, hashing and string output are handed to BindingsUtil. Because the
 * StructValue is written only on demand, a member that reads it without calling _GetDataValue
 * first sees the field values from the last such call.
 */
namespace evteto.vcenter.lcm.discovery {
    /// <summary>
    /// The structures and enumerations of AssociatedProductsTypes.
    /// </summary>
    public class AssociatedProductsTypes {

        /// <summary>
        /// The <c>com.evteto.vcenter.lcm.discovery.associated_products.create_spec</c> structure.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These fields start as null. They hold the caller's values until _GetDataValue writes
            /// them into the StructValue.
            /// </summary>
            private string productName;
            private string version;
            /// <summary>
            /// Holds the caller's list reference, not a copy, so items added to that list after
            /// SetDeployments are still picked up by the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<string> deployments;
            /// <summary>
            /// Created once per instance and never replaced. _GetDataValue overwrites its fields in
            /// place and returns this same object every time.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Rejects a null StructValue. The public constructor supplies a new empty one named
            /// after the createSpec definition.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetProductName() {
                return productName;
            }

            public void SetProductName(string productName) {
                this.productName = productName;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public System.Collections.Generic.List<string> GetDeployments() {
                return deployments;
            }

            public void SetDeployments(System.Collections.Generic.List<string> deployments) {
                this.deployments = deployments;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.lcm.discovery.AssociatedProductsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes each field under its wire name and returns the shared StructValue. For
            /// example, after SetProductName("a") and SetVersion("1"), product_name receives "a",
            /// version receives "1", and deployments receives the current list, or null if it was
            /// never set. Anyone holding an earlier result sees it change on the next call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("product_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(productName, _GetType().GetField("product_name")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("deployments", evteto.vapi.bindings.BindingsUtil.ToDataValue(deployments, _GetType().GetField("deployments")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on the newly written StructValue, so as a side effect it also leaves
            /// the current field values stored in __origStructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Passes __origStructValue as it stands, without first refreshing it from the fields.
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
            /// Gives ConvertToString both this instance and the unrefreshed __origStructValue.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.lcm.discovery.AssociatedProductsDefinitions.createSpec.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vcenter.lcm.discovery.associated_products.update_spec</c> structure.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The only field in this spec. Like the CreateSpec list, it stores the caller's
            /// reference and starts as null.
            /// </summary>
            private System.Collections.Generic.List<string> deployments;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Applies the same null check as CreateSpec. The public constructor here names the
            /// empty StructValue after the updateSpec definition.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.List<string> GetDeployments() {
                return deployments;
            }

            public void SetDeployments(System.Collections.Generic.List<string> deployments) {
                this.deployments = deployments;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.lcm.discovery.AssociatedProductsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Refreshes only the deployments entry and returns the same StructValue instance on
            /// every call, so an earlier result changes along with it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("deployments", evteto.vapi.bindings.BindingsUtil.ToDataValue(deployments, _GetType().GetField("deployments")));
                return __origStructValue;
            }

            /// <summary>
            /// Writing the data value before validating means this also stores the current
            /// deployments list in __origStructValue.
            /// </summary>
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
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.lcm.discovery.AssociatedProductsDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
