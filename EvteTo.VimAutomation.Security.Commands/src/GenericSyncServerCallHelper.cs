using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Security.Commands.Util;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets
{
   /// <summary>
   /// Provides generic methods for establishing a connection and
   /// executing Server methods for objects as well as a reporting
   /// methods for Non and Terminating Errors.
   /// </summary>
   internal class GenericSyncServerCallHelper
   {
      /// <summary>
      /// Cmdlet from which the helper has been invoked. 
      /// More specifically the cmdlet is needed for checking for non and terminating errors 
      /// </summary>
      private readonly SecurityCmdletBase _cmdlet;

      public GenericSyncServerCallHelper(SecurityCmdletBase cmdlet)
      {
         _cmdlet = cmdlet;
      }

      /// <summary>
      /// Delegate for the supported operations on an object.
      /// With this approach we can use our pipeline processing for several actions.
      /// This gives us "the best of both worlds" - parallel object processing and
      /// action-specific processing. It is implemented so that there is no duplicate code
      /// for catching problems and doing the pipeline work itself.
      /// </summary>
      public delegate VIObjectCoreInterop OperationHandler<T>(T objToPerformOn, string param);

      /// <summary>
      /// Call an operation on a list of objects grouped by connection
      /// </summary>
      /// <param name="objects">objects on which the operation will be executed</param>
      /// <param name="operation">operation which will be executed for all objects</param>
      public List<VIObjectCoreInterop> PerformOperationOnObjects<T>(List<T> objects,
                                                         OperationHandler<T> operation,
                                                         string fileParam)
         where T : VIObjectInterop
      {
         // Holds the value returned by the operation for each object that passed ShouldProcess, so
         // declined or failed objects never add an entry.
         var result = new List<VIObjectCoreInterop>();

         // The cmdlet's own name is used as the action caption shown in the confirmation prompt.
         var actionCaption = _cmdlet.MyInvocation.MyCommand.Name;

         foreach (var obj in objects)
         {
            // The try is inside the loop so one failing object is reported as a non-terminating
            // error and the remaining objects are still processed.
            try
            {
               var operationTarget = GetViObjectFriendlyName(obj);
               bool shouldProcess = _cmdlet.ShouldProcess(operationTarget, actionCaption);
               if (shouldProcess)
               {
                  result.Add(operation(obj, fileParam));
               }
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
            {
               // A VimException is reported without a connection id, unlike the general case
               // below.
               _cmdlet.MessageHelper.WriteNonTerminatingError(vimException);
            }
            catch (Exception exc)
            {
               // Any other exception is reported with the connection id of the object's client, so
               // the user can tell which server it came from.
               _cmdlet.MessageHelper.WriteNonTerminatingError(exc, obj.GetClient().ConnectionId);
            }
         }

         return result;
      }

      /// <summary>
      /// Returns the string used by ShouldProcess to identify this VI object.
      /// </summary>
      public static string GetViObjectFriendlyName(VIObjectInterop obj)
      {
         // The resource key is built from the interface type name of the object, so each object
         // type can have its own display format.
         string stringId = "Security_BaseCmdlet_GetObjectUserFriendlyName_" + obj.GetClient().MoService.GetInterfaceType(obj.GetType()).Name;
         string format = ResourceHelper.ResourceService.GetString(stringId);
         if (String.IsNullOrEmpty(format))
         {
            // When there is no resource string the object name is used
            return obj.Name;
         }
         // The format receives the object name as its only argument, for example a format of "VM
         // '{0}'" and a name of web01 give "VM 'web01'".
         return String.Format(format, obj.Name);
      }
   }
}
