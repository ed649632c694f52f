using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Hcx.Impl.V1;
using Task = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    /// <summary>
    /// <para type="synonym">msg</para>
    /// <para type="description">Create New Guest OS Network Customization</para>
    /// <para type="description">This cmdlet allows you to create new Guest OS Network Customization</para>
    /// </summary>
    /// <example>
    ///     <code>PS C:\> New-HCXGuestOSNetworkCustomization -NetworkName $NetworkName -IPAddress $IPAddress -NetMask $NetMask -Gateways $Gateways -PrimaryDns $PrimaryDns -SecondaryDns $SecondaryDns -DnsSuffix $DnsSuffix -VM $VM</code>
    /// </example>
    [Cmdlet(VerbsCommon.New, "HCXGuestOSNetworkCustomization", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXGuestOSNetworkCustomization))]
    public class NewHCXGuestOSNetworkCustomization : BaseHcxStandaloneCmdlet
    {
        #region Parameters

        /// <summary>
        /// All parameters share this one set. Only VM is mandatory, so every other field may reach
        /// the constructor as null.
        /// </summary>
        private const string DEFAULT_PARAMETER_SET = "Default";

        /// <summary>
        /// parameter NetworkName
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public string NetworkName{get; set;}

        /// <summary>
        /// parameter IPAddress
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public string IPAddress{get; set;}

        /// <summary>
        /// parameter NetMask
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public string NetMask{get; set;}

        /// <summary>
        /// parameter Gateways
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public List<string> Gateways{get; set;}
         
        /// <summary>
        /// parameter PrimaryDns
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public string PrimaryDns{get; set;}

        /// <summary>
        /// parameter SecondaryDns
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public string SecondaryDns{get; set;}

        /// <summary>
        /// parameter DnsSuffix
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public string DnsSuffix{get; set;}

        /// <summary>
        /// parameter VM
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public HCXVM VM{get; set;}
        #endregion

		#region overrides

		/// <summary>
		///  Do the work of the cmdlet 
		///  </summary>
        protected override void DoWork()
        {
            // The object is built locally from the inputs and written once per call. Arguments are
            // positional, so NetworkName through DnsSuffix must stay in the constructor's order,
            // with VM last.
            WriteObject(new HCXGuestOSNetworkCustomizationImpl(NetworkName,IPAddress,NetMask,Gateways,PrimaryDns,SecondaryDns,DnsSuffix,VM));
        }
		#endregion
    }
}
