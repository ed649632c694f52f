/*
 * Declares the client contract for dashboard views and the widget configurations inside them: get,
 * list, update and delete, each offered in a blocking and an awaitable form. INsxDashboardApiSync
 * and INsxDashboardApiAsync declare matching method sets, and INsxDashboardApi joins both so that
 * one implementation serves either calling style; all three extend IApiAccessor. Each operation
 * has a plain method that returns just the model, or nothing for deletes, and a WithHttpInfo twin
 * that returns the same result wrapped in ApiResponse<T>. Widget operations are addressed by a
 * view id plus a widget configuration id, so the caller must know the parent view first.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INsxDashboardApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only the view id and returns nothing; a caller that needs the result of the call
        /// itself uses DeletViewWithHttpInfo instead.
        /// </summary>
        void DeletView(string viewId);

        /// <summary>
        /// Sends the same request as DeletView; with no body to return, the wrapper is typed
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletViewWithHttpInfo(string viewId);

        /// <summary>
        /// Both ids are required because the widget configuration is looked up inside the view
        /// named by viewId.
        /// </summary>
        void DeleteWidgetConfiguration(string viewId, string widgetconfigurationId);

        /// <summary>
        /// Wrapped twin of DeleteWidgetConfiguration; it takes the same two ids and returns
        /// ApiResponse&lt;Object&gt; because there is no model to return.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId);

        /// <summary>
        /// Returns the bare View model for one id; GetViewWithHttpInfo returns the same model
        /// inside ApiResponse&lt;View&gt;.
        /// </summary>
        View GetView(string viewId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View> GetViewWithHttpInfo(string viewId);

        /// <summary>
        /// Needs the parent viewId as well as the widget configuration id, in that order.
        /// </summary>
        WidgetConfiguration GetWidgetConfiguration(string viewId, string widgetconfigurationId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration> GetWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId);

        /// <summary>
        /// All three filters are optional and default to null, so ListViews() with no arguments is
        /// a valid call.
        /// </summary>
        ViewList ListViews(string tag = default(string), string viewIds = default(string), string widgetId = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ViewList> ListViewsWithHttpInfo(string tag = default(string), string viewIds = default(string), string widgetId = default(string));

        /// <summary>
        /// Unlike ListViews, viewId has no default; only container and widgetIds may be left out,
        /// and both then default to null.
        /// </summary>
        WidgetConfigurationList ListWidgetConfigurations(string viewId, string container = default(string), string widgetIds = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfigurationList> ListWidgetConfigurationsWithHttpInfo(string viewId, string container = default(string), string widgetIds = default(string));

        /// <summary>
        /// The id travels separately from the View body, and the method returns a View model rather
        /// than void.
        /// </summary>
        View UpdateView(string viewId, View view);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View> UpdateViewWithHttpInfo(string viewId, View view);

        /// <summary>
        /// Uses the same two-id addressing as GetWidgetConfiguration, adds the WidgetConfiguration
        /// body, and returns the model type.
        /// </summary>
        WidgetConfiguration UpdateWidgetConfiguration(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration> UpdateWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INsxDashboardApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaitable form of DeletView; the token defaults to default(CancellationToken), which can
        /// never be cancelled.
        /// </summary>
        System.Threading.Tasks.Task DeletViewAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletViewWithHttpInfoAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable form of DeleteWidgetConfiguration; it keeps the view-then-widget id order.
        /// </summary>
        System.Threading.Tasks.Task DeleteWidgetConfigurationAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable GetView; the returned Task yields the same View model as the blocking call.
        /// </summary>
        System.Threading.Tasks.Task<View> GetViewAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View>> GetViewWithHttpInfoAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<WidgetConfiguration> GetWidgetConfigurationAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration>> GetWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Filters keep their null defaults. Because the token comes last, passing only a token
        /// needs a named argument, for example ListViewsAsync(cancellationToken: ct).
        /// </summary>
        System.Threading.Tasks.Task<ViewList> ListViewsAsync(string tag = default(string), string viewIds = default(string), string widgetId = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ViewList>> ListViewsWithHttpInfoAsync(string tag = default(string), string viewIds = default(string), string widgetId = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// viewId stays required, while container and widgetIds come before the optional token.
        /// </summary>
        System.Threading.Tasks.Task<WidgetConfigurationList> ListWidgetConfigurationsAsync(string viewId, string container = default(string), string widgetIds = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfigurationList>> ListWidgetConfigurationsWithHttpInfoAsync(string viewId, string container = default(string), string widgetIds = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable UpdateView; the Task yields the View model.
        /// </summary>
        System.Threading.Tasks.Task<View> UpdateViewAsync(string viewId, View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<View>> UpdateViewWithHttpInfoAsync(string viewId, View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaitable UpdateWidgetConfiguration with the same argument order as the blocking call,
        /// plus the token.
        /// </summary>
        System.Threading.Tasks.Task<WidgetConfiguration> UpdateWidgetConfigurationAsync(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<WidgetConfiguration>> UpdateWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INsxDashboardApi : INsxDashboardApiSync, INsxDashboardApiAsync
    {

    }
}
