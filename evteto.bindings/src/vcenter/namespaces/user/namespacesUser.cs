using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using Progress = evteto.vapi.std.Progress;

namespace evteto.vcenter.namespaces.user {

	/// <summary>
	/// Type descriptions for the user-visible instances service. Each one is wrapped in Lazy, so it
	/// is built on first use and then reused.
	/// </summary>
	public class InstancesDefinitions {
		
		
		public static Lazy<StructType> summary =
				new Lazy<StructType>(() => {
				
				var fields = new Dictionary<string, IType>();
				// The wire value is an ID of resource type
				// com.evteto.vcenter.namespaces.Instance. Summary holds it as a plain string.
				fields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
				fields.Add("master_host", new StringType());
				List<ConstraintValidator> validators = null;
				// Binding the struct to InstancesTypes.Summary lets the runtime turn each list
				// element into that class.
				return new StructType("com.evteto.vcenter.namespaces.user.instances.summary", fields, typeof(InstancesTypes.Summary), validators, false, (List<string>) null);
				
				});
		
		
		public static Lazy<StructType> listInput =
				new Lazy<StructType>(() => {
				
				var fields = new Dictionary<string, IType>();
				List<ConstraintValidator> validators = null;
				// list takes no parameters, so the input struct has no fields.
				return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>) null);
				
				});
		
		
		public static Lazy<IType> listOutput =
				new Lazy<IType>(() => {
				
				// The element type is reached through a lazy reference, so building listOutput
				// does not force summary to be built first.
				return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return summary.Value;})));
				
				});
		
	}
	/// <summary>
	/// The <code>Instances</code> interface provides methods to get the information
	/// of Supervisor Instances where the user has permission. For related
	/// concepts, see <a href="$vapi.ui.root.url$/doc/entry/SupervisorCluster">Supervisor
	/// Cluster</a>.
	/// 
	/// This class was generated from Service interface
	/// <code>com.evteto.vcenter.namespaces.user.instances</code>.
	/// For more information, see <a
	/// href="$vapi.ui.root.url$/interface/entry/com.evteto.vcenter.namespaces.user.instances">service
	/// documentation</a>.
	/// 
	/// The developer MUST NOT modify this API.
	/// 
	/// @see Instances
	/// </summary>
	
	public class InstancesStub : Stub, Instances {
	
		public InstancesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config):
				base(iApiProvider, typeConverter,
						new InterfaceIdentifier("com.evteto.vcenter.namespaces.user.instances"), config) {
		}
		/// <summary>
		/// Passes a null type converter, leaving the base Stub to handle that case.
		/// </summary>
		public InstancesStub(IApiProvider iApiProvider, IStubConfiguration config):
				this(iApiProvider, null, config){
		}
			/// <summary>
			/// List Supervisor Instances.
			/// 
			/// The operation is used to get the information of Supervisor Instances
			/// where the user has permission.
			/// </summary>
			/// <returns>List&lt;InstancesTypes.Summary&gt;</returns>
			/// <remarks>
			/// The return value will contain all the regular common bindings errors in
			/// addition to the defined ones.
			/// </remarks>
			
			public List<InstancesTypes.Summary> List() {
				// Null progress callback and null invocation config.
				return List(null, null);
			}
			
			
			/// <summary>
			/// List Supervisor Instances.
			/// 
			/// The operation is used to get the information of Supervisor Instances
			/// where the user has permission.
			/// </summary>
			/// <param name="_progress">to receive progress updates. Null, if not needed</param>
			/// <param name="_invocationConfig">to use for the invocation. Null, if bindings are used without transport</param>
			/// <returns>List&lt;InstancesTypes.Summary&gt;</returns>
			/// <remarks>
			/// The return value will contain all the regular common bindings errors in
			/// addition to the defined ones.
			/// </remarks>
			
			public List<InstancesTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
				// No arguments are added because listInput has no fields.
				var _argsBuilder = new StructValueBuilder(InstancesDefinitions.listInput.Value, converter);
				
				 return InvokeMethod<List<InstancesTypes.Summary>>(
						new MethodIdentifier(interfaceId, "list"),
						_argsBuilder,
						InstancesDefinitions.listInput.Value,
						InstancesDefinitions.listOutput.Value,
						new List<IType>{
							new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
							new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})),
						},
						_invocationConfig, _progress);
			}
			
			/// <summary>
			/// List Supervisor Instances.
			/// 
			/// The operation is used to get the information of Supervisor Instances
			/// where the user has permission.
			/// </summary>
			/// <returns>Task&lt;List&lt;InstancesTypes.Summary&gt;&gt;</returns>
			/// <remarks>
			/// The return value will contain all the regular common bindings errors in
			/// addition to the defined ones.
			/// </remarks>
			
			
			public System.Threading.Tasks.Task<List<InstancesTypes.Summary>> ListAsync() {
				return ListAsync(null, null); 
			}
			
			
			/// <summary>
			/// List Supervisor Instances.
			/// 
			/// The operation is used to get the information of Supervisor Instances
			/// where the user has permission.
			/// </summary>
			/// <param name="_progress">to receive progress updates. Null, if not needed</param>
			/// <param name="_invocationConfig">to use for the invocation. Null, if bindings are used without transport</param>
			/// <returns>Task&lt;List&lt;InstancesTypes.Summary&gt;&gt;</returns>
			/// <remarks>
			/// The return value will contain all the regular common bindings errors in
			/// addition to the defined ones.
			/// </remarks>
			
			public System.Threading.Tasks.Task<List<InstancesTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
				// Mirrors the synchronous List. The method name, types and error list must stay
				// identical to it.
				var _argsBuilder = new StructValueBuilder(InstancesDefinitions.listInput.Value, converter);
				
				 return InvokeMethodAsync<List<InstancesTypes.Summary>>(
						new MethodIdentifier(interfaceId, "list"),
						_argsBuilder,
						InstancesDefinitions.listInput.Value,
						InstancesDefinitions.listOutput.Value,
						new List<IType>{
							new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
							new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})),
						},
						_invocationConfig, _progress);
			}
			
		}
	}
