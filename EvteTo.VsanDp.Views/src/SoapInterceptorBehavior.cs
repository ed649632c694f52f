/*
 * Attaches a client-side message inspector that appends each outgoing SOAP request and each
 * incoming reply to a text file, but only when the environment variable
 * PowerCLIVsanDpSoapLoggingFilePath holds a non-blank path. The variable is read once, each time
 * the behavior is applied to a client runtime. If the variable is unset, no inspector is added and
 * messages pass through unlogged. The service-side and validation hooks do nothing.
 */
#region Using Derectives

using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.Timers;
using System.IO;

#endregion

namespace EvteTo.VsanDp.Views
{
   public class SoapInterceptorBehavior : IEndpointBehavior
   {
      public void Validate(ServiceEndpoint endpoint) { }
      public void AddBindingParameters(
          ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
      public void ApplyDispatchBehavior(
          ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
      public void ApplyClientBehavior(
          ServiceEndpoint endpoint, ClientRuntime clientRuntime)
      {
         var logFilePath = Environment.GetEnvironmentVariable
             ("PowerCLIVsanDpSoapLoggingFilePath");
         // Whitespace-only values count as unset, so a path of "  " adds no inspector.
         if (!string.IsNullOrWhiteSpace(logFilePath))
         {
            clientRuntime.ClientMessageInspectors.Add(new SoapLogger
                (logFilePath, logRequest: true, logResponse: true));
         }
      }
   }
   /// <summary>
   /// Every call opens the file in append mode, writes a header line with the local time, the
   /// message text and a blank line, then closes the file, so records accumulate across calls and
   /// runs.
   /// </summary>
   class SoapLogger : IClientMessageInspector
   {
      private readonly string _logFilePath;
      private readonly bool   _logRequest;
      private readonly bool   _logResponse;

      public SoapLogger(string logFilePath, bool logRequest, bool logResponse)
      {
         _logFilePath = logFilePath;
         _logRequest = logRequest;
         _logResponse = logResponse;
      }

      public object BeforeSendRequest(
          ref Message request, IClientChannel channel)
      {
         if (_logRequest)
         {
            var sLogger = new StreamWriter(new FileStream
                  (_logFilePath, FileMode.Append, FileAccess.Write));
            sLogger.WriteLine("-----SoapRequest at " + System.DateTime.Now);
            sLogger.WriteLine(request.ToString());
            sLogger.WriteLine();
            sLogger.Flush();
            sLogger.Close();
         }
         // Nothing is needed to pair the reply with its request, so AfterReceiveReply gets null as
         // its correlation state.
         return null;
      }

      public void AfterReceiveReply(ref Message reply, object correlationState)
      {
         if (_logResponse)
         {
            var sLogger = new StreamWriter(new FileStream
                  (_logFilePath, FileMode.Append, FileAccess.Write));
            sLogger.WriteLine("-----SoapResponse at " + System.DateTime.Now);
            sLogger.WriteLine(reply.ToString());
            sLogger.WriteLine();
            sLogger.Flush();
            sLogger.Close();
         }
      }
   }
}
