using System;
using System.Text;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.protocol.client.http;
using evteto.vapi.protocol.common.http;
using evteto.vapi.security;

namespace evteto.vapi.inner.protocol.client.rest.authn
{
   /// <summary>
   /// Base of the appenders: each applies the security context of the call when it is of its
   /// scheme, and leaves the request as is otherwise.
   /// </summary>
   public abstract class AuthenticationAppenderBase : RequestPreProcessor
   {
      private readonly string schemeId;

      protected AuthenticationAppenderBase(string schemeId)
      {
         this.schemeId = schemeId;
      }

      public HttpRequest Handle(string serviceId, string operationId, HttpRequest request, IDataValue parameters, ExecutionContext executionContext)
      {
         ExecutionContext.SecurityContext context = executionContext == null ? null : executionContext.RetrieveSecurityContext();
         if (context != null && schemeId.Equals(context.GetProperty(ExecutionContext.SecurityContext.AUTHENTICATION_SCHEME_ID)))
         {
            Append(request, context);
         }
         return request;
      }

      protected abstract void Append(HttpRequest request, ExecutionContext.SecurityContext context);
   }

   /// <summary>
   /// Sends the access token of an OAuth security context as a bearer token.
   /// </summary>
   public class OauthAuthenticationAppender : AuthenticationAppenderBase
   {
      public OauthAuthenticationAppender() : base(StdSecuritySchemes.OAUTH) { }

      protected override void Append(HttpRequest request, ExecutionContext.SecurityContext context)
      {
         OAuthSecurityContext oauth = OAuthSecurityContext.newInstance(context);
         request.AddHeader(HttpConstants.HEADER_AUTHORIZATION, "Bearer " + new string(oauth.GetAccessToken()));
      }
   }

   /// <summary>
   /// Sends the session id of a session security context in the session header.
   /// </summary>
   public class SessionAuthenticationAppender : AuthenticationAppenderBase
   {
      public SessionAuthenticationAppender() : base(StdSecuritySchemes.SESSION) { }

      protected override void Append(HttpRequest request, ExecutionContext.SecurityContext context)
      {
         request.AddHeader(HttpConstants.HEADER_SESSION_ID, SessionSecurityContext.NewInstance(context).SessionId);
      }
   }

   /// <summary>
   /// Sends the user and password of a user/password security context as basic authentication.
   /// </summary>
   public class UserPassAuthenticationAppender : AuthenticationAppenderBase
   {
      public UserPassAuthenticationAppender() : base(StdSecuritySchemes.USER_PASS) { }

      protected override void Append(HttpRequest request, ExecutionContext.SecurityContext context)
      {
         UserPassSecurityContext userPass = UserPassSecurityContext.NewInstance(context);
         string credentials = userPass.UserName + ":" + new string(userPass.Password);
         request.AddHeader(HttpConstants.HEADER_AUTHORIZATION, "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials)));
      }
   }
}
