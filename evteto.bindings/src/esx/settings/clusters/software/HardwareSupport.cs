/*
 * Describes and invokes a single remote "get" operation that takes a cluster identifier and
 * returns a HardwareSupportInfo. HardwareSupportDefinitions holds the lazily built input struct
 * and output type. HardwareSupportStub packs the cluster argument into that input struct and
 * passes it, with the output type and a list of four standard error types, to the invocation
 * helpers of its Stub base. The synchronous and Task-based methods build identical requests and
 * differ only in the base method they call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software{
    using evteto.vapi.std.errors;
    
    
    public class HardwareSupportDefinitions {
        
        /// <summary>
        /// Built on first access as an operation-input struct with one field, cluster, typed as an
        /// identifier of the ClusterComputeResource kind.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(()=> {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType(
                                    "ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Wraps the result type in a lazy reference, so StructDefinitions.hardwareSupportInfo is
        /// resolved only when the type is first needed, not when this field initializes.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(()=> {
            return new TypeReferenceImpl(new Lazy<IType>(()=> {
                return StructDefinitions.hardwareSupportInfo.Value;
            }));
        });
    }

    public class HardwareSupportStub : Stub, HardwareSupport {

        /// <summary>
        /// Passes a null type converter to the full constructor, leaving the choice of converter to
        /// the Stub base.
        /// </summary>
        public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Binds the stub to a fixed interface identifier; each call builds its "get" method
        /// identifier against it through the inherited interfaceId.
        /// </summary>
        public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
                         :
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.hardware_support"), config) {
        }

        
        public HardwareSupportInfo Get(string cluster) {
            return Get(cluster, null, null);
        }

        
        public HardwareSupportInfo Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses the lazily built input struct and the inherited converter; the
            // field name "cluster" must match the one declared in get_Input.
            StructValueBuilder _inputValue = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            // The error list names the four standard error structs this call declares, each
            // wrapped in a lazy reference so it is resolved only when needed.
            return InvokeMethod<HardwareSupportInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue,
                HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                new TypeReferenceImpl(new Lazy<IType>(()=> {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(()=> {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(()=> {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(()=> {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                }, _invocationConfig, _progress);
        }

        
        public Task<HardwareSupportInfo> GetAsync(string cluster) {
            return GetAsync(cluster, null, null);
        }

        
        /// <summary>
        /// Builds exactly the same request as the synchronous Get, so any change to the input
        /// field, output type or error list must be made in both.
        /// </summary>
        public Task<HardwareSupportInfo> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("cluster", cluster);
            return InvokeMethodAsync<HardwareSupportInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue,
                HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                new TypeReferenceImpl(new Lazy<IType>(()=> {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(()=> {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(()=> {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(()=> {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                }, _invocationConfig, _progress);
        }
    }

    /// <summary>
    /// Empty holder with only a no-op constructor; it defines no nested types.
    /// </summary>
    public class HardwareSupportTypes {
        
        public HardwareSupportTypes() {
        }
    }
}
