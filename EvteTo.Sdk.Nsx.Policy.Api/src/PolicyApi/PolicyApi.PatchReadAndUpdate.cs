/*
 * Declares the PowerShell parameters for the partial cmdlet classes, whose ProcessRecord bodies
 * pass these properties to PolicyApi. Every class has an optional Server array. Ids and model
 * objects bind from the pipeline, and at most one parameter per class takes the whole piped
 * object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;

    public partial class InvokePatchInfra
    {
        /// <summary>
        /// A piped Infra object binds here directly, and an object with an Infra property binds by
        /// name instead. Because the parameter is mandatory, PowerShell prompts or fails when
        /// neither source nor an argument supplies it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Infra Infra { get; set; }

        /// <summary>
        /// It is nullable so that leaving it out differs from passing false, and the unset value
        /// reaches PatchInfra as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> EnforceRevisionCheck { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array at binding time, so BeginProcessing
        /// needs its emptiness check only for the global-variable fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokePatchOpsGlobalConfig
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig OpsGlobalConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokePatchServiceEntry
    {
        /// <summary>
        /// A plain string on the pipeline becomes ServiceId, and the entry id and body must then be
        /// supplied as named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceEntryId { get; set; }

        /// <summary>
        /// This parameter has no direct pipeline binding; it is filled only from an argument or
        /// from a ServiceEntry property on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry ServiceEntry { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokePatchServiceForTenant
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Service binds by property name only, so the string ServiceId is the sole direct pipeline
        /// target.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Service Service { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokePutOpsGlobalConfig
    {
        /// <summary>
        /// Binds the same way as the patch cmdlet's OpsGlobalConfig, so a read result of that type
        /// can be piped straight in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig OpsGlobalConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeReadConnectivityGlobalConfig
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeReadDomainForInfra
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeReadGlobalConfig
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeReadGroupForDomain
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// GroupId is mandatory but binds by property name only, so when a plain string is piped
        /// into DomainId, GroupId has to be passed as an argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeReadInfra
    {
        /// <summary>
        /// Optional, and the only ReadInfra input that takes a bare piped string; if left unset it
        /// stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string BasePath { get; set; }

        /// <summary>
        /// Filter and TypeFilter are optional and bind only by argument or property, and each
        /// remains null when not given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Filter { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TypeFilter { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeReadOpsGlobalConfig
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeReadSecurityGlobalConfig
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeReadServiceEntry
    {
        /// <summary>
        /// ServiceId takes piped strings, while ServiceEntryId needs an argument or a matching
        /// property, the same as in the patch cmdlet for an entry.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceEntryId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeReadServiceForTenant
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeUpdateConnectivityGlobalConfig
    {
        /// <summary>
        /// The piped GlobalConfig binds here, and the same object is passed to every connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig GlobalConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }

    public partial class InvokeUpdateDomainForInfra
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Domain is bound only from an argument or a Domain property, and DomainId is the one that
        /// takes a bare piped string.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Domain Domain { get; set; }

        /// <summary>
        /// Each partial cmdlet is a separate type, so Server is declared once per class, always
        /// with the same two attributes.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
    }
}
