using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Hcx.Impl.V1;
using Task = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    /// <summary>
    /// <para type="synonym">msg</para>
    /// <para type="description">Create New Guest OS Customization</para>
    /// <para type="description">This cmdlet allows you to create new Guest OS Customization</para>
    /// </summary>
    /// <example>
    ///     <code>PS C:\> New-HCXGuestOSCustomization -PersonalizationScriptPath $PersonalizationScriptPath -ChangeSID $ChangeSID -HostName $HostName -DomainName $DomainName -DnsSuffixes $DnsSuffixes -PrimaryDns $PrimaryDns -SecondaryDns $SecondaryDns -NetworkCustomizations $NetworkCustomizations</code>
    /// </example>
    [Cmdlet(VerbsCommon.New, "HCXGuestOSCustomization", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXGuestOSCustomization))]
    public class NewHCXGuestOSCustomization : BaseHcxStandaloneCmdlet
    {
        #region Parameters

        /// <summary>
        /// Default carries the per-VM settings: host name, domain name and network customizations.
        /// </summary>
        private const string DEFAULT_PARAMETER_SET = "Default";
        /// <summary>
        /// GroupConfiguration is a mandatory switch and selects this set. Here HostName, DomainName
        /// and NetworkCustomizations cannot be bound, so they reach the object as null.
        /// </summary>
        private const string GROUPCONFIGURATION_PARAMETER_SET = "GroupConfiguration";

        /// <summary>
        /// parameter GroupConfiguration
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = GROUPCONFIGURATION_PARAMETER_SET)]
        public SwitchParameter GroupConfiguration{get; set;}

        /// <summary>
        /// parameter PersonalizationScriptPath
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = GROUPCONFIGURATION_PARAMETER_SET)]
        public string PersonalizationScriptPath{get; set;}

        /// <summary>
        /// parameter ChangeSID
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = GROUPCONFIGURATION_PARAMETER_SET)]
        public bool ChangeSID{get; set;}

        /// <summary>
        /// parameter HostName
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public string HostName{get; set;}

        /// <summary>
        /// parameter DomainName
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public string DomainName{get; set;}

        /// <summary>
        /// parameter DnsSuffixes
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = GROUPCONFIGURATION_PARAMETER_SET)]
        public string DnsSuffixes{get; set;}
         
        /// <summary>
        /// parameter PrimaryDns
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = GROUPCONFIGURATION_PARAMETER_SET)]
        public string PrimaryDns{get; set;}

        /// <summary>
        /// parameter SecondaryDns
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = GROUPCONFIGURATION_PARAMETER_SET)]
        public string SecondaryDns{get; set;}
         
        /// <summary>
        /// parameter NetworkCustomizations
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public HCXGuestOSNetworkCustomization[] NetworkCustomizations{get; set;}
        #endregion

		#region overrides

		/// <summary>
		///  Do the work of the cmdlet 
		///  </summary>
        protected override void DoWork()
        {
            // This builds the settings object locally with no service call and no confirmation
            // check. The constructor takes its arguments by position, so the order here must match
            // it. ChangeSID is a plain bool and defaults to false when it is not given.
            WriteObject(new HCXGuestOSCustomizationImpl(PersonalizationScriptPath, ChangeSID, HostName, DomainName, DnsSuffixes, PrimaryDns, SecondaryDns, NetworkCustomizations));
        }
		#endregion
    }
}
