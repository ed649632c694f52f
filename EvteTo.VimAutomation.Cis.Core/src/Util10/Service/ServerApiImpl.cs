/*
 * Sends one operation call through the connection's API provider and blocks until the asynchronous
 * call ends. It returns the output, or throws the server's error converted to its binding class.
 * The connection state is read anew on each call.
 */
using System;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace EvteTo.VimAutomation.Cis.Core.Util10.Service
{
   /// <summary>
   /// Calls operations through the API provider of one connection, with the security context of
   /// its stub configuration. An error the server reports is thrown as its standard error class.
   /// </summary>
   public class ServerApiImpl : ServerApi
   {
      private readonly CisConnectionServiceBase _connectionService;

      public ServerApiImpl(CisConnectionServiceBase connectionService)
      {
         _connectionService = connectionService;
      }

      public IDataValue InvokeOperation(string serviceId, string operationId, StructValue input)
      {
         // The provider is read once, so the check and the call use the same instance.
         var apiProvider = _connectionService.ApiProvider;
         if (!_connectionService.IsConnected || apiProvider == null)
         {
            throw new CisException("ServerApi_InvokeOperation_NotConnected", ErrorCategory.ConnectionError,
               $"The connection to '{_connectionService.ServiceUri}' is not open.", VimExceptionSeverity.Error);
         }

         // Without a stub configuration, the execution context gets a null security context.
         var securityContext = _connectionService.ApiStubConfiguration?.GetSecurityContext();
         // A null input becomes an empty structure named "operation-input", so operations without
         // parameters can be called with null; GetAwaiter().GetResult() blocks this thread and
         // rethrows a transport failure as itself rather than wrapped in an AggregateException.
         var result = apiProvider.InvokeAsync(serviceId, operationId, input ?? new StructValue("operation-input"),
                         new ExecutionContext(securityContext), null)
                      .GetAwaiter().GetResult();
         if (result.Success)
         {
            return result.Output;
         }

         throw ToError(result.Error);
      }

      private static Exception ToError(ErrorValue error)
      {
         // An error name the registry does not know still converts, as the generic standard error
         // type, so the caller gets an exception either way.
         StructType errorType = evteto.vapi.std.errors.ErrorRegistry.Find(error.Name)
                                ?? evteto.vapi.std.errors.StructDefinitions.error.Value;
         return (Exception)BindingsUtil.DefaultConverter.ConvertToCSharp(error, errorType, errorType.BindingClass);
      }
   }
}
