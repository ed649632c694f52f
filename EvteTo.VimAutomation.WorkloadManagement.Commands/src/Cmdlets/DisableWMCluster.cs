using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.WorkloadManagement.Commands.Utilities;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
   /// <summary>
   /// This cmdlet is in charge of disabling a cluster for workload management.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Disable, "WMCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High,
      DefaultParameterSetName = ParamSetDefault)]
   public partial class DisableWMCluster : WMBaseCmdlet
   {
      #region Cmdlet parameters

      /// <summary>
      /// The only parameter set; GetMoListFromCmdletParameter rejects any other name.
      /// </summary>
      private const string ParamSetDefault = "Default";

      /// <summary>
      /// Gets or sets the input object.
      /// </summary>
      /// <value>
      /// The input object.
      /// </value>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ParameterSetName = ParamSetDefault)]
      [ValidateNotNullOrEmpty]
      [ViParameter(Mandatory = true, ParameterSetName = ParamSetDefault)]
      [ObnArgumentTransformation(typeof(WMCluster))]
      public WMCluster WMCluster { get; set; }

      /// <summary>
      /// Gets or sets a value indicating whether [run asynchronously].
      /// </summary>
      /// <value>
      /// <c>true</c> if [run asynchronously]; otherwise, <c>false</c>.
      /// </value>
      [Parameter()]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// Gets a value indicating whether [should run asynchronously].
      /// </summary>
      /// <value>
      /// <c>true</c> if [should run asynchronously]; otherwise, <c>false</c>.
      /// </value>
      protected override bool ShouldRunAsync
      {
         // Returns the RunAsync switch, so without it the base cmdlet treats the disable operation
         // as synchronous.
         get
         {
            return RunAsync;
         }
      }

      /// <summary>
      /// Gets or sets the servers.
      /// </summary>
      /// <value>
      /// The servers.
      /// </value>
      [Parameter()]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)] public VIServer[] Server { get; set; }

      /// <summary>
      /// Gets the types of the cmdlet affected object.
      /// </summary>
      /// <value>
      /// The type of the cmdlet affected object.
      /// </value>
      protected override Type[] AffectedObjectTypes
      {
         // Lets the base cmdlet know that only WMCluster objects are touched, for example when
         // resolving names against servers.
         get
         {
            return new Type[] { typeof(WMCluster) };
         }
      }

      /// <summary>
      /// Gets the MoList from the cmdlet parameter passed by the user.
      /// </summary>
      /// <param name="moList">The mo list.</param>
      /// <param name="parameterName">Name of the parameter.</param>
      /// <param name="isServerParameterObnOnly">if set to <c>true</c> [is server parameter obn only].</param>
      protected override void GetMoListFromCmdletParameter(out System.Collections.Generic.IList<VIObjectCoreInterop> moList,
                                                           out string parameterName, out bool isServerParameterObnOnly)
      {
         // Only the default set is declared, so the else branch can only be reached if a new
         // parameter set is added without being handled here.
         if (ParameterSetName == ParamSetDefault)
         {
            // Exactly one cluster is converted per pipeline record; a pipeline of several clusters
            // calls this once for each.
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(new WMCluster[] { WMCluster });
            // Must match the property name so errors and name resolution point at the right
            // parameter.
            parameterName = "WMCluster";
         }
         else
         {
            throw new ApplicationException("Unknown parameter set name: " + ParameterSetName);
         }
         // Server is not limited to name resolution here; it can also select which connections are
         // used.
         isServerParameterObnOnly = false;
      }

      #endregion
   }
}
