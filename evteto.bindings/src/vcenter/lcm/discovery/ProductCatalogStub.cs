using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.lcm.discovery {

    /// <summary>
    /// The ``ProductCatalog`` class provides methods to display the list of
    /// products.
    /// </summary>
    public class ProductCatalogStub : evteto.vapi.bindings.Stub, ProductCatalog, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id passed to the base becomes the prefix of every method identifier built
        /// below, so changing it changes which server operation each call targets.
        /// </summary>
        public ProductCatalogStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.discovery.product_catalog"), config) {
        }
        /// <param name="iApiProvider">Provider that can be invoked to make API requests</param>
        /// <param name="config">Stub configuration</param>
        public ProductCatalogStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        

        /// <summary>
        /// List the products supported by the vCenter Server.
        /// </summary>
        /// <return>
        ///  List of ``ProductCatalogTypes.Summary`` instances.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if you are not authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  for any other error
        /// </exception>
        public List<ProductCatalogTypes.Summary> List() {
            // Passing null for both means no progress callback and the stub's default
            // configuration.
            return List(null, null);
        }

        /// <summary>
        /// List the products supported by the vCenter Server.
        /// </summary>
        /// <param name="_progress">The <see cref="evteto.vapi.std.Progress" /> to enable
        /// progress tracking by the system. If passed, the system
        /// will periodically report the progress of the operation identified by the
        /// method identifier. For more information see <see
        /// cref="evteto.vapi.std.Progress" />.
        /// </param>
        /// <param name="_invocationConfig">
        /// Inovocation config that stub should be use to overwrite the default configurations.
        /// </param>
        /// <return>
        ///  List of ``ProductCatalogTypes.Summary`` instances.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if you are not authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  for any other error
        /// </exception>
        public List<ProductCatalogTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Nothing is added to the builder, so the request carries only what the list input
            // type defines.
            StructValueBuilder builder = new StructValueBuilder(ProductCatalogDefinitions.listInput.Value, converter);
            // The error list names the structures this call may map server errors to. Lazy
            // references defer loading those definitions until a call needs them.
            return InvokeMethod<List<ProductCatalogTypes.Summary>>(
                new MethodIdentifier(interfaceId, "list"),
                builder,
                ProductCatalogDefinitions.listInput.Value,
                ProductCatalogDefinitions.listOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// List the products supported by the vCenter Server.
        /// </summary>
        /// <return>
        ///  List of ``ProductCatalogTypes.Summary`` instances.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if you are not authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  for any other error
        /// </exception>
        public Task<List<ProductCatalogTypes.Summary>> ListAsync() {
            // This delegates with null progress and null configuration, the same as the blocking
            // List().
            return ListAsync(null, null);
        }

        /// <summary>
        /// List the products supported by the vCenter Server.
        /// </summary>
        /// <param name="_progress">The <see cref="evteto.vapi.std.Progress" /> to enable
        /// progress tracking by the system. If passed, the system
        /// will periodically report the progress of the operation identified by the
        /// method identifier. For more information see <see
        /// cref="evteto.vapi.std.Progress" />.
        /// </param>
        /// <param name="_invocationConfig">
        /// Inovocation config that stub should be use to overwrite the default configurations.
        /// </param>
        /// <return>
        ///  List of ``ProductCatalogTypes.Summary`` instances.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///  if you are not authenticated
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///  for any other error
        /// </exception>
        public Task<List<ProductCatalogTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async path uses the same input, output and error types as the blocking List, so
            // a change to one must be made to both.
            StructValueBuilder builder = new StructValueBuilder(ProductCatalogDefinitions.listInput.Value, converter);
            // The method name "list" must match the blocking variant, or the two overloads would
            // target different operations.
            return InvokeMethodAsync<List<ProductCatalogTypes.Summary>>(
                new MethodIdentifier(interfaceId, "list"),
                builder,
                ProductCatalogDefinitions.listInput.Value,
                ProductCatalogDefinitions.listOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }
    }

}

