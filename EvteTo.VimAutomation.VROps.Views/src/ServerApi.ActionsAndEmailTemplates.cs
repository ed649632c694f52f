/*
 * Wraps server REST routes for actions, collectors, application versions and endpoints, symptoms,
 * adapter and notification-rule deletion, notification rules and email templates. Every call takes
 * the same path: it checks any required id, collects path placeholders and query values in a fresh
 * ViewBase.Params, and hands the route, HTTP method, optional request body and those parameters to
 * the shared exchange helpers. Request bodies are converted from view objects to schema objects
 * with ToSchemaObject, and replies are converted back with FromSchemaObject, bound to this
 * instance's Client. Most routes come in three forms: blocking, awaitable with a
 * CancellationToken, and awaitable without one. The obsolete members at the end only forward to
 * their newer counterparts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.VimAutomation.VROps.Views
{
   public partial class ServerApi : ViewBase
   {
      /// <summary>
      /// Posts an ActionPopulation to the query route of one action and returns the server's
      /// PopulatedAction. The EmitterInfo Href starts with a slash while the route passed to the
      /// exchange starts with "./", so when the route changes both strings must be edited together.
      /// </summary>
      [EmitterInfo("Href", "/api/actions/{id}/query")]
      [EmitterInfo("Operation", "Post")]
      public Views.PopulatedAction PopulateAction(string id, Views.ActionPopulation input)
      {
         // Null or empty ids are rejected before any Params object is built, so no request is
         // sent. A whitespace-only id such as " " passes this check and is sent as is.
         if (string.IsNullOrEmpty(id))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         // Each call builds its own Params, so parameters never carry over from one request to the
         // next.
         ViewBase.Params parms = new ViewBase.Params();
         // Registers the value for the {id} placeholder in the route string below. The name given
         // here must match the braces text exactly, or the placeholder is not filled from this
         // value.
         ViewBase.AddTemplateArgument(parms, "id", id);
         // Serialises input into the schema actionPopulation shape, blocks on the exchange until a
         // populatedAction arrives, then wraps it as a view object tied to Client so the result
         // can make further calls.
         return ViewBase.FromSchemaObject<Views.PopulatedAction>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.populatedAction>("./api/actions/{id}/query", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.actionPopulation>(input), parms));
      }

      /// <summary>
      /// Awaitable form of PopulateAction. The token comes first so that the parameter list matches
      /// the other token-taking overloads in this class.
      /// </summary>
      [EmitterInfo("Href", "/api/actions/{id}/query")]
      [EmitterInfo("Operation", "Post")]
      public async System.Threading.Tasks.Task<Views.PopulatedAction> PopulateActionAsync(System.Threading.CancellationToken cancellationToken, string id, Views.ActionPopulation input)
      {
         if (string.IsNullOrEmpty(id))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         // The token is the only difference from the blocking version; it is passed through to
         // ExchangeForMessageAsync so the caller can cancel the request while it is in flight.
         return ViewBase.FromSchemaObject<Views.PopulatedAction>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.populatedAction>("./api/actions/{id}/query", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.actionPopulation>(input), parms, cancellationToken));
      }

      /// <summary>
      /// Awaitable form without a token. The exchange is called without one, so the caller cannot
      /// cancel this request.
      /// </summary>
      [EmitterInfo("Href", "/api/actions/{id}/query")]
      [EmitterInfo("Operation", "Post")]
      public async System.Threading.Tasks.Task<Views.PopulatedAction> PopulateActionAsync(string id, Views.ActionPopulation input)
      {
         if (string.IsNullOrEmpty(id))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         // The body is the same as in the token overload except that no token is passed, which
         // leaves cancellation to whatever ExchangeForMessageAsync does by default.
         return ViewBase.FromSchemaObject<Views.PopulatedAction>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.populatedAction>("./api/actions/{id}/query", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.actionPopulation>(input), parms));
      }

      /// <summary>
      /// Lists collectors with a GET and no body. host is optional and defaults to a null array.
      /// </summary>
      [EmitterInfo("Href", "/api/collectors")]
      [EmitterInfo("Operation", "Get")]
      public Views.Collectors GetCollectors(string[] host = default(string[]))
      {
         ViewBase.Params parms = new ViewBase.Params();
         // The host array, null by default, is turned into one string by ConvertArrayToString and
         // sent as the single "host" query argument. What a null array becomes is decided inside
         // ViewBase.
         ViewBase.AddQueryArgument(parms, "host", ViewBase.ConvertArrayToString<string>(host));
         return ViewBase.FromSchemaObject<Views.Collectors>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.collectors>("./api/collectors", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Awaitable collector listing. The token is passed to the exchange, and host keeps its null
      /// default because optional parameters have to come after the required token.
      /// </summary>
      [EmitterInfo("Href", "/api/collectors")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<Views.Collectors> GetCollectorsAsync(System.Threading.CancellationToken cancellationToken, string[] host = default(string[]))
      {
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddQueryArgument(parms, "host", ViewBase.ConvertArrayToString<string>(host));
         return ViewBase.FromSchemaObject<Views.Collectors>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.collectors>("./api/collectors", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms, cancellationToken));
      }

      /// <summary>
      /// Awaitable collector listing without cancellation. It builds the same query argument as the
      /// other two forms.
      /// </summary>
      [EmitterInfo("Href", "/api/collectors")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<Views.Collectors> GetCollectorsAsync(string[] host = default(string[]))
      {
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddQueryArgument(parms, "host", ViewBase.ConvertArrayToString<string>(host));
         return ViewBase.FromSchemaObject<Views.Collectors>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.collectors>("./api/collectors", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Reads the list of application versions the server supports. No placeholders or query
      /// values are added, so the Params stays empty.
      /// </summary>
      [EmitterInfo("Href", "/api/versions")]
      [EmitterInfo("Operation", "Get")]
      public Views.ApplicationVersionList GetSupportedApplicationVersions()
      {
         // An empty Params is still passed because the exchange helpers take one on every call.
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.ApplicationVersionList>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.applicationVersionList>("./api/versions", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Token-taking awaitable form of GetSupportedApplicationVersions. The request is identical
      /// apart from cancellation.
      /// </summary>
      [EmitterInfo("Href", "/api/versions")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<Views.ApplicationVersionList> GetSupportedApplicationVersionsAsync(System.Threading.CancellationToken cancellationToken)
      {
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.ApplicationVersionList>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.applicationVersionList>("./api/versions", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms, cancellationToken));
      }

      /// <summary>
      /// Awaitable form without a token, so this versions request cannot be cancelled by the
      /// caller.
      /// </summary>
      [EmitterInfo("Href", "/api/versions")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<Views.ApplicationVersionList> GetSupportedApplicationVersionsAsync()
      {
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.ApplicationVersionList>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.applicationVersionList>("./api/versions", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Reads the version the server is running now. Like the other version routes, this is a
      /// plain GET with empty parameters.
      /// </summary>
      [EmitterInfo("Href", "/api/versions/current")]
      [EmitterInfo("Operation", "Get")]
      public Views.ApplicationVersion GetCurrentVersionOfServer()
      {
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.ApplicationVersion>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.applicationVersion>("./api/versions/current", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Token-taking awaitable form of GetCurrentVersionOfServer. The token is passed straight to
      /// the exchange.
      /// </summary>
      [EmitterInfo("Href", "/api/versions/current")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<Views.ApplicationVersion> GetCurrentVersionOfServerAsync(System.Threading.CancellationToken cancellationToken)
      {
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.ApplicationVersion>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.applicationVersion>("./api/versions/current", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms, cancellationToken));
      }

      /// <summary>
      /// Awaitable form without a token of GetCurrentVersionOfServer.
      /// </summary>
      [EmitterInfo("Href", "/api/versions/current")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<Views.ApplicationVersion> GetCurrentVersionOfServerAsync()
      {
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.ApplicationVersion>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.applicationVersion>("./api/versions/current", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Reads the endpoint list for the current API version. The obsolete GetRESTEndPointsOfServer
      /// members below forward here.
      /// </summary>
      [EmitterInfo("Href", "/api/versions/current/endpoints")]
      [EmitterInfo("Operation", "Get")]
      public Views.Endpoints GetApiEndpoints()
      {
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.Endpoints>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.endpoints>("./api/versions/current/endpoints", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Token-taking awaitable endpoint listing. The obsolete
      /// GetRESTEndPointsOfServerAsync(CancellationToken) forwards to this overload.
      /// </summary>
      [EmitterInfo("Href", "/api/versions/current/endpoints")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<Views.Endpoints> GetApiEndpointsAsync(System.Threading.CancellationToken cancellationToken)
      {
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.Endpoints>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.endpoints>("./api/versions/current/endpoints", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms, cancellationToken));
      }

      /// <summary>
      /// Awaitable endpoint listing without a token. The obsolete GetRESTEndPointsOfServerAsync()
      /// with no arguments forwards to this overload.
      /// </summary>
      [EmitterInfo("Href", "/api/versions/current/endpoints")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<Views.Endpoints> GetApiEndpointsAsync()
      {
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.Endpoints>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.endpoints>("./api/versions/current/endpoints", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Posts a SymptomQuery and returns one page of matching symptoms. The only form here is
      /// awaitable and takes no token, so the caller cannot cancel this request.
      /// </summary>
      [EmitterInfo("Href", "/api/symptoms/query")]
      [EmitterInfo("Operation", "Post")]
      public async System.Threading.Tasks.Task<Views.Symptoms> QuerySymptomsAsync(Views.SymptomQuery input, int? page = default(int?), int? pageSize = default(int?))
      {
         ViewBase.Params parms = new ViewBase.Params();
         // page and pageSize are nullable and default to null. ConvertToString turns each into the
         // text of its query argument, for example page 2 and pageSize 50 become "page" and
         // "pageSize" values built from 2 and 50. A null is also passed to ConvertToString, and
         // ViewBase decides what it sends.
         ViewBase.AddQueryArgument(parms, "page", ViewBase.ConvertToString(page));
         ViewBase.AddQueryArgument(parms, "pageSize", ViewBase.ConvertToString(pageSize));
         // Uses the POST method because the query travels in the request body as a schema
         // symptomQuery, while paging travels in the query string.
         return ViewBase.FromSchemaObject<Views.Symptoms>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.symptoms>("./api/symptoms/query", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.symptomQuery>(input), parms));
      }

      /// <summary>
      /// Runs the action named by id with the given ActionExecution body and returns the server's
      /// Strvalues reply. This route is the action path itself, without the /query suffix used by
      /// PopulateAction.
      /// </summary>
      [EmitterInfo("Href", "/api/actions/{id}")]
      [EmitterInfo("Operation", "Post")]
      public Views.Strvalues PerformAction(string id, Views.ActionExecution input)
      {
         // An empty or null id is rejected here so the {id} placeholder is never left unfilled.
         if (string.IsNullOrEmpty(id))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         // Converts input to the schema actionExecution shape, posts it, and wraps the strvalues
         // reply for Client.
         return ViewBase.FromSchemaObject<Views.Strvalues>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.strvalues>("./api/actions/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.actionExecution>(input), parms));
      }

      /// <summary>
      /// Token-taking awaitable form of PerformAction. Validation and the request are the same, and
      /// the token is passed through.
      /// </summary>
      [EmitterInfo("Href", "/api/actions/{id}")]
      [EmitterInfo("Operation", "Post")]
      public async System.Threading.Tasks.Task<Views.Strvalues> PerformActionAsync(System.Threading.CancellationToken cancellationToken, string id, Views.ActionExecution input)
      {
         if (string.IsNullOrEmpty(id))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         return ViewBase.FromSchemaObject<Views.Strvalues>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.strvalues>("./api/actions/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.actionExecution>(input), parms, cancellationToken));
      }

      /// <summary>
      /// Awaitable form of PerformAction without a token.
      /// </summary>
      [EmitterInfo("Href", "/api/actions/{id}")]
      [EmitterInfo("Operation", "Post")]
      public async System.Threading.Tasks.Task<Views.Strvalues> PerformActionAsync(string id, Views.ActionExecution input)
      {
         if (string.IsNullOrEmpty(id))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         return ViewBase.FromSchemaObject<Views.Strvalues>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.strvalues>("./api/actions/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.actionExecution>(input), parms));
      }

      /// <summary>
      /// Deletes one adapter instance. deleteResources is an optional nullable flag sent as a query
      /// argument, and the method returns nothing because it uses Exchange, which reads no message
      /// from the reply.
      /// </summary>
      [EmitterInfo("Href", "/api/adapters/{id}")]
      [EmitterInfo("Operation", "Delete")]
      public void DeleteAdapterInstance(String id, Boolean? deleteResources = default(Boolean?))
      {
         // The id check runs before any parameters are added, so a bad id throws without
         // contacting the server.
         if (String.IsNullOrEmpty(id))
         {
            throw new ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         // The nullable flag is converted to its query text by ConvertToString. When it is left at
         // its null default, ViewBase decides what is sent for it.
         ViewBase.AddQueryArgument(parms, "deleteResources", ViewBase.ConvertToString(deleteResources));
         // Query arguments and template arguments can be added in either order here. They go into
         // separate roles, {id} in the path and deleteResources in the query string.
         ViewBase.AddTemplateArgument(parms, "id", id);
         // Exchange is used rather than ExchangeForMessage because a DELETE here expects no reply
         // body to convert.
         this.Exchange("./api/adapters/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parms);
      }

      /// <summary>
      /// Deletes one notification rule. The placeholder here is named {ruleId}, unlike the {id}
      /// used by GetNotificationRule for the same resource path.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules/{ruleId}")]
      [EmitterInfo("Operation", "Delete")]
      public void DeleteNotificationPluginRules(string ruleId)
      {
         if (string.IsNullOrEmpty(ruleId))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "ruleId");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "ruleId", ruleId);
         // The template argument name "ruleId" must match the braces in this route string, or the
         // path placeholder is not filled.
         this.Exchange("./api/notifications/rules/{ruleId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parms);
      }

      /// <summary>
      /// Token-taking awaitable rule deletion. The returned Task finishes when ExchangeAsync does,
      /// and it carries no value.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules/{ruleId}")]
      [EmitterInfo("Operation", "Delete")]
      public async System.Threading.Tasks.Task DeleteNotificationPluginRulesAsync(System.Threading.CancellationToken cancellationToken, string ruleId)
      {
         if (string.IsNullOrEmpty(ruleId))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "ruleId");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "ruleId", ruleId);
         // The token is passed to ExchangeAsync so a pending delete can be cancelled. Cancelling
         // does not tell you whether the server had already removed the rule.
         await this.ExchangeAsync("./api/notifications/rules/{ruleId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parms, cancellationToken);
      }

      /// <summary>
      /// Awaitable rule deletion without a token, so the caller cannot cancel it.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules/{ruleId}")]
      [EmitterInfo("Operation", "Delete")]
      public async System.Threading.Tasks.Task DeleteNotificationPluginRulesAsync(string ruleId)
      {
         if (string.IsNullOrEmpty(ruleId))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "ruleId");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "ruleId", ruleId);
         await this.ExchangeAsync("./api/notifications/rules/{ruleId}", EvteTo.VimAutomation.VROps.Views.Http.Method.Delete, null, parms);
      }

      /// <summary>
      /// Reads one notification rule by id over the same resource path that
      /// DeleteNotificationPluginRules removes.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules/{id}")]
      [EmitterInfo("Operation", "Get")]
      public Views.NotificationRule GetNotificationRule(string id)
      {
         if (string.IsNullOrEmpty(id))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         // The schema notificationRule reply is wrapped as a view object bound to Client.
         return ViewBase.FromSchemaObject<Views.NotificationRule>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.notificationRule>("./api/notifications/rules/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Token-taking awaitable form of GetNotificationRule.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules/{id}")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<Views.NotificationRule> GetNotificationRuleAsync(System.Threading.CancellationToken cancellationToken, string id)
      {
         if (string.IsNullOrEmpty(id))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         return ViewBase.FromSchemaObject<Views.NotificationRule>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.notificationRule>("./api/notifications/rules/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms, cancellationToken));
      }

      /// <summary>
      /// Awaitable form of GetNotificationRule without a token.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/rules/{id}")]
      [EmitterInfo("Operation", "Get")]
      public async System.Threading.Tasks.Task<Views.NotificationRule> GetNotificationRuleAsync(string id)
      {
         if (string.IsNullOrEmpty(id))
         {
            throw new System.ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         return ViewBase.FromSchemaObject<Views.NotificationRule>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.notificationRule>("./api/notifications/rules/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      #region Email Templates
      /// <summary>
      /// Reads one email template by id, passing the token through to the exchange. This is the
      /// first of the email template members, which use the short Task, CancellationToken and
      /// String names from the using directives instead of fully qualified ones.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/email/templates/{id}")]
      [EmitterInfo("Operation", "Get")]
      public async Task<EmailTemplate> GetEmailTemplateAsync(CancellationToken cancellationToken, String id)
      {
         if (String.IsNullOrEmpty(id))
         {
            throw new ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         // The emailTemplate schema type is used both for reading and for creating, so the same
         // view type comes back from the read and create routes.
         return ViewBase.FromSchemaObject<Views.EmailTemplate>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.emailTemplate>("./api/notifications/email/templates/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms, cancellationToken));
      }

      /// <summary>
      /// Awaitable email template read without cancellation.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/email/templates/{id}")]
      [EmitterInfo("Operation", "Get")]
      public async Task<EmailTemplate> GetEmailTemplateAsync(String id)
      {
         if (String.IsNullOrEmpty(id))
         {
            throw new ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         return ViewBase.FromSchemaObject<Views.EmailTemplate>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.emailTemplate>("./api/notifications/email/templates/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Lists email templates, optionally filtered by name and id arrays. Both filters default to
      /// null arrays.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/email/templates")]
      [EmitterInfo("Operation", "Get")]
      public async Task<EmailTemplates> QueryEmailTemplatesAsync(CancellationToken cancellationToken, String[] name = default(String[]), String[] id = default(String[]))
      {
         ViewBase.Params parms = new ViewBase.Params();
         // Each filter array is collapsed into one query value by ConvertArrayToString. Name and
         // id are added as separate arguments, so a caller can use either filter, both, or
         // neither.
         ViewBase.AddQueryArgument(parms, "name", ViewBase.ConvertArrayToString<String>(name));
         ViewBase.AddQueryArgument(parms, "id", ViewBase.ConvertArrayToString<String>(id));
         return ViewBase.FromSchemaObject<Views.EmailTemplates>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.emailTemplates>("./api/notifications/email/templates", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms, cancellationToken));
      }

      /// <summary>
      /// Awaitable template listing without a token. It builds the same two query arguments.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/email/templates")]
      [EmitterInfo("Operation", "Get")]
      public async Task<EmailTemplates> QueryEmailTemplatesAsync(String[] name = default(String[]), String[] id = default(String[]))
      {
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddQueryArgument(parms, "name", ViewBase.ConvertArrayToString<String>(name));
         ViewBase.AddQueryArgument(parms, "id", ViewBase.ConvertArrayToString<String>(id));
         return ViewBase.FromSchemaObject<Views.EmailTemplates>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.emailTemplates>("./api/notifications/email/templates", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Creates an email template by posting it and returns the template the server sends back,
      /// which is a new view object and not the input instance.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/email/templates")]
      [EmitterInfo("Operation", "Post")]
      public async Task<EmailTemplate> CreateEmailTemplateAsync(CancellationToken cancellationToken, Views.EmailTemplate input)
      {
         // No path or query values are needed, since the new template goes entirely in the body.
         ViewBase.Params parms = new ViewBase.Params();
         // The input is converted to the same schema emailTemplate type that the reply is read as,
         // so the request and reply share one shape.
         return ViewBase.FromSchemaObject<Views.EmailTemplate>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.emailTemplate>("./api/notifications/email/templates", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.emailTemplate>(input), parms, cancellationToken));
      }

      /// <summary>
      /// Awaitable template creation without a token.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/email/templates")]
      [EmitterInfo("Operation", "Post")]
      public async Task<EmailTemplate> CreateEmailTemplateAsync(Views.EmailTemplate input)
      {
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.EmailTemplate>(this.Client, await this.ExchangeForMessageAsync<EvteTo.VimAutomation.VROps.Schema.emailTemplate>("./api/notifications/email/templates", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.emailTemplate>(input), parms));
      }

      /// <summary>
      /// Blocking email template read. It rejects a null or empty id before building parameters,
      /// like the awaitable forms.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/email/templates/{id}")]
      [EmitterInfo("Operation", "Get")]
      public Views.EmailTemplate GetEmailTemplate(String id)
      {
         if (String.IsNullOrEmpty(id))
         {
            throw new ArgumentException($"Parameter cannot be null or empty.", "id");
         }
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddTemplateArgument(parms, "id", id);
         return ViewBase.FromSchemaObject<Views.EmailTemplate>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.emailTemplate>("./api/notifications/email/templates/{id}", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Blocking template listing with the same optional name and id filters as the awaitable
      /// forms.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/email/templates")]
      [EmitterInfo("Operation", "Get")]
      public Views.EmailTemplates QueryEmailTemplates(String[] name = default(String[]), String[] id = default(String[]))
      {
         ViewBase.Params parms = new ViewBase.Params();
         ViewBase.AddQueryArgument(parms, "name", ViewBase.ConvertArrayToString<String>(name));
         ViewBase.AddQueryArgument(parms, "id", ViewBase.ConvertArrayToString<String>(id));
         return ViewBase.FromSchemaObject<Views.EmailTemplates>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.emailTemplates>("./api/notifications/email/templates", EvteTo.VimAutomation.VROps.Views.Http.Method.Get, null, parms));
      }

      /// <summary>
      /// Blocking template creation. It posts the converted input and returns the server's reply
      /// wrapped for Client.
      /// </summary>
      [EmitterInfo("Href", "/api/notifications/email/templates")]
      [EmitterInfo("Operation", "Post")]
      public Views.EmailTemplate CreateEmailTemplate(Views.EmailTemplate input)
      {
         ViewBase.Params parms = new ViewBase.Params();
         return ViewBase.FromSchemaObject<Views.EmailTemplate>(this.Client, this.ExchangeForMessage<EvteTo.VimAutomation.VROps.Schema.emailTemplate>("./api/notifications/email/templates", EvteTo.VimAutomation.VROps.Views.Http.Method.Post, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.emailTemplate>(input), parms));
      }
      #endregion

      #region Obsolete versions of API calls
      /// <summary>
      /// Kept for older callers. The Obsolete attribute makes the compiler warn wherever this is
      /// still used, and the call only returns what GetApiEndpoints returns.
      /// </summary>
      [Obsolete("Use GetApiEndpoints instead.")]
      public Views.Endpoints GetRESTEndPointsOfServer()
      {
          // Forwarding keeps one request path, so a change to GetApiEndpoints also changes this
          // member.
          return GetApiEndpoints();
      }

      /// <summary>
      /// Obsolete awaitable endpoint listing without a token. It awaits GetApiEndpointsAsync and
      /// returns its result unchanged.
      /// </summary>
      [Obsolete("Use GetApiEndpointsAsync instead.")]
      public async System.Threading.Tasks.Task<Views.Endpoints> GetRESTEndPointsOfServerAsync()
      {
          return await GetApiEndpointsAsync();
      }

      /// <summary>
      /// Obsolete token-taking form. The token is forwarded, so cancellation behaves exactly as in
      /// GetApiEndpointsAsync(CancellationToken).
      /// </summary>
      [Obsolete("Use GetApiEndpointsAsync instead.")]
      public async System.Threading.Tasks.Task<Views.Endpoints> GetRESTEndPointsOfServerAsync(CancellationToken token)
      {
          return await GetApiEndpointsAsync(token);
      }

      /// <summary>
      /// Obsolete singular name kept for older callers. It returns whatever QueryAlertNotes returns
      /// for the same query.
      /// </summary>
      [Obsolete("Use QueryAlertNotes instead.")]
      public Views.AlertNotes QueryAlertNote(Views.AlertNotesQuery input)
      {
          return QueryAlertNotes(input);
      }

      /// <summary>
      /// Obsolete token-taking form that passes both the token and the query on to
      /// QueryAlertNotesAsync, in the same order.
      /// </summary>
      [Obsolete("Use QueryAlertNotesAsync instead.")]
      public async System.Threading.Tasks.Task<Views.AlertNotes> QueryAlertNoteAsync(System.Threading.CancellationToken cancellationToken, Views.AlertNotesQuery input)
      {
          return await QueryAlertNotesAsync(cancellationToken, input);
      }

      /// <summary>
      /// Obsolete awaitable form without a token. It forwards only the query, so it cannot be
      /// cancelled by the caller.
      /// </summary>
      [Obsolete("Use QueryAlertNotesAsync instead.")]
      public async System.Threading.Tasks.Task<Views.AlertNotes> QueryAlertNoteAsync(Views.AlertNotesQuery input)
      {
          return await QueryAlertNotesAsync(input);
      }
      #endregion
   }
}
