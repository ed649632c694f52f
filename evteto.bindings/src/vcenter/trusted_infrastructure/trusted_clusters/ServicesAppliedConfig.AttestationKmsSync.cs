// The plain (non-task) list and get of the trusted clusters' applied attestation and key provider
// services: their definitions (listInput/listOutput, get_Input/get_Output) are in their
// ServicesAppliedConfigDefinitions; their generated interfaces and stubs carry only the $task forms.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation
{
   public partial interface ServicesAppliedConfig
   {
      /// <summary>
      /// Adds the non-task list to this partial interface: it takes a cluster id and a FilterSpec
      /// and returns Summary records, in a short form and in one with progress and config.
      /// </summary>
      List<ServicesAppliedConfigTypes.Summary> List(string cluster, ServicesAppliedConfigTypes.FilterSpec spec);
      List<ServicesAppliedConfigTypes.Summary> List(string cluster, ServicesAppliedConfigTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
      /// <summary>
      /// Get looks up one applied service by cluster id and NetworkAddress and returns its Info.
      /// </summary>
      ServicesAppliedConfigTypes.Info Get(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address);
      ServicesAppliedConfigTypes.Info Get(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
   }

   public partial class ServicesAppliedConfigStub
   {
      /// <summary>
      /// Builds the error types that both calls in this stub pass to InvokeMethod: error,
      /// invalidArgument, notFound and unauthenticated. A new list is made on each call, and each
      /// Lazy defers reading the StructDefinitions value until the reference is first resolved.
      /// </summary>
      private static List<IType> SyncErrors()
      {
         return new List<IType>
         {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
         };
      }

      /// <summary>
      /// Forwards with null for both progress and invocation config, so List(cluster, spec) behaves
      /// like the long overload called with those two nulls.
      /// </summary>
      public List<ServicesAppliedConfigTypes.Summary> List(string cluster, ServicesAppliedConfigTypes.FilterSpec spec)
      {
         return List(cluster, spec, null, null);
      }

      public List<ServicesAppliedConfigTypes.Summary> List(string cluster, ServicesAppliedConfigTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
      {
         // The builder is shaped by listInput, and the field names added below have to match the
         // keys that definition declares, here cluster and spec.
         var builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.listInput.Value, converter);
         builder.AddStructField("cluster", cluster);
         builder.AddStructField("spec", spec);
         // InvokeMethod takes the config before the progress callback, the reverse of this
         // method's own parameter order. The name list together with the stub's interfaceId picks
         // the remote operation, and listOutput is passed as the expected result type.
         return InvokeMethod<List<ServicesAppliedConfigTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder,
            ServicesAppliedConfigDefinitions.listInput.Value, ServicesAppliedConfigDefinitions.listOutput.Value, SyncErrors(), _invocationConfig, _progress);
      }

      /// <summary>
      /// Same forwarding as the short List: null progress and null config.
      /// </summary>
      public ServicesAppliedConfigTypes.Info Get(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address)
      {
         return Get(cluster, address, null, null);
      }

      public ServicesAppliedConfigTypes.Info Get(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
      {
         // Uses get_Input with the fields cluster and address and the operation name get;
         // otherwise the steps match List.
         var builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.get_Input.Value, converter);
         builder.AddStructField("cluster", cluster);
         builder.AddStructField("address", address);
         return InvokeMethod<ServicesAppliedConfigTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder,
            ServicesAppliedConfigDefinitions.get_Input.Value, ServicesAppliedConfigDefinitions.get_Output.Value, SyncErrors(), _invocationConfig, _progress);
      }
   }
}

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms
{
   public partial interface ServicesAppliedConfig
   {
      /// <summary>
      /// The kms interface repeats the attestation declarations word for word; because names
      /// resolve inside this namespace, ServicesAppliedConfigTypes here means the kms types.
      /// </summary>
      List<ServicesAppliedConfigTypes.Summary> List(string cluster, ServicesAppliedConfigTypes.FilterSpec spec);
      List<ServicesAppliedConfigTypes.Summary> List(string cluster, ServicesAppliedConfigTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
      ServicesAppliedConfigTypes.Info Get(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address);
      ServicesAppliedConfigTypes.Info Get(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
   }

   public partial class ServicesAppliedConfigStub
   {
      /// <summary>
      /// A separate copy of the same four error types for the kms stub; editing one copy does not
      /// change the other.
      /// </summary>
      private static List<IType> SyncErrors()
      {
         return new List<IType>
         {
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
         };
      }

      /// <summary>
      /// Forwards with null progress and config, as the attestation stub does.
      /// </summary>
      public List<ServicesAppliedConfigTypes.Summary> List(string cluster, ServicesAppliedConfigTypes.FilterSpec spec)
      {
         return List(cluster, spec, null, null);
      }

      /// <summary>
      /// The text is identical to the attestation List, but ServicesAppliedConfigDefinitions
      /// resolves to the kms definitions, so the call is built from kms input and output types.
      /// </summary>
      public List<ServicesAppliedConfigTypes.Summary> List(string cluster, ServicesAppliedConfigTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
      {
         var builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.listInput.Value, converter);
         builder.AddStructField("cluster", cluster);
         builder.AddStructField("spec", spec);
         return InvokeMethod<List<ServicesAppliedConfigTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder,
            ServicesAppliedConfigDefinitions.listInput.Value, ServicesAppliedConfigDefinitions.listOutput.Value, SyncErrors(), _invocationConfig, _progress);
      }

      /// <summary>
      /// Forwards with null progress and config, as the attestation Get does.
      /// </summary>
      public ServicesAppliedConfigTypes.Info Get(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address)
      {
         return Get(cluster, address, null, null);
      }

      /// <summary>
      /// Builds the kms get call from the kms get_Input and get_Output, with the same cluster and
      /// address fields.
      /// </summary>
      public ServicesAppliedConfigTypes.Info Get(string cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
      {
         var builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.get_Input.Value, converter);
         builder.AddStructField("cluster", cluster);
         builder.AddStructField("address", address);
         return InvokeMethod<ServicesAppliedConfigTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder,
            ServicesAppliedConfigDefinitions.get_Input.Value, ServicesAppliedConfigDefinitions.get_Output.Value, SyncErrors(), _invocationConfig, _progress);
      }
   }
}
