using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Host;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.HorizonView.Interop.V1;
using EvteTo.VimAutomation.HorizonView.Types.V1;

namespace EvteTo.VimAutomation.HorizonView.Commands.Cmdlets
{
   public abstract class BaseViewServerCmdlet : BaseCmdlet
   {
      private ViewServerClient[] _defaultClientList;

      /// <summary>
      /// Default connections are kept in the PowerShell global variable DefaultHVServers, so they
      /// outlast a single command and later cmdlets read them back.
      /// </summary>
      protected ViCore.Util10Ps.BaseCmdlet.PSSessionManager<ViewServerInterop> SessionManager = new ViCore.Util10Ps.BaseCmdlet.PSSessionManager<ViewServerInterop>(String.Format("global:{0}", "DefaultHVServers"));

      protected override bool DisplayObsoleteWarnings
      {
         get { return SettingsManager.DisplayObsoleteWarnings; }
      }

      protected override void BeginProcessingErrorHandled()
      {
         // The certificate scope is opened before base processing starts, so it already covers any
         // connection work done there.
         BeginCertificateHandlingScope();
         base.BeginProcessingErrorHandled();
      }

      protected override void EndProcessingErrorHandled()
      {
         try
         {
            // The certificate scope is closed before base end processing; an exception from either
            // step becomes a terminating error through ProcessException.
            EndCertificateHandlingScope();
            _messageHelper.LogDebug(null);
            base.EndProcessingErrorHandled();
         }
         catch (Exception ex)
         {
            ProcessException(ex);
         }
      }

      protected override void ProcessRecordErrorHandled()
      {
         try         
         {
            base.ProcessRecordErrorHandled();
         }
         catch (Exception ex)
         {
            ProcessException(ex);
         }
      }

      protected override void BeforeDoWork(VIConnection connection, 
         List<VIObjectCoreInterop> moList)
      {
         base.BeforeDoWork(connection, moList);
      }

      protected sealed override List<TaskInterop> DoWork(VIConnection connection,
         List<VIObjectCoreInterop> moList)
      {
         ViewServerClient hvServerClient = null;
         // A connection that is not a ViewServerInterop gives a null client, so every DoWork
         // override has to cope with a null client.
         if (connection != null && connection is ViewServerInterop)
         {
            hvServerClient = 
               MoHelper.ConvertToVersion<ViewServerInterop>(connection).Client;
         }
         return DoWork(hvServerClient, moList);
      }

      protected abstract List<TaskInterop> DoWork(ViewServerClient client,
         List<VIObjectCoreInterop> moList);

      protected abstract void BeginCertificateHandlingScope();

      protected abstract void EndCertificateHandlingScope();

      protected override void ClearPipelineScopedCache() { }

      protected override void BindParameters()
      {
         // NO-OP for this class
      }

      protected override List<VIConnection> TryGetDefaultConnectionList()
      {
         var defaultServerList = SessionManager.GetDefaultSeversFromPSVariable(SessionState);
         if (defaultServerList == null || defaultServerList.Length == 0)
         {
            // This is expected to throw, so the UpcastList below runs only when at least one
            // default server exists.
            MessageHelper.ThrowNotConnectedError();
         }
         return CommonUtil.UpcastList<ViewServer,VIConnection>(defaultServerList);
      }
      
      /// <summary>
      /// Handles the specific processing of the exception the way the cmdlet needs it. If the exception
      /// is VimException, this base method will handle it and present it to the user as an error
      /// with the appropriate type.
      /// </summary>
      /// <param name="ex">Exception to be processed</param>
      protected void ProcessException(Exception ex)
      {
         // A VimException keeps its own error type; any other exception is reported with the
         // connection id stored in its Data under "ConnectionId", or with null when none is
         // stored.
         if (ex is VimException)
         {
            _messageHelper.ThrowTerminatingError((VimException)ex);
            return;
         }

         string connectionId = ex.Data.Contains("ConnectionId") ? (string)ex.Data["ConnectionId"] : null;
         _messageHelper.ThrowTerminatingError(ex, connectionId);
      }

      /// <summary>
      ///Converting the ViewServer object into a list of VIConnection objects
      /// </summary>
      /// <param name="servers">List of ViewServer object</param>
      protected internal static List<VIConnection> GetConnectionListFromParameter(ViewServer[] servers)
      {
         List<VIConnection> hvList = null;

         // Null input gives null rather than an empty list, which lets callers tell apart a
         // parameter that was never supplied.
         if (servers != null)
         {
            hvList = new List<VIConnection>();
            foreach (ViewServer viewServer in servers)
            {
                  hvList.Add(viewServer);
            }
         }
         return hvList;
      }

      protected internal ViewServerClient[] DefaultClientList
      {
         get
         {
            // Filled lazily once per cmdlet instance; if the variable holds no servers the field
            // stays null and the lookup runs again on the next read.
            if (_defaultClientList == null)
            {
               ViewServerInterop[] hvServerList = SessionManager.GetDefaultSeversFromPSVariable(SessionState);

               if (hvServerList != null)
               {
                  _defaultClientList = Array.ConvertAll(hvServerList, input => input.Client);
               }
            }

            return _defaultClientList;
         }
      }


     /// <summary>
     /// Overriding the ConnectionListFromParameter property,
     /// looking for the Server property when it is a VIConnection;
     /// if it was not set, null is returned.
     /// </summary>
     public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            //default is return null;
            List<VIConnection> parameterList = null;

            //select the Server property
            System.Reflection.PropertyInfo parameter = this.GetType().GetProperty("Server");

            if (parameter != null)
            {
               bool isVIConnection = IsVIConnectionParameter(parameter);
               object parameterValue = parameter.GetValue(this, null);
               if (parameterValue != null && isVIConnection)
               {
                  //the value might be a VIConnection or a VIConnection[]
                  parameterList = new List<VIConnection>(
                      parameter.PropertyType.IsArray ?
                          (VIConnection[])parameterValue :
                          new VIConnection[] { (VIConnection)parameterValue }
                  );
               }
            }

            return parameterList;
         }
      }

      /// <summary>
      /// Checks if the property is a VIConnection or if its an array
      /// checks if the elements in the array are VIConnection objects,
      /// since ViewServerInterop is inherited from VIConnection, this
      /// also covers ViewServerInterop objects.
      /// </summary>
      /// <param name="parameter">Parameter info to check.</param>
      protected static bool IsVIConnectionParameter(System.Reflection.PropertyInfo parameter)
      {
         // For an array property the element type is what gets checked, so both VIConnection and
         // VIConnection[] are accepted.
         Type parameterType = parameter.PropertyType.IsArray ?
            parameter.PropertyType.GetElementType() : parameter.PropertyType;
         return typeof(VIConnection).IsAssignableFrom(parameterType);
      }

      protected override void DoWrite(Object obj, string connectionId)
      {
         if (obj != null)
         {
            // The second argument enumerates collections, so each element goes down the pipeline
            // on its own; null results are never written.
            WriteObject(obj, true);
         }
      }
   }
}
