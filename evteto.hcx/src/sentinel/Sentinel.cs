using System;
using System.Net.Http;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.std;
using evteto.vapi.protocol.client;
namespace evteto.hcx.sentinel
{
public interface Sentinel : evteto.vapi.bindings.IService
{
    /// <summary>
    /// API for creating sentinel gateway bundle which depending upon the environment can be used for either standalone installation or upgrade
    /// </summary>
    /// <param name="body">Create SentinelBundle Request</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse</returns>
    evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse CreateSentinelBundle(evteto.hcx.sentinel.model.CreateSentinelBundleRequest body);
    /// <summary>
    /// API for creating sentinel gateway bundle which depending upon the environment can be used for either standalone installation or upgrade
    /// </summary>
    /// <param name="body">Create SentinelBundle Request</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse</returns>
    evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse CreateSentinelBundle(evteto.hcx.sentinel.model.CreateSentinelBundleRequest body, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// API for creating sentinel gateway bundle which depending upon the environment can be used for either standalone installation or upgrade
    /// </summary>
    /// <param name="body">Create SentinelBundle Request</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse</returns>
    Task<evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> CreateSentinelBundleAsync(evteto.hcx.sentinel.model.CreateSentinelBundleRequest body);
    /// <summary>
    /// API for creating sentinel gateway bundle which depending upon the environment can be used for either standalone installation or upgrade
    /// </summary>
    /// <param name="body">Create SentinelBundle Request</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse</returns>
    Task<evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> CreateSentinelBundleAsync(evteto.hcx.sentinel.model.CreateSentinelBundleRequest body, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Create an Uninstall task for a Sentinel Gateway  Create Uninstall Task API - User provides the HCX Status as a response while picking the...
    /// </summary>
    /// <param name="taskId">Sentinel Gateway Task Id as a response to a Create Uninstall Task API.</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse</returns>
    evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse CreateSentinelUninstallTask(string taskId);
    /// <summary>
    /// Create an Uninstall task for a Sentinel Gateway  Create Uninstall Task API - User provides the HCX Status as a response while picking the...
    /// </summary>
    /// <param name="taskId">Sentinel Gateway Task Id as a response to a Create Uninstall Task API.</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse</returns>
    evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse CreateSentinelUninstallTask(string taskId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Create an Uninstall task for a Sentinel Gateway  Create Uninstall Task API - User provides the HCX Status as a response while picking the...
    /// </summary>
    /// <param name="taskId">Sentinel Gateway Task Id as a response to a Create Uninstall Task API.</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse</returns>
    Task<evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse> CreateSentinelUninstallTaskAsync(string taskId);
    /// <summary>
    /// Create an Uninstall task for a Sentinel Gateway  Create Uninstall Task API - User provides the HCX Status as a response while picking the...
    /// </summary>
    /// <param name="taskId">Sentinel Gateway Task Id as a response to a Create Uninstall Task API.</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse</returns>
    Task<evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse> CreateSentinelUninstallTaskAsync(string taskId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Download file
    /// </summary>
    /// <param name="tempFolder">path of temp folder where file needs to be downloaded</param>
    /// <param name="bundleName">Name of the file to be downloaded</param>
    /// <returns>System.Byte[]</returns>
    byte[] DownloadFile(string tempFolder, string bundleName);
    /// <summary>
    /// Download file
    /// </summary>
    /// <param name="tempFolder">path of temp folder where file needs to be downloaded</param>
    /// <param name="bundleName">Name of the file to be downloaded</param>
    /// <returns>System.Byte[]</returns>
    byte[] DownloadFile(string tempFolder, string bundleName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Download file
    /// </summary>
    /// <param name="tempFolder">path of temp folder where file needs to be downloaded</param>
    /// <param name="bundleName">Name of the file to be downloaded</param>
    /// <returns>System.Byte[]</returns>
    Task<byte[]> DownloadFileAsync(string tempFolder, string bundleName);
    /// <summary>
    /// Download file
    /// </summary>
    /// <param name="tempFolder">path of temp folder where file needs to be downloaded</param>
    /// <param name="bundleName">Name of the file to be downloaded</param>
    /// <returns>System.Byte[]</returns>
    Task<byte[]> DownloadFileAsync(string tempFolder, string bundleName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Uninstalls a sentinel directly instead of creating an uninstall task This can be used when Sentinel is in Unregistered or Registered State
    /// </summary>
    /// <param name="body">Standalone Sentinel Uninstall Request</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse</returns>
    evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse SentinelUninstall(evteto.hcx.sentinel.model.CreateSentinelUninstallRequest body);
    /// <summary>
    /// Uninstalls a sentinel directly instead of creating an uninstall task This can be used when Sentinel is in Unregistered or Registered State
    /// </summary>
    /// <param name="body">Standalone Sentinel Uninstall Request</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse</returns>
    evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse SentinelUninstall(evteto.hcx.sentinel.model.CreateSentinelUninstallRequest body, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Uninstalls a sentinel directly instead of creating an uninstall task This can be used when Sentinel is in Unregistered or Registered State
    /// </summary>
    /// <param name="body">Standalone Sentinel Uninstall Request</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse</returns>
    Task<evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse> SentinelUninstallAsync(evteto.hcx.sentinel.model.CreateSentinelUninstallRequest body);
    /// <summary>
    /// Uninstalls a sentinel directly instead of creating an uninstall task This can be used when Sentinel is in Unregistered or Registered State
    /// </summary>
    /// <param name="body">Standalone Sentinel Uninstall Request</param>
    /// <returns>evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse</returns>
    Task<evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse> SentinelUninstallAsync(evteto.hcx.sentinel.model.CreateSentinelUninstallRequest body, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Upgrade Single Sentinel
    /// </summary>
    /// <param name="sentinelId">Sentinel ID</param>
    /// <returns>evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse</returns>
    evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse SentinelUpgrade(string sentinelId);
    /// <summary>
    /// Upgrade Single Sentinel
    /// </summary>
    /// <param name="sentinelId">Sentinel ID</param>
    /// <returns>evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse</returns>
    evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse SentinelUpgrade(string sentinelId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Upgrade Single Sentinel
    /// </summary>
    /// <param name="sentinelId">Sentinel ID</param>
    /// <returns>evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse</returns>
    Task<evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse> SentinelUpgradeAsync(string sentinelId);
    /// <summary>
    /// Upgrade Single Sentinel
    /// </summary>
    /// <param name="sentinelId">Sentinel ID</param>
    /// <returns>evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse</returns>
    Task<evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse> SentinelUpgradeAsync(string sentinelId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Upgrade Multiple Sentinels
    /// </summary>
    /// <param name="body">Sentinel Upgrade Multiple</param>
    /// <returns>evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse</returns>
    evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse SentinelUpgradeMultiple(evteto.hcx.sentinel.model.SentinelUpgradeMultipleRequest body);
    /// <summary>
    /// Upgrade Multiple Sentinels
    /// </summary>
    /// <param name="body">Sentinel Upgrade Multiple</param>
    /// <returns>evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse</returns>
    evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse SentinelUpgradeMultiple(evteto.hcx.sentinel.model.SentinelUpgradeMultipleRequest body, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Upgrade Multiple Sentinels
    /// </summary>
    /// <param name="body">Sentinel Upgrade Multiple</param>
    /// <returns>evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse</returns>
    Task<evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse> SentinelUpgradeMultipleAsync(evteto.hcx.sentinel.model.SentinelUpgradeMultipleRequest body);
    /// <summary>
    /// Upgrade Multiple Sentinels
    /// </summary>
    /// <param name="body">Sentinel Upgrade Multiple</param>
    /// <returns>evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse</returns>
    Task<evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse> SentinelUpgradeMultipleAsync(evteto.hcx.sentinel.model.SentinelUpgradeMultipleRequest body, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


    /// <summary>
    /// Get multiple sentinel bundle async progresses
    /// </summary>
    /// <param name="taskId">Sentinel Gateway Bundle Task Id.</param>
    /// <returns>evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse</returns>
    evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse Sentinelbundletaskstatus(string taskId);
    /// <summary>
    /// Get multiple sentinel bundle async progresses
    /// </summary>
    /// <param name="taskId">Sentinel Gateway Bundle Task Id.</param>
    /// <returns>evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse</returns>
    evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse Sentinelbundletaskstatus(string taskId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Get multiple sentinel bundle async progresses
    /// </summary>
    /// <param name="taskId">Sentinel Gateway Bundle Task Id.</param>
    /// <returns>evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse</returns>
    Task<evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> SentinelbundletaskstatusAsync(string taskId);
    /// <summary>
    /// Get multiple sentinel bundle async progresses
    /// </summary>
    /// <param name="taskId">Sentinel Gateway Bundle Task Id.</param>
    /// <returns>evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse</returns>
    Task<evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> SentinelbundletaskstatusAsync(string taskId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

} // interface Sentinel
} // namespace evteto.hcx.sentinel
