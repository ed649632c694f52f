/*
 * Describes a statistic key scoped to an adapter kind and a resource kind, identified by a
 * distinguished name built by nesting RDNs: the connection, then AdapterKind, then ResourceKind,
 * then OMStatKey with the key. Both constructors build the same name from the same inputs, so a
 * key built from just its string has the same identity as one built from the API attribute.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1 {
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using VimAutomation.vROps.Types.V1;
   using EvteTo.VimAutomation.VROps.Views;
   using UnderlyingType = EvteTo.VimAutomation.VROps.Views.ResourceTypeAttribute;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   internal class OMStatKeyImpl : OMObjectCoreImpl, OMStatKeyInterop {

      public OMStatKeyImpl(
         string connectionId,
         string adapterKind,
         string resourceKind,
         UnderlyingType apiObject
      ):base(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(connectionId, "AdapterKind", adapterKind), "ResourceKind", resourceKind), "OMStatKey", apiObject.Key), connectionId) {
            // Unit, Description and ExtensionData come only from the API attribute; the
            // string-only constructor leaves them null.
            ExtensionData = apiObject;
            Name = apiObject.Key;
            ResourceKind = resourceKind;
            AdapterKind = adapterKind;
            Unit = apiObject.Unit;
            Description = apiObject.Description;
      }

      public OMStatKeyImpl(
         string connectionId,
         string adapterKind,
         string resourceKind,
         string key
      ) : base(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(connectionId, "AdapterKind", adapterKind), "ResourceKind", resourceKind), "OMStatKey", key), connectionId) {
         Name = key;
         ResourceKind = resourceKind;
         AdapterKind = adapterKind;
      }

      public object ExtensionData { get; private set; }
      public string Name { get; private set; }
      public string Unit { get; private set; }
      public string Description { get; private set; }
      public string ResourceKind { get; private set; }
      public string AdapterKind { get; private set; }
   }
}
