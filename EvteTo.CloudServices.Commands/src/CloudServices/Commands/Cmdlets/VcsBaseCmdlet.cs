/*
 * Supplies the shared Server parameter and the per-connection dispatch for the cmdlets derived
 * from it. For the connection it is called with, DoWork looks up that connection's client and
 * temporarily narrows every dispatchable array parameter to the objects whose Uid belongs to that
 * connection. It then runs the derived DoWork with the client and puts the full arrays back.
 * Dispatchable parameters are found by reflection once per cmdlet instance and then cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using EvteTo.CloudServices.Commands.Cmdlets.Connection;
using EvteTo.CloudServices.Commands.Utility;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.CloudServices.Commands.Cmdlets {

   /// <summary>
   /// Base cmdlet for all Vcs cmdlets
   /// </summary>
   public abstract class VcsBaseCmdlet : VcsServerlessBaseCmdlet  {

      /// <summary>
      /// Marked DoNotDispatch so that the per-connection filter leaves the given servers as they
      /// are.
      /// </summary>
      [Parameter]
      [DoNotDispatch]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(IVcsServer), Critical = true)]
      public IVcsServer[] Server { get; set; }


      #region -- BaseCmdlet --


      /// <summary>
      /// Null when no Server was given. Otherwise each server is cast to VIConnection, and the cast
      /// throws for an element that is not one.
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
         => Server?.Cast<VIConnection>().ToList();

      protected override List<VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork
         (VIConnection connection, List<VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList) {

         // A null connection gives a null client, which is passed on unchanged to the derived
         // DoWork.
         var vcloudClient = (connection == null) ? null : ConnectionManager.GetClient(connection.Id);
         // An element is kept when the connection has no Id, or when the connection part of its
         // Uid equals the connection Id. Each element is cast to VIObjectCoreInterop, so
         // dispatchable arrays must hold such objects.
         var parameterFilter = new ArrayPropertyElementFilter(
            this, GetDispatchableParameterListCached(),
            element => (connection?.Id == null) ||
                       DistinguishedName.GetConnectionDn(((VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop)element).Uid) ==
                       connection.Id);

         // Filter must run before the derived DoWork and Restore after it, so that the next
         // connection starts again from the full parameter arrays.
         parameterFilter.Filter();
         var result = DoWork(vcloudClient);
         parameterFilter.Restore();

         return result;
      }


      #endregion


      /// <summary>
      /// Stays null until the first dispatch call fills it.
      /// </summary>
      private PropertyInfo[] _dispatchableParameterListCache = null;


      PropertyInfo[] GetDispatchableParameterListCached()
         => _dispatchableParameterListCache ??
            (_dispatchableParameterListCache = GetDispatchableParameterList(this));


      /// <summary>
      /// Gets the list of parameters that have to be dispatched 
      /// </summary>
      /// <param name="targetObject">The target object</param>
      /// <returns>The list of parameters</returns>
      internal static PropertyInfo[] GetDispatchableParameterList(Object targetObject) {

         // A property qualifies only if it is public, it is an instance property, it is marked
         // Parameter and not DoNotDispatch, and its type is an array of VIObjectCore or a subtype.
         // A string[] Name, for example, is never filtered.
         return targetObject.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).
                Where(property => Attribute.IsDefined(property, typeof(ParameterAttribute)) &&
                                  !Attribute.IsDefined(property, typeof(DoNotDispatchAttribute)) &&
                                  property.PropertyType.IsArray &&
                                  typeof(VIObjectCore).IsAssignableFrom(property.PropertyType.GetElementType()))
                .ToArray();
      }


   }
}
