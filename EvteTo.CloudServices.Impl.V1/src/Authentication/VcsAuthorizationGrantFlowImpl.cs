/*
 * Adapts a generic OAuth2 authorization-grant flow to the cloud-services interface. Start, status
 * and cancel pass straight through. The final result is turned into a web-browser security context
 * bound to the stored API endpoint and client id.
 */
using System;
using EvteTo.CloudServices.Impl.Resources;
using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Types.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;

namespace EvteTo.CloudServices.Impl.V1.Authentication
{
   internal class VcsAuthorizationGrantFlowImpl : IVcsAuthorizationGrantFlow
   {
      private readonly OAuth2AuthorizationGrantFlow _flow;
      private readonly Uri _cspApiEndpoint;
      private readonly string _clientId;

      public VcsAuthorizationGrantFlowImpl(OAuth2AuthorizationGrantFlow flow, Uri cspApiEndpoint, string clientId)
      {
         _flow = flow;
         _cspApiEndpoint = cspApiEndpoint;
         _clientId = clientId;
      }

      public Uri Start()
      {
         return _flow.Start();
      }

      public bool IsRunning
      {
         get { return _flow.IsRunning; }
      }

      public void Cancel()
      {
         _flow.Cancel();
      }

      /// <summary>
      /// An OAuth failure from the flow becomes the module's exception with the browser-flow
      /// failure message; other exceptions pass through unchanged.
      /// </summary>
      public VcsOAuthSecurityContext GetResult()
      {
         OAuth2SecurityContext context;
         try
         {
            context = _flow.GetResult();
         }
         catch (CommonOAuthException e)
         {
            throw VcsAuthenticationServiceImpl.ToVcsException(Strings.VcsAuthenticationServiceImpl_CreateVcsSecurityContextUsingBrowserFlow_FailedBrowserFlow, e);
         }

         return VcsAuthenticationServiceImpl.CreateVcsOAuthSecurityContext(
            context, _cspApiEndpoint, VcsOAuthSecurityContextType.WebBrowser, null, _clientId);
      }
   }
}
