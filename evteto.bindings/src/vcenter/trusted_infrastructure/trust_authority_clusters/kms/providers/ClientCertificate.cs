using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {



    /// <summary>
    /// Bindings for managing a key provider's client certificate in a trust authority cluster.
    /// Every operation is the task form and returns a task identifier.
    /// </summary>
    public interface ClientCertificate : evteto.vapi.bindings.IService 
    {

    /// <summary>
    /// This method will create certificate for the trust authority cluster.
    /// </summary>
    /// <param name="cluster">identifier for Trust authority cluster.</param>
    /// <param name="provider">identifier for Provider.</param>
    /// <returns>Task Id</returns>
    /// <exception cref="com.evteto.vapi.std.errors_.Error">
    /// if internal error occurred.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.InvalidArgument">
    /// if cluster or provider supplied is invalid.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.NotFound">
    /// cluster or provider not found.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Unauthenticated">
    /// if there is no active session.
    /// </exception>
    string Create_Task(string cluster, string provider);

    /// <summary>
    /// This method will create certificate for the trust authority cluster.
    /// </summary>
    /// <param name="cluster">identifier for Trust authority cluster.</param>
    /// <param name="provider">identifier for Provider.</param>
    /// <param name="_progress">Optional callback on the client/application-side to monitor the progress of your API operation</param>
    /// <param name="_invocationConfig">Optional InvocationConfig to configure this operation invocation</param>
    /// <returns>Task Id</returns>
    /// <exception cref="com.evteto.vapi.std.errors_.Error">
    /// if internal error occurred.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.InvalidArgument">
    /// if cluster or provider supplied is invalid.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.NotFound">
    /// cluster or provider not found.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Unauthenticated">
    /// if there is no active session.
    /// </exception>
    string Create_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// This method will return info associated to client certificate provider.
    /// </summary>
    /// <param name="cluster">identifier for Trust authority cluster.</param>
    /// <param name="provider">identifier for Provider.</param>
    /// <returns>Task Id</returns>
    /// <exception cref="com.evteto.vapi.std.errors_.InvalidArgument">
    /// if cluster or provider supplied is invalid.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.NotFound">
    /// cluster or provider not found.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Unauthenticated">
    /// if there is no active session.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Error">
    /// if internal error occurred.
    /// </exception>
    string Get_Task(string cluster, string provider);

    /// <summary>
    /// This method will return info associated to client certificate provider.
    /// </summary>
    /// <param name="cluster">identifier for Trust authority cluster.</param>
    /// <param name="provider">identifier for Provider.</param>
    /// <param name="_progress">Optional callback on the client/application-side to monitor the progress of your API operation</param>
    /// <param name="_invocationConfig">Optional InvocationConfig to configure this operation invocation</param>
    /// <returns>Task Id</returns>
    /// <exception cref="com.evteto.vapi.std.errors_.InvalidArgument">
    /// if cluster or provider supplied is invalid.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.NotFound">
    /// cluster or provider not found.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Unauthenticated">
    /// if there is no active session.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Error">
    /// if internal error occurred.
    /// </exception>
    string Get_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// This method will update certificate for the trust authority cluster client
    /// certificate provider.
    /// </summary>
    /// <param name="cluster">identifier for Trust authority cluster.</param>
    /// <param name="provider">identifier for Provider.</param>
    /// <param name="spec">specification for updation of client certificate key pair.</param>
    /// <returns>Task Id</returns>
    /// <exception cref="com.evteto.vapi.std.errors_.InvalidArgument">
    /// if cluster or provider supplied is invalid.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.NotFound">
    /// cluster or provider not found.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Unauthenticated">
    /// if there is no active session.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Error">
    /// if internal error occurred.
    /// </exception>
    string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec spec);

    /// <summary>
    /// This method will update certificate for the trust authority cluster client
    /// certificate provider.
    /// </summary>
    /// <param name="cluster">identifier for Trust authority cluster.</param>
    /// <param name="provider">identifier for Provider.</param>
    /// <param name="spec">specification for updation of client certificate key pair.</param>
    /// <param name="_progress">Optional callback on the client/application-side to monitor the progress of your API operation</param>
    /// <param name="_invocationConfig">Optional InvocationConfig to configure this operation invocation</param>
    /// <returns>Task Id</returns>
    /// <exception cref="com.evteto.vapi.std.errors_.InvalidArgument">
    /// if cluster or provider supplied is invalid.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.NotFound">
    /// cluster or provider not found.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Unauthenticated">
    /// if there is no active session.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors_.Error">
    /// if internal error occurred.
    /// </exception>
    string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }

}
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {

    /// <summary>
    /// Lazily built descriptors for the client certificate types and for each operation's inputs
    /// and outputs.
    /// </summary>
    public class ClientCertificateDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info  = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        {
        // The certificate is carried as a plain string field.
        fieldNameMap.Add("certificate", new evteto.vapi.bindings.type.StringType());
      }
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType(
          "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.info", fieldNameMap, typeof(ClientCertificateTypes.Info), validators, false, null);
        }
    );
    /// <summary>
    /// Descriptor for UpdateSpec. The certificate is required, while the private key may be
    /// omitted.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec  = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        {
        fieldNameMap.Add("certificate", new evteto.vapi.bindings.type.StringType());
        // The private key is a secret type wrapped as optional, so it can be left unset when only
        // the certificate changes.
        fieldNameMap.Add("private_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
      }
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType(
          "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.update_spec", fieldNameMap, typeof(ClientCertificateTypes.UpdateSpec), validators, false, null);
        }
    );
    /// <summary>
    /// Create input takes both a cluster identifier and a provider identifier. The names must match
    /// the stub's AddStructField calls.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    {
    fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
    fieldNameMap.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
    }
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);});
    /// <summary>
    /// The plain create returns void, and the stub's task form returns a string task identifier
    /// instead.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();});
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    {
    fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
    fieldNameMap.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
    }
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);});
    /// <summary>
    /// The non-task get resolves lazily to the Info descriptor.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return info.Value;
} ));});
    /// <summary>
    /// Update input adds the spec field. It is a lazy reference to updateSpec, so that descriptor
    /// is built only when needed.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
    {
    fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
    fieldNameMap.Add("provider", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
    fieldNameMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return updateSpec.Value;
} )));
    }
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);});
    /// <summary>
    /// The plain update returns void, and the task form returns a task identifier.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();});
    
    }
}
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {

    /// <summary>
    /// The <code>ClientCertificateStub</code> class is used to performing API calls
    /// related to specific provider. Stubs contain methods which invoke appropriate
    /// remote requests to the server, transparently dealing with the underlying
    /// transport.
    /// </summary>
    public class ClientCertificateStub : evteto.vapi.bindings.Stub, ClientCertificate {

    /// <summary>
    /// The interface identifier must match the server's client certificate service name for method
    /// addressing to work.
    /// </summary>
    public ClientCertificateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate"), config) {}

    /// <summary>
    /// Passing null lets the base Stub choose the type converter.
    /// </summary>
    public ClientCertificateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    public string Create_Task(string cluster, string provider) {
        return Create_Task(cluster, provider, null, null);
    }

    /// <summary>
    /// Starts certificate creation and returns a task identifier. The error list below covers
    /// invalid argument, not found, unauthenticated, and generic errors.
    /// </summary>
    public string Create_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(ClientCertificateDefinitions.createInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("provider", provider);
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "create$task"),
             builder.GetStructValue(),
             ClientCertificateDefinitions.createInput.Value,
             new evteto.vapi.bindings.type.StringType(),
             new List<evteto.vapi.bindings.type.IType>()
               {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
} )),
               },
               _invocationConfig,
               _progress
               );
    }
    public string Get_Task(string cluster, string provider) {
        return Get_Task(cluster, provider, null, null);
    }

    /// <summary>
    /// Returns a task identifier, so the certificate Info is only available through the task.
    /// </summary>
    public string Get_Task(string cluster, string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(ClientCertificateDefinitions.get_Input.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("provider", provider);
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "get$task"),
             builder.GetStructValue(),
             ClientCertificateDefinitions.get_Input.Value,
             new evteto.vapi.bindings.type.StringType(),
             new List<evteto.vapi.bindings.type.IType>()
               {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
} )),
               },
               _invocationConfig,
               _progress
               );
    }
    public string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec spec) {
        return Update_Task(cluster, provider, spec, null, null);
    }

    /// <summary>
    /// The spec is marshalled as a nested structure using the updateSpec descriptor. Its private
    /// key is sent only when set.
    /// </summary>
    public string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(ClientCertificateDefinitions.updateInput.Value, this.converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("provider", provider);
        builder.AddStructField("spec", spec);
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "update$task"),
             builder.GetStructValue(),
             ClientCertificateDefinitions.updateInput.Value,
             new evteto.vapi.bindings.type.StringType(),
             new List<evteto.vapi.bindings.type.IType>()
               {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
} )),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
} )),
               },
               _invocationConfig,
               _progress
               );
    }
    }

}
