/*
 * Maps resource kind keys to wrapper classes and uses that map to build resource objects for a
 * connection. When the type is first used, its static constructor scans the executing assembly for
 * classes whose direct base class is one of two related-object base classes. It records each
 * ResourceKindValue attribute's kind against that class. Create looks up the DTO's resource kind
 * key. On a hit, it builds the mapped class with the connection id, the DTO identifier and a lazy
 * factory for the plain resource. On a miss, or when the built object is not an OMResourceImpl, it
 * returns the plain resource from the client's resource service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Versioning;

using EvteTo.VimAutomation.VROps.Views;

using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource
{
   internal sealed class OMResourceFactory
   {
      private static readonly Dictionary<string, Type> resourceKindToOMResourceType;

      static OMResourceFactory()
      {
         // ResourceKind to Inerop.OMResource type mapping.
         resourceKindToOMResourceType = new Dictionary<string, System.Type>();

         // BaseType equality only registers direct subclasses, so a class one level further down
         // is ignored even if it carries the attribute.
         foreach (var type in Assembly.GetExecutingAssembly().GetTypes()
                                                             .Where(t => t.IsClass &&
                                                                        (t.BaseType == typeof(EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VCenter.VCenterRelatedOMResourceImpl)
                                                                         || t.BaseType == typeof(EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VDS.VDSRelatedOMResourceImpl))))
         {
            // The attribute allows multiple uses, so one class can be registered under several
            // kind keys.
            foreach (ResourceKindValueAttribute attribute in type.GetCustomAttributes(typeof(ResourceKindValueAttribute), true))
            {
               // The indexer overwrites without error, so if two classes claim the same kind, the
               // one visited later in GetTypes order wins.
               resourceKindToOMResourceType[attribute.ResourceKind] = type;
            }
         }
      }

      public static OMResourceImpl Create(string connectionId, ResourceDto resourceView)
      {
         OMResourceImpl omResource = null;
         OMClientImpl client = (OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager.GetClientByConnectionId(connectionId);

         Type type;
         if (resourceKindToOMResourceType.TryGetValue(resourceView.ResourceKey.ResourceKindKey, out type))
         {
            // The lambda captures client, connectionId and resourceView, and the plain resource is
            // only built when the wrapper first reads Value.
            Lazy<EvteTo.VimAutomation.vROps.Types.V1.OMResource> lazyResourceObject = new Lazy<EvteTo.VimAutomation.vROps.Types.V1.OMResource>(() => client.OmResourceService.CreateOMResourceImpl(connectionId, resourceView));
            // The mapped class needs a constructor accepting exactly these three arguments, or
            // Activator throws. The "as" cast yields null for a class that is not an
            // OMResourceImpl, which sends control to the fallback below.
            omResource = Activator.CreateInstance(type, new object[] { connectionId, resourceView.Identifier, lazyResourceObject }) as OMResourceImpl;
         }

         return omResource ?? client.OmResourceService.CreateOMResourceImpl(connectionId, resourceView);
      }
   }

   /// <summary>
   /// Attribute that sets the mapping between <see cref="ResourceDto.ResourceKindKey"/> and concreate <see cref="OMResourceImpl"/> type.
   /// </summary>
   [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
   public class ResourceKindValueAttribute : Attribute
   {
      public ResourceKindValueAttribute(String resourceKind)
      {
         this.ResourceKind = resourceKind;
      }

      public String ResourceKind { get; private set; }
   }
}
