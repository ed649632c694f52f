/*
 * Exposes report, report definition, cost currency, authentication source type, user and role
 * privilege endpoints of a REST service as typed methods over an IRestClient. Every endpoint comes
 * in three forms: a blocking call, an awaitable call that takes a CancellationToken first, and an
 * awaitable call without one. Each method validates any required identifier, builds a fresh
 * Params, adds query or path-template arguments, and passes the relative path, HTTP method and an
 * optional schema-typed body to ExchangeForMessage or ExchangeForMessageAsync. The lowercase
 * schema object that comes back is turned into the matching public view type by FromSchemaObject,
 * using the inherited Client. The methods keep no state of their own and need no call order.
 */
#nullable disable

using System;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using System.Threading.Tasks;

using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views
{
  public partial class ServerApi : ViewBase
  {
    /// <summary>
    /// Builds the API view over the given client, which the base class receives first; every method
    /// below reaches the service through the inherited Client.
    /// </summary>
    public ServerApi(IRestClient client) : base(client)
    {
      // A null client is rejected here with ArgumentNullException; the assignment writes only to
      // the parameter, not to any field.
      client = client ?? throw new System.ArgumentNullException("client");
    }
    
    /// <summary>
    /// This non-generic override has no schema form, so any attempt to turn the API view itself
    /// into a schema object fails; the request bodies below use the separate generic
    /// ToSchemaObject&lt;T&gt; instead.
    /// </summary>
    protected override object ToSchemaObject()
    {
      // InvalidDataException is raised unconditionally, naming the type in the message.
      throw new System.IO.InvalidDataException(string.Format("Cannot serialize an object of type {0}.", "ServerApi"));
    }
    
    /// <summary>
    /// Posts a new report: the Report view is converted to the schema type report, sent as the
    /// body, and the report returned by the service is mapped back into a Report. The Href
    /// attribute repeats the call path without its leading "./", so both must change together.
    /// </summary>
    [EmitterInfo("Href", "/api/reports")]
    [EmitterInfo("Operation", "Post")]
    public Report CreateReport(Report input)
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<Report>(
          Client,
          ExchangeForMessage<report>("./api/reports", Method.Post, ToSchemaObject<report>(input), parameters));
    }

    /// <summary>
    /// Same request as CreateReport, but awaited; the token is placed first so the signature
    /// matches the other token-taking overloads, and it is forwarded to ExchangeForMessageAsync to
    /// cancel the pending exchange.
    /// </summary>
    [EmitterInfo("Href", "/api/reports")]
    [EmitterInfo("Operation", "Post")]
    public async Task<Report> CreateReportAsync(System.Threading.CancellationToken cancellationToken, Report input)
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<Report>(
          Client,
          await ExchangeForMessageAsync<report>("./api/reports", Method.Post, ToSchemaObject<report>(input), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable form without cancellation: it calls the ExchangeForMessageAsync overload that
    /// takes no token, so the request cannot be cancelled from here.
    /// </summary>
    [EmitterInfo("Href", "/api/reports")]
    [EmitterInfo("Operation", "Post")]
    public async Task<Report> CreateReportAsync(Report input)
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<Report>(
          Client,
          await ExchangeForMessageAsync<report>("./api/reports", Method.Post, ToSchemaObject<report>(input), parameters));
    }

    /// <summary>
    /// Lists reports, optionally filtered by name, resource id, status and subject. Every filter is
    /// optional and defaults to null, so GetReports() is a valid call; how a null filter appears on
    /// the wire is decided by AddQueryArgument and ConvertArrayToString.
    /// </summary>
    [EmitterInfo("Href", "/api/reports")]
    [EmitterInfo("Operation", "Get")]
    public Reports GetReports(string[] name = null, string[] resourceId = null, string[] status = null, string[] subject = null)
    {
      // Prepare arguments
      var parameters = new Params();
      // Each string array is flattened by ConvertArrayToString into a single query value; the
      // first argument of each call is the exact query parameter name the service receives.
      AddQueryArgument(parameters, "name", ConvertArrayToString<string>(name));
      AddQueryArgument(parameters, "resourceId", ConvertArrayToString<string>(resourceId));
      AddQueryArgument(parameters, "status", ConvertArrayToString<string>(status));
      AddQueryArgument(parameters, "subject", ConvertArrayToString<string>(subject));

      // Invoke service
      return FromSchemaObject<Reports>(
          Client,
          ExchangeForMessage<reports>("./api/reports", Method.Get, default(report), parameters));
    }

    /// <summary>
    /// Awaitable list with cancellation; the token comes before the optional filters because C#
    /// optional parameters must stay last.
    /// </summary>
    [EmitterInfo("Href", "/api/reports")]
    [EmitterInfo("Operation", "Get")]
    public async Task<Reports> GetReportsAsync(System.Threading.CancellationToken cancellationToken, string[] name = null, string[] resourceId = null, string[] status = null, string[] subject = null)
    {
      // Prepare arguments
      var parameters = new Params();
      // The four filters are added in the same order and under the same names as in the blocking
      // GetReports.
      AddQueryArgument(parameters, "name", ConvertArrayToString<string>(name));
      AddQueryArgument(parameters, "resourceId", ConvertArrayToString<string>(resourceId));
      AddQueryArgument(parameters, "status", ConvertArrayToString<string>(status));
      AddQueryArgument(parameters, "subject", ConvertArrayToString<string>(subject));

      // Invoke service
      return FromSchemaObject<Reports>(
          Client,
          await ExchangeForMessageAsync<reports>("./api/reports", Method.Get, default(report), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable list without a token; otherwise it builds the same query as GetReports.
    /// </summary>
    [EmitterInfo("Href", "/api/reports")]
    [EmitterInfo("Operation", "Get")]
    public async Task<Reports> GetReportsAsync(string[] name = null, string[] resourceId = null, string[] status = null, string[] subject = null)
    {
      // Prepare arguments
      var parameters = new Params();
      // Same filter mapping as the other two list variants, so the three stay interchangeable.
      AddQueryArgument(parameters, "name", ConvertArrayToString<string>(name));
      AddQueryArgument(parameters, "resourceId", ConvertArrayToString<string>(resourceId));
      AddQueryArgument(parameters, "status", ConvertArrayToString<string>(status));
      AddQueryArgument(parameters, "subject", ConvertArrayToString<string>(subject));

      // Invoke service
      return FromSchemaObject<Reports>(
          Client,
          await ExchangeForMessageAsync<reports>("./api/reports", Method.Get, default(report), parameters));
    }

    /// <summary>
    /// Fetches one report by id, filling the {id} placeholder of the path. GET sends no payload, so
    /// default(report) is passed only to satisfy the body argument.
    /// </summary>
    [EmitterInfo("Href", "/api/reports/{id}")]
    [EmitterInfo("Operation", "Get")]
    public Report GetReport(string id)
    {
      // Validate
      if (string.IsNullOrEmpty(id))
      {
        // Only null and "" are rejected, before any request is made; a whitespace-only id such as
        // " " passes and is sent.
        throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
      }

      // Prepare arguments
      var parameters = new Params();
      // The name "id" matches the {id} placeholder in the path passed below; renaming one without
      // the other leaves the placeholder unfilled.
      AddTemplateArgument(parameters, "id", id);

      // Invoke service
      return FromSchemaObject<Report>(
          Client,
          ExchangeForMessage<report>("./api/reports/{id}", Method.Get, default(report), parameters));
    }

    /// <summary>
    /// Awaitable single-report fetch with cancellation, validating the id before anything is
    /// awaited.
    /// </summary>
    [EmitterInfo("Href", "/api/reports/{id}")]
    [EmitterInfo("Operation", "Get")]
    public async Task<Report> GetReportAsync(System.Threading.CancellationToken cancellationToken, string id)
    {
      // Validate
      if (string.IsNullOrEmpty(id))
      {
        // The check throws synchronously inside the async method, so the exception surfaces
        // through the returned task.
        throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
      }

      // Prepare arguments
      var parameters = new Params();
      // Fills the same {id} template as the blocking GetReport.
      AddTemplateArgument(parameters, "id", id);

      // Invoke service
      return FromSchemaObject<Report>(
          Client,
          await ExchangeForMessageAsync<report>("./api/reports/{id}", Method.Get, default(report), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable single-report fetch without a token; validation and path are the same as in
    /// GetReport.
    /// </summary>
    [EmitterInfo("Href", "/api/reports/{id}")]
    [EmitterInfo("Operation", "Get")]
    public async Task<Report> GetReportAsync(string id)
    {
      // Validate
      if (string.IsNullOrEmpty(id))
      {
        // An empty or null id faults the returned task with ArgumentException rather than reaching
        // the service.
        throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
      }

      // Prepare arguments
      var parameters = new Params();
      // The id is substituted into "./api/reports/{id}" just as in the other two forms.
      AddTemplateArgument(parameters, "id", id);

      // Invoke service
      return FromSchemaObject<Report>(
          Client,
          await ExchangeForMessageAsync<report>("./api/reports/{id}", Method.Get, default(report), parameters));
    }

    /// <summary>
    /// Reads the configured cost currency; there are no arguments, and default(currencyConfig)
    /// stands in as the unused GET body. The currency response is mapped to the Currency view.
    /// </summary>
    [EmitterInfo("Href", "/api/costconfig/currency")]
    [EmitterInfo("Operation", "Get")]
    public Currency GetCurrency()
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<Currency>(
          Client,
          ExchangeForMessage<currency>("./api/costconfig/currency", Method.Get, default(currencyConfig), parameters));
    }

    /// <summary>
    /// Awaitable currency read; the token is forwarded to the exchange so a pending request can be
    /// cancelled.
    /// </summary>
    [EmitterInfo("Href", "/api/costconfig/currency")]
    [EmitterInfo("Operation", "Get")]
    public async Task<Currency> GetCurrencyAsync(System.Threading.CancellationToken cancellationToken)
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<Currency>(
          Client,
          await ExchangeForMessageAsync<currency>("./api/costconfig/currency", Method.Get, default(currencyConfig), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable currency read without cancellation, otherwise identical to GetCurrency.
    /// </summary>
    [EmitterInfo("Href", "/api/costconfig/currency")]
    [EmitterInfo("Operation", "Get")]
    public async Task<Currency> GetCurrencyAsync()
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<Currency>(
          Client,
          await ExchangeForMessageAsync<currency>("./api/costconfig/currency", Method.Get, default(currencyConfig), parameters));
    }

    /// <summary>
    /// Sets the currency: the CurrencyConfig view is converted to the currencyConfig schema type
    /// and posted to the same path GetCurrency reads, and the response comes back as a Currency, so
    /// input and output are different view types.
    /// </summary>
    [EmitterInfo("Href", "/api/costconfig/currency")]
    [EmitterInfo("Operation", "Post")]
    public Currency SetCurrency(CurrencyConfig input)
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<Currency>(
          Client,
          ExchangeForMessage<currency>("./api/costconfig/currency", Method.Post, ToSchemaObject<currencyConfig>(input), parameters));
    }

    /// <summary>
    /// Awaitable currency update with cancellation; input conversion happens before the request is
    /// started.
    /// </summary>
    [EmitterInfo("Href", "/api/costconfig/currency")]
    [EmitterInfo("Operation", "Post")]
    public async Task<Currency> SetCurrencyAsync(System.Threading.CancellationToken cancellationToken, CurrencyConfig input)
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<Currency>(
          Client,
          await ExchangeForMessageAsync<currency>("./api/costconfig/currency", Method.Post, ToSchemaObject<currencyConfig>(input), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable currency update without a token, posting the same body as SetCurrency.
    /// </summary>
    [EmitterInfo("Href", "/api/costconfig/currency")]
    [EmitterInfo("Operation", "Post")]
    public async Task<Currency> SetCurrencyAsync(CurrencyConfig input)
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<Currency>(
          Client,
          await ExchangeForMessageAsync<currency>("./api/costconfig/currency", Method.Post, ToSchemaObject<currencyConfig>(input), parameters));
    }

    /// <summary>
    /// Lists report definitions with optional paging and name, owner and subject filters. page and
    /// pageSize are nullable ints, so leaving them unset passes null rather than zero to
    /// ConvertToString.
    /// </summary>
    [EmitterInfo("Href", "/api/reportdefinitions")]
    [EmitterInfo("Operation", "Get")]
    public ReportDefinitions GetReportDefinitions(Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string[] name = null, string[] owner = null, string[] subject = null)
    {
      // Prepare arguments
      var parameters = new Params();
      // Paging values go through ConvertToString, while the string-array filters below go through
      // ConvertArrayToString; all five end up as named query arguments.
      AddQueryArgument(parameters, "page", ConvertToString(page));
      AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
      AddQueryArgument(parameters, "name", ConvertArrayToString<string>(name));
      AddQueryArgument(parameters, "owner", ConvertArrayToString<string>(owner));
      AddQueryArgument(parameters, "subject", ConvertArrayToString<string>(subject));

      // Invoke service
      return FromSchemaObject<ReportDefinitions>(
          Client,
          ExchangeForMessage<reportDefinitions>("./api/reportdefinitions", Method.Get, default(reportDefinition), parameters));
    }

    /// <summary>
    /// Awaitable definition list with cancellation; the token leads so that all five filters can
    /// remain optional.
    /// </summary>
    [EmitterInfo("Href", "/api/reportdefinitions")]
    [EmitterInfo("Operation", "Get")]
    public async Task<ReportDefinitions> GetReportDefinitionsAsync(System.Threading.CancellationToken cancellationToken, Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string[] name = null, string[] owner = null, string[] subject = null)
    {
      // Prepare arguments
      var parameters = new Params();
      // Same five query arguments, names and order as GetReportDefinitions.
      AddQueryArgument(parameters, "page", ConvertToString(page));
      AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
      AddQueryArgument(parameters, "name", ConvertArrayToString<string>(name));
      AddQueryArgument(parameters, "owner", ConvertArrayToString<string>(owner));
      AddQueryArgument(parameters, "subject", ConvertArrayToString<string>(subject));

      // Invoke service
      return FromSchemaObject<ReportDefinitions>(
          Client,
          await ExchangeForMessageAsync<reportDefinitions>("./api/reportdefinitions", Method.Get, default(reportDefinition), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable definition list without a token, building the same query.
    /// </summary>
    [EmitterInfo("Href", "/api/reportdefinitions")]
    [EmitterInfo("Operation", "Get")]
    public async Task<ReportDefinitions> GetReportDefinitionsAsync(Nullable<int> page = default(Nullable<int>), Nullable<int> pageSize = default(Nullable<int>), string[] name = null, string[] owner = null, string[] subject = null)
    {
      // Prepare arguments
      var parameters = new Params();
      // Paging values here are converted exactly as in the other two variants.
      AddQueryArgument(parameters, "page", ConvertToString(page));
      AddQueryArgument(parameters, "pageSize", ConvertToString(pageSize));
      AddQueryArgument(parameters, "name", ConvertArrayToString<string>(name));
      AddQueryArgument(parameters, "owner", ConvertArrayToString<string>(owner));
      AddQueryArgument(parameters, "subject", ConvertArrayToString<string>(subject));

      // Invoke service
      return FromSchemaObject<ReportDefinitions>(
          Client,
          await ExchangeForMessageAsync<reportDefinitions>("./api/reportdefinitions", Method.Get, default(reportDefinition), parameters));
    }

    /// <summary>
    /// Fetches one report definition by id through the {id} path template;
    /// default(reportDefinition) fills the unused GET body argument.
    /// </summary>
    [EmitterInfo("Href", "/api/reportdefinitions/{id}")]
    [EmitterInfo("Operation", "Get")]
    public ReportDefinition GetReportDefinition(string id)
    {
      // Validate
      if (string.IsNullOrEmpty(id))
      {
        // Rejects only null or empty ids; any other string, including whitespace, is sent.
        throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
      }

      // Prepare arguments
      var parameters = new Params();
      // "id" must match the {id} placeholder in "./api/reportdefinitions/{id}".
      AddTemplateArgument(parameters, "id", id);

      // Invoke service
      return FromSchemaObject<ReportDefinition>(
          Client,
          ExchangeForMessage<reportDefinition>("./api/reportdefinitions/{id}", Method.Get, default(reportDefinition), parameters));
    }

    /// <summary>
    /// Awaitable definition fetch with cancellation; validation runs before the request.
    /// </summary>
    [EmitterInfo("Href", "/api/reportdefinitions/{id}")]
    [EmitterInfo("Operation", "Get")]
    public async Task<ReportDefinition> GetReportDefinitionAsync(System.Threading.CancellationToken cancellationToken, string id)
    {
      // Validate
      if (string.IsNullOrEmpty(id))
      {
        throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
      }

      // Prepare arguments
      var parameters = new Params();
      AddTemplateArgument(parameters, "id", id);

      // Invoke service
      return FromSchemaObject<ReportDefinition>(
          Client,
          await ExchangeForMessageAsync<reportDefinition>("./api/reportdefinitions/{id}", Method.Get, default(reportDefinition), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable definition fetch without a token, with the same validation and template as
    /// GetReportDefinition.
    /// </summary>
    [EmitterInfo("Href", "/api/reportdefinitions/{id}")]
    [EmitterInfo("Operation", "Get")]
    public async Task<ReportDefinition> GetReportDefinitionAsync(string id)
    {
      // Validate
      if (string.IsNullOrEmpty(id))
      {
        throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
      }

      // Prepare arguments
      var parameters = new Params();
      AddTemplateArgument(parameters, "id", id);

      // Invoke service
      return FromSchemaObject<ReportDefinition>(
          Client,
          await ExchangeForMessageAsync<reportDefinition>("./api/reportdefinitions/{id}", Method.Get, default(reportDefinition), parameters));
    }

    /// <summary>
    /// Lists the authentication source types; no filters are taken, and default(authSourceType)
    /// fills the body argument of the GET.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/sourcetypes")]
    [EmitterInfo("Operation", "Get")]
    public AuthSourceTypes GetAuthSourceTypes()
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<AuthSourceTypes>(
          Client,
          ExchangeForMessage<authSourceTypes>("./api/auth/sourcetypes", Method.Get, default(authSourceType), parameters));
    }

    /// <summary>
    /// Awaitable source type list; the token reaches ExchangeForMessageAsync.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/sourcetypes")]
    [EmitterInfo("Operation", "Get")]
    public async Task<AuthSourceTypes> GetAuthSourceTypesAsync(System.Threading.CancellationToken cancellationToken)
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<AuthSourceTypes>(
          Client,
          await ExchangeForMessageAsync<authSourceTypes>("./api/auth/sourcetypes", Method.Get, default(authSourceType), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable source type list without cancellation.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/sourcetypes")]
    [EmitterInfo("Operation", "Get")]
    public async Task<AuthSourceTypes> GetAuthSourceTypesAsync()
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<AuthSourceTypes>(
          Client,
          await ExchangeForMessageAsync<authSourceTypes>("./api/auth/sourcetypes", Method.Get, default(authSourceType), parameters));
    }

    /// <summary>
    /// Fetches one authentication source type; its identifier fills the {sourceId} placeholder
    /// rather than {id}.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/sourcetypes/{sourceId}")]
    [EmitterInfo("Operation", "Get")]
    public AuthSourceType GetAuthSourceType(string sourceId)
    {
      // Validate
      if (string.IsNullOrEmpty(sourceId))
      {
        // A null or empty sourceId throws ArgumentException naming "sourceId", so no request is
        // sent.
        throw new System.ArgumentException("Parameter cannot be null or empty.", "sourceId");
      }

      // Prepare arguments
      var parameters = new Params();
      // The template name "sourceId" matches the placeholder in the path below.
      AddTemplateArgument(parameters, "sourceId", sourceId);

      // Invoke service
      return FromSchemaObject<AuthSourceType>(
          Client,
          ExchangeForMessage<authSourceType>("./api/auth/sourcetypes/{sourceId}", Method.Get, default(authSourceType), parameters));
    }

    /// <summary>
    /// Awaitable source type fetch with cancellation, validating sourceId first.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/sourcetypes/{sourceId}")]
    [EmitterInfo("Operation", "Get")]
    public async Task<AuthSourceType> GetAuthSourceTypeAsync(System.Threading.CancellationToken cancellationToken, string sourceId)
    {
      // Validate
      if (string.IsNullOrEmpty(sourceId))
      {
        throw new System.ArgumentException("Parameter cannot be null or empty.", "sourceId");
      }

      // Prepare arguments
      var parameters = new Params();
      AddTemplateArgument(parameters, "sourceId", sourceId);

      // Invoke service
      return FromSchemaObject<AuthSourceType>(
          Client,
          await ExchangeForMessageAsync<authSourceType>("./api/auth/sourcetypes/{sourceId}", Method.Get, default(authSourceType), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable source type fetch without a token; same check and template as GetAuthSourceType.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/sourcetypes/{sourceId}")]
    [EmitterInfo("Operation", "Get")]
    public async Task<AuthSourceType> GetAuthSourceTypeAsync(string sourceId)
    {
      // Validate
      if (string.IsNullOrEmpty(sourceId))
      {
        throw new System.ArgumentException("Parameter cannot be null or empty.", "sourceId");
      }

      // Prepare arguments
      var parameters = new Params();
      AddTemplateArgument(parameters, "sourceId", sourceId);

      // Invoke service
      return FromSchemaObject<AuthSourceType>(
          Client,
          await ExchangeForMessageAsync<authSourceType>("./api/auth/sourcetypes/{sourceId}", Method.Get, default(authSourceType), parameters));
    }

    /// <summary>
    /// Reads the current user; the path itself names that user, so no identifier is passed and no
    /// validation is needed.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/currentuser")]
    [EmitterInfo("Operation", "Get")]
    public User GetCurrentUser()
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<User>(
          Client,
          ExchangeForMessage<user>("./api/auth/currentuser", Method.Get, default(user), parameters));
    }

    /// <summary>
    /// Awaitable current-user read with cancellation.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/currentuser")]
    [EmitterInfo("Operation", "Get")]
    public async Task<User> GetCurrentUserAsync(System.Threading.CancellationToken cancellationToken)
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<User>(
          Client,
          await ExchangeForMessageAsync<user>("./api/auth/currentuser", Method.Get, default(user), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable current-user read without a token.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/currentuser")]
    [EmitterInfo("Operation", "Get")]
    public async Task<User> GetCurrentUserAsync()
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<User>(
          Client,
          await ExchangeForMessageAsync<user>("./api/auth/currentuser", Method.Get, default(user), parameters));
    }

    /// <summary>
    /// Reads one user by id; the result is the same User view type that GetCurrentUser returns,
    /// only the path differs.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/users/{id}")]
    [EmitterInfo("Operation", "Get")]
    public User GetUser(string id)
    {
      // Validate
      if (string.IsNullOrEmpty(id))
      {
        // Only null or empty ids are refused before the call.
        throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
      }

      // Prepare arguments
      var parameters = new Params();
      // Fills {id} in "./api/auth/users/{id}".
      AddTemplateArgument(parameters, "id", id);

      // Invoke service
      return FromSchemaObject<User>(
          Client,
          ExchangeForMessage<user>("./api/auth/users/{id}", Method.Get, default(user), parameters));
    }

    /// <summary>
    /// Awaitable user fetch with cancellation, validating the id first.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/users/{id}")]
    [EmitterInfo("Operation", "Get")]
    public async Task<User> GetUserAsync(System.Threading.CancellationToken cancellationToken, string id)
    {
      // Validate
      if (string.IsNullOrEmpty(id))
      {
        throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
      }

      // Prepare arguments
      var parameters = new Params();
      AddTemplateArgument(parameters, "id", id);

      // Invoke service
      return FromSchemaObject<User>(
          Client,
          await ExchangeForMessageAsync<user>("./api/auth/users/{id}", Method.Get, default(user), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable user fetch without a token, otherwise matching GetUser.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/users/{id}")]
    [EmitterInfo("Operation", "Get")]
    public async Task<User> GetUserAsync(string id)
    {
      // Validate
      if (string.IsNullOrEmpty(id))
      {
        throw new System.ArgumentException("Parameter cannot be null or empty.", "id");
      }

      // Prepare arguments
      var parameters = new Params();
      AddTemplateArgument(parameters, "id", id);

      // Invoke service
      return FromSchemaObject<User>(
          Client,
          await ExchangeForMessageAsync<user>("./api/auth/users/{id}", Method.Get, default(user), parameters));
    }

    /// <summary>
    /// Reads the permissions assigned to the current user's roles. The body argument is
    /// default(user), while the response type parameter is rolePermissions, so the body type has no
    /// bearing on what is parsed back.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/currentuser/permissions")]
    [EmitterInfo("Operation", "Get")]
    public RolePermissions GetAssignedRolePermissionsForCurrentUser()
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<RolePermissions>(
          Client,
          ExchangeForMessage<rolePermissions>("./api/auth/currentuser/permissions", Method.Get, default(user), parameters));
    }

    /// <summary>
    /// Awaitable permissions read with cancellation; the same default(user) body argument is
    /// passed.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/currentuser/permissions")]
    [EmitterInfo("Operation", "Get")]
    public async Task<RolePermissions> GetAssignedRolePermissionsForCurrentUserAsync(System.Threading.CancellationToken cancellationToken)
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<RolePermissions>(
          Client,
          await ExchangeForMessageAsync<rolePermissions>("./api/auth/currentuser/permissions", Method.Get, default(user), parameters, cancellationToken));
    }

    /// <summary>
    /// Awaitable permissions read without a token.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/currentuser/permissions")]
    [EmitterInfo("Operation", "Get")]
    public async Task<RolePermissions> GetAssignedRolePermissionsForCurrentUserAsync()
    {
      // Prepare arguments
      var parameters = new Params();

      // Invoke service
      return FromSchemaObject<RolePermissions>(
          Client,
          await ExchangeForMessageAsync<rolePermissions>("./api/auth/currentuser/permissions", Method.Get, default(user), parameters));
    }

    /// <summary>
    /// Reads the privileges of one named role of the current user; the role name fills {roleName}
    /// in the middle of the path, and default(privileges) fills the unused GET body argument.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/currentuser/roles/{roleName}/privileges")]
    [EmitterInfo("Operation", "Get")]
    public Privileges GetCurrentUserRolePrivileges(string roleName)
    {
      // Validate
      if (string.IsNullOrEmpty(roleName))
      {
        // A null or empty roleName throws ArgumentException naming "roleName" before any request.
        throw new System.ArgumentException("Parameter cannot be null or empty.", "roleName");
      }

      // Prepare arguments
      var parameters = new Params();
      // The template name must stay "roleName" to match the placeholder between "roles/" and
      // "/privileges".
      AddTemplateArgument(parameters, "roleName", roleName);

      // Invoke service
      return FromSchemaObject<Privileges>(
          Client,
          ExchangeForMessage<privileges>("./api/auth/currentuser/roles/{roleName}/privileges", Method.Get, default(privileges), parameters));
    }

    /// <summary>
    /// Awaitable privileges read with cancellation, validating roleName before starting the
    /// exchange.
    /// </summary>
    [EmitterInfo("Href", "/api/auth/currentuser/roles/{roleName}/privileges")]
    [EmitterInfo("Operation", "Get")]
    public async Task<Privileges> GetCurrentUserRolePrivilegesAsync(System.Threading.CancellationToken cancellationToken, string roleName)
    {
      // Validate
      if (string.IsNullOrEmpty(roleName))
      {
        throw new System.ArgumentException("Parameter cannot be null or empty.", "roleName");
      }

      // Prepare arguments
      var parameters = new Params();
      AddTemplateArgument(parameters, "roleName", roleName);

      // Invoke service
      return FromSchemaObject<Privileges>(
          Client,
          await ExchangeForMessageAsync<privileges>("./api/auth/currentuser/roles/{roleName}/privileges", Method.Get, default(privileges), parameters, cancellationToken));
    }
  }
}
