using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vcenter.trust
{

    /// <summary>
    /// <para>The <see cref="VcTrustsStub"/> class provides developer facing APIs. It is
    /// meant to be used by the developers for consuming the service. It
    /// implements <see cref="VcTrusts"/> interface.</para>
    /// </summary>
    public class VcTrustsStub : Stub, VcTrusts, IService {
        /// <summary>
        /// The interface identifier fixes the service name every method identifier in this class is
        /// built from. Changing it sends all six operations to a different service, so it must
        /// match the name the server publishes.
        /// </summary>
        public VcTrustsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
          : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trust.vc_trusts"), config) {
        }
        /// <summary>
        /// Passes a null converter to the main constructor. Whatever the base class does with a
        /// null converter applies to every call made through a stub built this way.
        /// </summary>
        public VcTrustsStub(IApiProvider iApiProvider, IStubConfiguration config)
          : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Returns the list of all connected VCs.
        /// </summary>
        /// <returns>List&lt;VcTrustsTypes.Summary&gt;</returns>
        public List<VcTrustsTypes.Summary> List() {
          // Shorthand form: a null progress callback and a null invocation config leave both
          // choices to the base stub. Every short overload in this class follows this pattern.
          return List(_progress : null, _invocationConfig : null);
        }
        /// <summary>
        /// Returns the list of all connected 
        /// <see cref="VcTrustsTypes.Summary">VcTrust</see>. 
        /// </summary>
        /// <returns>List&lt;VcTrustsTypes.Summary&gt;</returns>
        public List<VcTrustsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, 
																				InvocationConfig _invocationConfig
																				) { 
          // The builder is bound to the list input definition. It is passed again as the input
          // type below, and the two must be the same definition, or the arguments will not match
          // the declared input.
          StructValueBuilder _argsBuilder = new StructValueBuilder(
              VcTrustsDefinitions.listInput.Value, converter);
          // List declares only Unauthorized. It takes no arguments, so there is no input the
          // server could reject as NotFound or InvalidArgument, and the list holds that single
          // entry.
          return InvokeMethod<List<VcTrustsTypes.Summary> >(
                   new MethodIdentifier(interfaceId, "list"), 
                   _argsBuilder, 
                   VcTrustsDefinitions.listInput.Value, 
                   VcTrustsDefinitions.listOutput.Value, 
                   new List<evteto.vapi.bindings.type.IType>() {
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
			                               },
                   _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns the list of all connected VCs.
        /// </summary>
        /// <returns>Task&lt;List&lt; VcTrustsTypes.Summary&gt;&gt;</returns>
        public Task<List<VcTrustsTypes.Summary>> ListAsync() {
          // Returns the task directly. The caller receives the task as soon as the call is
          // started, not after it finishes.
          return ListAsync(_progress : null, _invocationConfig : null);
        }
        /// <summary>
        /// Returns the list of all connected 
        /// <see cref="VcTrustsTypes.Summary">VcTrust</see>. 
        /// </summary>
        /// <returns>Task&lt;List&lt;VcTrustsTypes.Summary&gt;&gt;</returns>
        public Task<List<VcTrustsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,
			                                                              InvocationConfig _invocationConfig
			                                                              )  {
          // Same input definition as the blocking List. List carries no arguments, so the struct
          // stays empty.
          StructValueBuilder _argsBuilder = new StructValueBuilder(
              VcTrustsDefinitions.listInput.Value, converter);
          // The async form builds the same arguments and names the same method as the blocking
          // List. Only the invoke call differs, so any change to the method name or the error list
          // must be made in both places.
          return InvokeMethodAsync<List<VcTrustsTypes.Summary> >(
                   new MethodIdentifier(interfaceId, "list"), 
                   _argsBuilder, 
                   VcTrustsDefinitions.listInput.Value, 
                   VcTrustsDefinitions.listOutput.Value, 
                   new List<evteto.vapi.bindings.type.IType>() {
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
																} ,
																_invocationConfig, _progress);
        }
        /// <summary>
        /// Adds <see cref="VcTrustsTypes.CreateSpec"/> of a VC.
        /// </summary>
        /// <param name="spec">VC information</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.AlreadyExists"/> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"/> 
        public void Create(VcTrustsTypes.CreateSpec spec) {
          // Shorthand create with no progress reporting and the default invocation config.
          Create(spec, _progress : null, _invocationConfig : null);
        }
        /// <summary>
        /// Adds <see cref="VcTrustsTypes.CreateSpec"/> of a VC.
        /// </summary>
        /// <param name="spec">VC information</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.AlreadyExists"/> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"/> 
        public void Create(VcTrustsTypes.CreateSpec spec
						   , System.Action<evteto.vapi.std.Progress> _progress
																				, InvocationConfig _invocationConfig
																				) { 
          // The create builder and the input type below must both use the create input definition.
          StructValueBuilder _argsBuilder = new StructValueBuilder(
              VcTrustsDefinitions.createInput.Value, converter);
          
            // The field name must match the parameter name in the create input definition exactly.
            // A mismatch is not caught at compile time, because the name is only a string.
            _argsBuilder.AddStructField("spec", spec);
          
          // The error list names the only typed errors this call declares: Unauthorized,
          // AlreadyExists and InvalidArgument. Keep it in step with the exception tags above and
          // with the async form below, or the two forms of create will disagree on which server
          // errors they map to typed exceptions.
          InvokeMethod<object>(
                   new MethodIdentifier(interfaceId, "create"), 
                   _argsBuilder, 
                   VcTrustsDefinitions.createInput.Value, 
                   VcTrustsDefinitions.createOutput.Value, 
                   new List<evteto.vapi.bindings.type.IType>() {
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
			                               },
                   _invocationConfig, _progress);
        }
        /// <summary>
        /// Adds <see cref="VcTrustsTypes.CreateSpec"/> of a VC.
        /// </summary>
        /// <param name="spec">VC information</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.AlreadyExists"/> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"/> 
        public Task CreateAsync(VcTrustsTypes.CreateSpec spec) {
          // Shorthand async create. Any typed error is raised when the task is awaited.
          return CreateAsync(spec, _progress : null, _invocationConfig : null);
        }
        /// <summary>
        /// Adds <see cref="VcTrustsTypes.CreateSpec"/> of a VC.
        /// </summary>
        /// <param name="spec">VC information</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.AlreadyExists"/> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"/> 
        public Task CreateAsync(VcTrustsTypes.CreateSpec spec
													  , System.Action<evteto.vapi.std.Progress> _progress
													, InvocationConfig _invocationConfig
													)  {
          // Same input definition as the blocking Create, so both forms build the same argument
          // struct.
          StructValueBuilder _argsBuilder = new StructValueBuilder(
              VcTrustsDefinitions.createInput.Value, converter);
          
            // The field name must match the create input definition, as in the blocking form.
            _argsBuilder.AddStructField("spec", spec);
          
          // The async create returns the task without awaiting it. Errors declared below therefore
          // surface when the caller awaits the task, not when this method returns. Keep this list
          // identical to the blocking form.
          return InvokeMethodAsync<object>(
                   new MethodIdentifier(interfaceId, "create"), 
                   _argsBuilder, 
                   VcTrustsDefinitions.createInput.Value, 
                   VcTrustsDefinitions.createOutput.Value, 
                   new List<evteto.vapi.bindings.type.IType>() {
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
																} ,
																_invocationConfig, _progress);
        }
        /// <summary>
        /// Gets <see cref="VcTrustsTypes.Info"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
        /// <returns>
		/// <see cref="VcTrustsTypes.Info"/><see 
		/// cref="VcTrustsTypes.Info"/> details
		/// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain does not exist in the 
		/// system.</exception> 
        public VcTrustsTypes.Info Get(string domain) {
          // Shorthand get with the defaults. It throws NotFound rather than returning null for an
          // unknown domain.
          return Get(domain, _progress : null, _invocationConfig : null);
        }
        /// <summary>
        /// Gets <see cref="VcTrustsTypes.Info"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
        /// <returns>
		/// <see cref="VcTrustsTypes.Info"/><see 
		/// cref="VcTrustsTypes.Info"/> details
		/// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain 
		/// does not exist in the system.</exception> 
        public VcTrustsTypes.Info Get(string domain
						 , System.Action<evteto.vapi.std.Progress> _progress
																				, InvocationConfig _invocationConfig
																				) { 
          // The get input definition is named get_Input, unlike the other operations. Use this
          // exact name when referring to it.
          StructValueBuilder _argsBuilder = new StructValueBuilder(
              VcTrustsDefinitions.get_Input.Value, converter);
          
            // The field name "domain" must match the get input definition. The value goes in as
            // given, so a null or empty domain is left to the server to accept or reject.
            _argsBuilder.AddStructField("domain", domain);
          
          // Get declares only Unauthorized and NotFound. An unknown domain is reported through
          // NotFound rather than a null result, so callers should catch it instead of testing the
          // return value.
          return InvokeMethod<VcTrustsTypes.Info >(
                   new MethodIdentifier(interfaceId, "get"), 
                   _argsBuilder, 
                   VcTrustsDefinitions.get_Input.Value, 
                   VcTrustsDefinitions.get_Output.Value, 
                   new List<evteto.vapi.bindings.type.IType>() {
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
			                               },
                   _invocationConfig, _progress);
        }
        /// <summary>
        /// Gets <see cref="VcTrustsTypes.Info"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
        /// <returns>
		/// <see cref="VcTrustsTypes.Info"/><see 
		/// cref="VcTrustsTypes.Info"/> details
		/// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain does not exist in the 
		/// system.</exception> 
        public Task<VcTrustsTypes.Info> GetAsync(string domain) {
          // Shorthand async get with the defaults.
          return GetAsync(domain, _progress : null, _invocationConfig : null);
        }
        /// <summary>
        /// Gets <see cref="VcTrustsTypes.Info"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
        /// <returns>
		/// <see cref="VcTrustsTypes.Info"/><see 
		/// cref="VcTrustsTypes.Info"/> details
		/// </returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain 
		/// does not exist in the system.</exception> 
        public Task<VcTrustsTypes.Info> GetAsync(string domain
														  , System.Action<evteto.vapi.std.Progress> _progress
													, InvocationConfig _invocationConfig
													)  {
          // Uses the same get_Input definition as the blocking Get.
          StructValueBuilder _argsBuilder = new StructValueBuilder(
              VcTrustsDefinitions.get_Input.Value, converter);
          
            // The field name must match the get input definition, as in the blocking form.
            _argsBuilder.AddStructField("domain", domain);
          
          // Same error list as the blocking Get. Any typed error is seen only when the returned
          // task is awaited.
          return InvokeMethodAsync<VcTrustsTypes.Info>(
                   new MethodIdentifier(interfaceId, "get"), 
                   _argsBuilder, 
                   VcTrustsDefinitions.get_Input.Value, 
                   VcTrustsDefinitions.get_Output.Value, 
                   new List<evteto.vapi.bindings.type.IType>() {
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
																} ,
																_invocationConfig, _progress);
        }
        /// <summary>
        /// Deletes <see cref="VcTrustsTypes.Info"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain 
		/// does not exist in the system.</exception> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
		/// </exception> 
        public void Delete(string domain) {
          // Shorthand delete with the defaults.
          Delete(domain, _progress : null, _invocationConfig : null);
        }
        /// <summary>
        /// Deletes <see cref="VcTrustsTypes.Info"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain 
		/// does not exist in the system.</exception> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
		/// </exception> 
        public void Delete(string domain
						 , System.Action<evteto.vapi.std.Progress> _progress
																				, InvocationConfig _invocationConfig
																				) { 
          // The builder and the input type below must both use the delete input definition.
          StructValueBuilder _argsBuilder = new StructValueBuilder(
              VcTrustsDefinitions.deleteInput.Value, converter);
          
            // Same rule as get: the name "domain" must match the delete input definition. Delete
            // and get both key the entry by the domain string alone.
            _argsBuilder.AddStructField("domain", domain);
          
          // Delete declares InvalidArgument as well as Unauthorized and NotFound, unlike get,
          // which takes the same single domain argument. Keep all three entries here and in
          // DeleteAsync so both forms report the same errors.
          InvokeMethod<object>(
                   new MethodIdentifier(interfaceId, "delete"), 
                   _argsBuilder, 
                   VcTrustsDefinitions.deleteInput.Value, 
                   VcTrustsDefinitions.deleteOutput.Value, 
                   new List<evteto.vapi.bindings.type.IType>() {
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
			                               },
                   _invocationConfig, _progress);
        }
        /// <summary>
        /// Deletes <see cref="VcTrustsTypes.Info"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain 
		/// does not exist in the system.</exception> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
		/// </exception> 
        public Task DeleteAsync(string domain) {
          // Shorthand async delete with the defaults.
          return DeleteAsync(domain, _progress : null, _invocationConfig : null);
        }
        /// <summary>
        /// Deletes <see cref="VcTrustsTypes.Info"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain 
		/// does not exist in the system.</exception> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
		/// </exception> 
        public Task DeleteAsync(string domain
													  , System.Action<evteto.vapi.std.Progress> _progress
													, InvocationConfig _invocationConfig
													)  {
          // Uses the same delete input definition as the blocking Delete.
          StructValueBuilder _argsBuilder = new StructValueBuilder(
              VcTrustsDefinitions.deleteInput.Value, converter);
          
            // The field name must match the delete input definition, as in the blocking form.
            _argsBuilder.AddStructField("domain", domain);
          
          // Same error list as the blocking Delete. Keep the three entries in step with it.
          return InvokeMethodAsync<object>(
                   new MethodIdentifier(interfaceId, "delete"), 
                   _argsBuilder, 
                   VcTrustsDefinitions.deleteInput.Value, 
                   VcTrustsDefinitions.deleteOutput.Value, 
                   new List<evteto.vapi.bindings.type.IType>() {
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
																} ,
																_invocationConfig, _progress);
        }
        /// <summary>
        /// Updates <see cref="VcTrustsTypes.UpdateSpec"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
        /// <param name="spec">Info of VC</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain 
		/// does not exist in the system.</exception> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if 
		/// input is not correct.</exception> 
        public void Update(string domain, VcTrustsTypes.UpdateSpec spec) {
          // Shorthand update with the defaults.
          Update(domain, spec, _progress : null, _invocationConfig : null);
        }
        /// <summary>
        /// Updates <see cref="VcTrustsTypes.UpdateSpec"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
        /// <param name="spec">Info of VC</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain 
		/// does not exist in the system.</exception> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if 
		/// input is not correct.</exception> 
        public void Update(string domain, VcTrustsTypes.UpdateSpec spec
						 , System.Action<evteto.vapi.std.Progress> _progress
																				, InvocationConfig _invocationConfig
																				) { 
          // The builder and the input type below must both use the update input definition.
          StructValueBuilder _argsBuilder = new StructValueBuilder(
              VcTrustsDefinitions.updateInput.Value, converter);
          
            // Update sends two fields, "domain" and "spec". The domain picks the entry to change
            // and the spec carries the new values. Both names must match the update input
            // definition.
            _argsBuilder.AddStructField("domain", domain);
          
            // The spec is added after the domain. The fields are matched by name, not by the order
            // they are added, but keep both here and in UpdateAsync.
            _argsBuilder.AddStructField("spec", spec);
          
          // Update declares Unauthorized, NotFound and InvalidArgument. NotFound covers an unknown
          // domain and InvalidArgument covers a spec the server rejects. The result is requested
          // as object and thrown away, since the call returns nothing.
          InvokeMethod<object>(
                   new MethodIdentifier(interfaceId, "update"), 
                   _argsBuilder, 
                   VcTrustsDefinitions.updateInput.Value, 
                   VcTrustsDefinitions.updateOutput.Value, 
                   new List<evteto.vapi.bindings.type.IType>() {
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
			                               },
                   _invocationConfig, _progress);
        }
        /// <summary>
        /// Updates <see cref="VcTrustsTypes.UpdateSpec"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
        /// <param name="spec">Info of VC</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain 
		/// does not exist in the system.</exception> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if 
		/// input is not correct.</exception> 
        public Task UpdateAsync(string domain, VcTrustsTypes.UpdateSpec spec) {
          // Shorthand async update with the defaults.
          return UpdateAsync(domain, spec, _progress : null, _invocationConfig : null);
        }
        /// <summary>
        /// Updates <see cref="VcTrustsTypes.UpdateSpec"/> of a VC.
        /// </summary>
        /// <param name="domain">domain name</param>
        /// <param name="spec">Info of VC</param>
		/// <exception cref="evteto.vapi.std.errors.Unauthorized"/> 
		/// <exception cref="evteto.vapi.std.errors.NotFound"> if domain 
		/// does not exist in the system.</exception> 
		/// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if 
		/// input is not correct.</exception> 
        public Task UpdateAsync(string domain, VcTrustsTypes.UpdateSpec spec
													  , System.Action<evteto.vapi.std.Progress> _progress
													, InvocationConfig _invocationConfig
													)  {
          // Uses the same update input definition as the blocking Update.
          StructValueBuilder _argsBuilder = new StructValueBuilder(
              VcTrustsDefinitions.updateInput.Value, converter);
          
            // Domain selects the entry, as in the blocking form.
            _argsBuilder.AddStructField("domain", domain);
          
            // The spec carries the new values. The name must match the update input definition.
            _argsBuilder.AddStructField("spec", spec);
          
          // Same error list as the blocking Update. The task completes without a value because the
          // output carries no data.
          return InvokeMethodAsync<object>(
                   new MethodIdentifier(interfaceId, "update"), 
                   _argsBuilder, 
                   VcTrustsDefinitions.updateInput.Value, 
                   VcTrustsDefinitions.updateOutput.Value, 
                   new List<evteto.vapi.bindings.type.IType>() {
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                                                                    
																	   new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
																} ,
																_invocationConfig, _progress);
        }
    }
}
