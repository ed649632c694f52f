using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Hcx.Impl.V1;
using Task = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    /// <summary>
    /// <para type="synonym">msg</para>
    /// <para type="description">Create New Compute Profile Network</para>
    /// <para type="description">This cmdlet allows you to create new Compute Profile Network</para>
    /// </summary>
    /// <example>
    ///     <code>PS C:\> New-HCXComputeProfileNetwork -Network $Network -StaticRoute $StaticRoute</code>
    /// </example>
    [Cmdlet(VerbsCommon.New, "HCXComputeProfileNetwork", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(HCXNetworkProfile))]
    public class NewHCXComputeProfileNetwork : BaseHcxCmdlet
    {
        
        #region Parameters
        /// <summary>
        /// parameter Network
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public HCXNetworkProfile Network{get; set;}

        /// <summary>
        /// parameter StaticRoute
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public HCXStaticRoute[] StaticRoute{get; set;}

        #endregion
    
        #region ParameterSets
        /// <summary>
        /// Every parameter is bound to this single set, so binding never has another set to choose
        /// between.
        /// </summary>
        private const string DEFAULT_PARAMETER_SET = "Default";
        #endregion

        /// <summary>
        /// Do the work of the cmdlet
        /// </summary>
        /// <param name="context">the event context</param>
        protected override List<Task> DoWork(DoWorkExecutionContext context)
        {
            // Declining the confirmation prompt, or running with WhatIf, returns before any
            // profile object is built or written.
            if (!ShouldProcess(Strings.NewHCXComputeProfileNetwork_DoWork_ActionMessage,
                Strings.NewHCXComputeProfileNetwork_DoWork_ActionMessage,
                Strings.Confirm_Question_Message))
                return null;
            
            // The profile is built locally from the input profile, the optional static routes and
            // the session client, then written to the pipeline. No service call is made here.
            WriteObject(new HCXNetworkProfileImpl(Network, StaticRoute, context.Client));
            
            // A null task list means there is nothing to wait on after DoWork returns.
            return null;
        }
    }
}