namespace evteto.vcenter.lcm.discovery {
    /// <summary>
    /// The ``ProductCatalogTypes`` class defines the data types specific to the
    /// ``ProductCatalog`` class.
    /// </summary>
    /// <seealso cref="ProductCatalog" />
    public class ProductCatalogTypes {

        /// <summary>
        /// The ``ProductCatalogTypes.Summary`` class provides the name and list of
        /// supported versions for a product.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
            /// <summary>
            /// These fields hold what the caller sets. They reach the wire form only when
            /// _GetDataValue copies them into the backing value.
            /// </summary>
            private string name;
            private List<string> versions;
            /// <summary>
            /// This backing value is kept for the life of the object and is written into on every
            /// _GetDataValue call, so fields it holds beyond name and versions are left as they
            /// are.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new summary starts from an empty struct value carrying the summary type's name,
            /// with no fields set.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
    
            private Summary(StructValue origStructValue) {
                // A null backing value throws NullReferenceException here, not
                // ArgumentNullException.
                __origStructValue = origStructValue ?? throw new System.NullReferenceException();
            }

            /// <summary>
            /// Get the name of the product.
            /// </summary>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Set the name of the product.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Gets the versions of the product which are in various state of
            /// planning to GA state.
            /// </summary>
            public List<string> GetVersions() {
                return versions;
            }

            /// <summary>
            /// Sets the versions of the product which are in various state of
            /// planning to GA state.
            /// </summary>
            public void SetVersions(List<string> versions) {
                // The list reference is stored as given, so later changes to the caller's list
                // show up in this object.
                this.versions = versions;
            }

            /// <summary>
            /// Returns the <see cref="StructType " /> instance for this structure.
            /// </summary>
            /// <return>
            /// Structure type of the specific structure instance.
            /// </return>
            public StructType _GetType() {
                return ProductCatalogDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the <see cref="evteto.vapi.data.StructValue"/> representation of
            /// this structure.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> instance that represents this
            /// structure.
            /// </return>
            public StructValue _GetDataValue() {
                // Each call overwrites name and versions in the same backing value and returns
                // that shared instance. A value returned earlier therefore reflects later setter
                // calls too.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                __origStructValue.SetField("versions", BindingsUtil.ToDataValue(this.versions, _GetType().GetField("versions")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure against the defined contraints.
            /// </summary>
            public void _Validate() {
                // Validation checks a freshly refreshed data value, so it sees the current setter
                // values.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Tests whether the underlying <see cref="evteto.vapi.data.StructValue"/>
            /// is equivalent to that of the <see cref="IStructure"/> structure.
            /// </summary>
            /// <typeparam name="T">structure type to test the structure against</typeparam>
            /// <return>
            /// {@code true} if the type of the underlying structure value is
            /// equivalent to the structure type; {@code false} otherwise
            /// </return>
            /// <exception cref="System.ArgumentException">
            /// if the structure type is not defined (i.e its name is empty)
            /// </exception>
            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
                // This reads the backing value without refreshing it from the fields first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the structure to the <see cref="IStructure"/> structure.
            /// </summary>
            /// <typeparam name="T">structure type to convert the structure to</typeparam>
            /// <return>
            /// vAPI structure representing <see cref="IStructure"/> structure.
            /// </return>
            /// <exception cref="System.ArgumentException">
            /// if the structure type is not defined (i.e its name is empty)
            /// </exception>
            public T _ConvertTo<T>() where T :evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            override public bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString() {
                // The backing value is passed as is and is not refreshed first.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Builder for <see cref="Summary" /> instances.
            /// </summary>
            public sealed class Builder {

                private string name;
                private List<string> versions;
    
                /// <summary>
                /// No null checks happen here. A null name or versions reaches the summary
                /// unchanged and is left for _Validate to reject.
                /// </summary>
                public Builder(string name, List<string> versions) {
                    this.name = name;
                    this.versions = versions;
                }
    
                public Summary Build() {
                    Summary _summary = new Summary();
                    _summary.SetName(name);
                    _summary.SetVersions(versions);
                    return _summary;
                }
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct value's name comes from the summary definition, which _HasTypeNameOf
                // later compares against.
                return new StructValue(ProductCatalogDefinitions.summary.Value.Name);
            }
        }
    }
}
