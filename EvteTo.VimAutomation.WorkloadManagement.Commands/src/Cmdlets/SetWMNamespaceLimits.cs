using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using InternalResources = EvteTo.VimAutomation.WorkloadManagement.Commands.Resources.Strings;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
   /// <summary>
   /// <para type="synopsis">Sets the limits of a WMNamespace object.</para>
   /// <para type="description">The Set-WMNamespaceLimits cmdlet changes the limits for a WMNamespace. Only the specified limits are changed.</para>
   /// <para type="link">Get-WMNamespace</para>
   /// <para type="link">Get-WMNamespaceLimits</para>
   /// <para type="link">EvteTo.VimAutomation.WorkloadManagement</para>
   /// <para type="related">Connect-VIServer</para>
   /// <para type="related">Get-VIServer</para>
   /// <para type="related">New-WMContentLibrary</para>
   /// <para type="related">Set-WMCluster</para>
   /// <para type="related">Set-WMNamespace</para>
   /// <para type="related">Set-WMNamespaceDefaultLimits</para>
   /// <para type="related">Set-WMNamespaceLimits</para>
   /// <para type="related">Set-WMNamespacePermission</para>
   /// <para type="related">Set-WMNamespaceStoragePolicy</para>
   /// <example>
   ///   <para>---------- Example 1 ----------</para>
   ///   <code code="lang=powershell">
   ///     PS C:\>$namespaceLimits = Get-WMNamespace -Name 'TestNs' | Get-WMNamespaceLimits
   ///     PS C:\>$namespaceLimits | Set-WMNamespaceLimits -cpuLimitMhz $namespaceLimites.cpuLimitMhz + 1000 -memoryLimitMiB 3000
   ///     CpuLimitMhz            : 1000
   ///     MemoryLimitMiB         : 3000
   ///     StorageLimitMiB        : 1000
   ///     Namespace              : TestNs
   /// 
   ///     The command sets the Namespace cpu and memory limits by increasing the default values by 100 Mhz and 300 MiB.
   ///   </code>
   /// </example>
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "WMNamespaceLimits", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(WMNamespaceLimits))]
   public class SetWMNamespaceLimits : WMBaseCmdlet
   {
      /// <summary>
      /// <para type="description">Specifies the WMNamespaceLimits to set the properties for.</para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      public WMNamespaceLimits[] NamespaceLimits { get; set; }

      /// <summary>
      /// Each limit has a value and a separate "Set" flag. This tells "omitted" apart from
      /// "explicitly $null", because a nullable long cannot carry that difference on its own.
      /// </summary>
      private long? _cpuLimitMhz;
      /// <summary>
      /// The flag turns true on any assignment, null included, and is never reset within one cmdlet
      /// instance.
      /// </summary>
      private bool _cpuLimitMhzSet;
      /// <summary>
      /// <para type="description">The (positive, total) cpu limit for the namespace. This cannot be less than the existing total cpu reservation based on VM reservations or Kubernetes pod resource requests in the namespace when cpu limiting or isolation is enabled</para>
      /// </summary>
      [Parameter]
      public long? CpuLimitMhz
      {
         get
         {

            return _cpuLimitMhz;
         }
         set
         {

            // The setter runs only when PowerShell binds the parameter, so the flag records
            // whether the user supplied it at all.
            _cpuLimitMhz = value;
            // Reading the property back does not change the flag. Only the setter marks a limit as
            // supplied.
            _cpuLimitMhzSet = true;
         }
      }

      private long? _memoryLimitMiB;
      private bool _memoryLimitMiBSet;
      /// <summary>
      /// <para type="description">The (positive, total) memory limit for the namespace. This cannot be less than the existing total memory reservation based on VM reservations or Kubernetes pod resource requests in the namespace when memory limiting or isolation is enabled</para>
      /// </summary>
      [Parameter]
      public long? MemoryLimitMiB
      {
         get
         {

            return _memoryLimitMiB;
         }
         set
         {

            // Supplying -MemoryLimitMiB $null sets the flag with a null value, which the service
            // receives as a different request from omitting the parameter.
            _memoryLimitMiB = value;
            _memoryLimitMiBSet = true;
         }
      }

      private long? _storageLimitMiB;
      private bool _storageLimitMiBSet;
      /// <summary>
      /// <para type="description">The (positive, total) storage limit for the namespace. This cannot be less than the existing total storage request in the namespace, when storage limiting or storage isolation is enabled</para>
      /// </summary>
      [Parameter]
      public long? StorageLimitMiB
      {
         get
         {

            return _storageLimitMiB;
         }
         set
         {

            // The same value-and-flag pair applies to every limit below, and each pair is passed
            // to the service in name order.
            _storageLimitMiB = value;
            _storageLimitMiBSet = true;
         }
      }

      private long? _defaultCpuLimitMhz;
      private bool _defaultCpuLimitMhzSet;
      /// <summary>
      /// <para type="description">The default Kubernetes CPU limit in mHz for Pods created in the namespace. A value must be specified for Kubernetes pod cpu isolation enabled namespaces</para>
      /// </summary>
      [Parameter]
      public long? DefaultCpuLimitMhz
      {
         get
         {

            return _defaultCpuLimitMhz;
         }
         set
         {

            _defaultCpuLimitMhz = value;
            _defaultCpuLimitMhzSet = true;
         }
      }

      private long? _defaultCpuRequestMhz;
      private bool _defaultCpuRequestMhzSet;
      /// <summary>
      /// <para type="description">The default Kubernetes CPU request in mHz for Pods created in the namespace. A value must be specified for Kubernetes pod cpu isolation enabled namespaces</para>
      /// </summary>
      [Parameter]
      public long? DefaultCpuRequestMhz
      {
         get
         {

            return _defaultCpuRequestMhz;
         }
         set
         {

            _defaultCpuRequestMhz = value;
            _defaultCpuRequestMhzSet = true;
         }
      }

      private long? _defaultMemoryLimitMiB;
      private bool _defaultMemoryLimitMiBSet;
      /// <summary>
      /// <para type="description">The default Kubernetes memory limit in mebibytes for Pods created in the namespace. A value must be specified for Kubernetes pod memory isolation enabled namespaces</para>
      /// </summary>
      [Parameter]
      public long? DefaultMemoryLimitMiB
      {
         get
         {

            return _defaultMemoryLimitMiB;
         }
         set
         {

            _defaultMemoryLimitMiB = value;
            _defaultMemoryLimitMiBSet = true;
         }
      }

      /// <summary>
      /// The property name ends in Mhz, but the help text describes the value as a memory request
      /// in mebibytes. The public parameter name must stay as is for existing scripts.
      /// </summary>
      private long? _defaultMemoryRequestMhz;
      private bool _defaultMemoryRequestMhzSet;
      /// <summary>
      /// <para type="description">The default Kubernetes memory request in mebibytes for Pods created in the namespace. A value must be specified for Kubernetes pod memory isolation enabled namespaces</para>
      /// </summary>
      [Parameter]
      public long? DefaultMemoryRequestMhz
      {
         get
         {

            return _defaultMemoryRequestMhz;
         }
         set
         {

            _defaultMemoryRequestMhz = value;
            _defaultMemoryRequestMhzSet = true;
         }
      }

      private long? _pods;
      private bool _podsSet;
      /// <summary>
      /// <para type="description">The maximum number of ResourceKind.POD resource kind in the namespace. A value must be specified for Pod enabled namespaces.  Set to 0 to disable creation</para>
      /// </summary>
      [Parameter]
      public long? Pods
      {
         get
         {

            return _pods;
         }
         set
         {

            // Zero is passed on as a real value, which the help text describes as disabling
            // creation. It is not treated as "unset".
            _pods = value;
            _podsSet = true;
         }
      }

      private long? _deployments;
      private bool _deploymentsSet;
      /// <summary>
      /// <para type="description">The maximum total number of evteto.infrastructure.cloud.evteto.com/v1alpha1.Deployment custom resources in the namespace. A value must be specified for Deployment enabled namespaces.  Set to 0 to disable new creation</para>
      /// </summary>
      [Parameter]
      public long? Deployments
      {
         get
         {

            return _deployments;
         }
         set
         {

            _deployments = value;
            _deploymentsSet = true;
         }
      }

      private long? _jobs;
      private bool _jobsSet;
      /// <summary>
      /// <para type="description">The maximum total number of batch/v1.Job custom resources in the namespace. A value must be specified for Job enabled namespaces. Set to 0 to disable new creation</para>
      /// </summary>
      [Parameter]
      public long? Jobs
      {
         get
         {

            return _jobs;
         }
         set
         {

            _jobs = value;
            _jobsSet = true;
         }
      }

      private long? _daemonSets;
      private bool _daemonSetsSet;
      /// <summary>
      /// <para type="description">The maximum total number of apps/v1.DaemonSet custom resources in the namespace. A value must be specified for DaemonSet enabled namespaces.  Set to 0 to disable new creation</para>
      /// </summary>
      [Parameter]
      public long? DaemonSets
      {
         get
         {

            return _daemonSets;
         }
         set
         {

            _daemonSets = value;
            _daemonSetsSet = true;
         }
      }

      private long? _replicaSets;
      private bool _replicaSetsSet;
      /// <summary>
      /// <para type="description">The maximum total number of apps/v1.ReplicaSet custom resources in the namespace. A value must be specified for ReplicaSet enabled namespaces.  Set to 0 to disable new creation</para>
      /// </summary>
      [Parameter]
      public long? ReplicaSets
      {
         get
         {

            return _replicaSets;
         }
         set
         {

            _replicaSets = value;
            _replicaSetsSet = true;
         }
      }

      private long? _replicationControllers;
      private bool _replicationControllersSet;
      /// <summary>
      /// <para type="description">The maximum total number of v1.ReplicationController custom resources in the namespace. A value must be specified for ReplicationController enabled namespaces.  Set to 0 to disable new creation</para>
      /// </summary>
      [Parameter]
      public long? ReplicationControllers
      {
         get
         {

            return _replicationControllers;
         }
         set
         {

            _replicationControllers = value;
            _replicationControllersSet = true;
         }
      }

      private long? _statefulSets;
      private bool _statefulSetsSet;
      /// <summary>
      /// <para type="description">The maximum total number of apps/v1.StatefulSet custom resources in the namespace. A value must be specified for StatefulSet enabled namespaces.  Set to 0 to disable new creation</para>
      /// </summary>
      [Parameter]
      public long? StatefulSets
      {
         get
         {

            return _statefulSets;
         }
         set
         {

            _statefulSets = value;
            _statefulSetsSet = true;
         }
      }

      private long? _configMaps;
      private bool _configMapsSet;
      /// <summary>
      /// <para type="description">The maximum total number of v1.ConfigMap custom resources in the namespace. A value must be specified for ConfigMap enabled namespaces.  Set to 0 to disable new creation</para>
      /// </summary>
      [Parameter]
      public long? ConfigMaps
      {
         get
         {

            return _configMaps;
         }
         set
         {

            _configMaps = value;
            _configMapsSet = true;
         }
      }

      private long? _secrets;
      private bool _secretsSet;
      /// <summary>
      /// <para type="description">The maximum total number of v1.Secret custom resources in the namespace. A value must be specified for Secret enabled namespaces.  Set to 0 to disable new creation</para>
      /// </summary>
      [Parameter]
      public long? Secrets
      {
         get
         {

            return _secrets;
         }
         set
         {

            _secrets = value;
            _secretsSet = true;
         }
      }

      private long? _persistentVolumeClaims;
      private bool _persistentVolumeClaimsSet;
      /// <summary>
      /// <para type="description">The maximum total number of v1.PersistentVolumeClaim custom resources in the namespace. A value must be specified for PersistentVolumeClaim enabled namespaces.  Set to 0 to disable new creation</para>
      /// </summary>
      [Parameter]
      public long? PersistentVolumeClaims
      {
         get
         {

            return _persistentVolumeClaims;
         }
         set
         {

            _persistentVolumeClaims = value;
            _persistentVolumeClaimsSet = true;
         }
      }

      private long? _services;
      private bool _servicesSet;
      /// <summary>
      /// <para type="description">The maximum total number of v1.LoadBalancer or v1.ExternalName custom resources in the namespace. A value must be specified for Service enabled namespaces.  Set to 0 to disable new creation</para>
      /// </summary>
      [Parameter]
      public long? Services
      {
         get
         {

            return _services;
         }
         set
         {

            _services = value;
            _servicesSet = true;
         }
      }

      /// <summary>
      /// Every limit property is put on the skip list of the parameter backup helper. The backup
      /// would otherwise capture the values and reset them, and the bound values and flags set by
      /// the setters have to survive to DoWork.
      /// </summary>
      public SetWMNamespaceLimits()
      {
         // This list must include every limit property. A limit added later must be added here as
         // well, or its value and flag may be lost before DoWork runs.
         _parameterBackupHelper.SetPropertySkipList(new string[] { "ConfigMaps", "CpuLimitMhz", "DaemonSets", "DefaultCpuLimitMhz", "DefaultCpuRequestMhz", "DefaultMemoryLimitMiB", "DefaultMemoryRequestMhz", "Deployments", "Jobs", "MemoryLimitMiB", "PersistentVolumeClaims", "Pods", "ReplicaSets", "ReplicationControllers", "Secrets", "Services", "StatefulSets", "StorageLimitMiB" });
      }

      #region BaseCmdlet Implementations

      /// <summary>
      /// Gets the types of virtual objects, which are affected by the cmdlet.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return new Type[] { typeof(WMNamespaceLimits) }; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // NamespaceLimits has no ValidateNotNullOrEmpty attribute, unlike Namespace in
         // SetWMNamespace.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(NamespaceLimits);
         parameterName = "NamespaceLimits";
         // The Server parameter is treated as a name-only lookup for these input objects.
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Retrieve virtual objects, which are wrapped in objects implementing the CoreInterop.
      /// </summary>
      /// <param name="client"></param>
      /// <param name="moList"></param>
      /// <returns></returns>
      protected override List<TaskInterop> DoWork(WMClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var action = InternalResources.WM_SetWMNamespaceLimits_DoWork_Caption;
         foreach (var item in moList.OfType<WMNamespaceLimitsInterop>())
         {
            // The message names the namespace that owns the limits object, so item.Namespace must
            // be filled in on every limits object that reaches this method.
            var actionMessage = string.Format(InternalResources.WM_SetWMNamespaceLimits_DoWork_ActionMessage, item.Namespace.Name);

            if (ShouldProcess(actionMessage, actionMessage, action))
            {
               try
               {
                  // The arguments are the value-and-flag pairs in alphabetical order of the limit
                  // name. Because they are positional, they must match the service signature
                  // exactly, and a wrong order would apply one limit's value to another. The same
                  // field values are used for every piped item.
                  var setLimits = client.NamespaceService.SetWMNamespaceLimits(item,
                    _configMaps, _configMapsSet, _cpuLimitMhz, _cpuLimitMhzSet, _daemonSets, _daemonSetsSet, _defaultCpuLimitMhz, _defaultCpuLimitMhzSet, _defaultCpuRequestMhz, _defaultCpuRequestMhzSet, _defaultMemoryLimitMiB, _defaultMemoryLimitMiBSet, _defaultMemoryRequestMhz, _defaultMemoryRequestMhzSet, _deployments, _deploymentsSet, _jobs, _jobsSet, _memoryLimitMiB, _memoryLimitMiBSet, _persistentVolumeClaims, _persistentVolumeClaimsSet, _pods, _podsSet, _replicaSets, _replicaSetsSet, _replicationControllers, _replicationControllersSet, _secrets, _secretsSet, _services, _servicesSet, _statefulSets, _statefulSetsSet, _storageLimitMiB, _storageLimitMiBSet);
                  // The updated limits object is written for each namespace as it completes.
                  WriteObject(setLimits);
               }
               catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
               {
                  // A VimException on one namespace is reported and the loop continues with the
                  // next.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         // Null: results were already written, so the base class has no tasks to track.
         return null;

      }

      #endregion BaseCmdlet Implementations

   }
}
