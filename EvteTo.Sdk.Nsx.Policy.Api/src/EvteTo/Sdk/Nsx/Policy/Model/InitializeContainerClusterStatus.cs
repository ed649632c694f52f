/*
 * Builds one ContainerClusterStatus per pipeline record from three optional parameters and writes
 * it out once the model's own validation passes. Each setter keeps a flag recording whether a
 * usable value was bound. ProcessRecord copies only flagged values onto a fresh object, so
 * anything left out keeps whatever the model's constructor gave it. Validation failures go to the
 * error stream one at a time, and then an exception ends the command.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding;
    using EvteTo.Binding.Contract;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using static EvteTo.Params.Nsx.Policy.Helpers.AttributeComposers;

    /// <summary>
    /// A class that represents ContainerClusterStatus instance
    /// </summary>
    [Cmdlet(
        "Initialize", "ContainerClusterStatus",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(ContainerClusterStatus))]
    public class InitializeContainerClusterStatus : PSCmdlet
    {
        /// <summary>
        /// The flags live on the cmdlet instance, which serves every record of one pipeline, so
        /// they carry over between records until a setter changes them.
        /// </summary>
        private string _ClusterId;
        private bool _ClusterIdSpecified;
        private string _Detail;
        private bool _DetailSpecified;
        private ContainerClusterStatus.StatusEnum _Status;
        private bool _StatusSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string ClusterId
        {
            get
            {
                return _ClusterId;
            }
            set
            {
                // Here an explicit null counts as not given: -ClusterId $null lowers the flag, and
                // the output's ClusterId is never assigned.
                _ClusterId = value;
                // Before each pipeline record PowerShell hands a parameter bound from the previous
                // record its default back through the setter, so the default lowers the flag.
                _ClusterIdSpecified =  value != null;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string Detail
        {
            get
            {
                return _Detail;
            }
            set
            {
                _Detail = value;
                // Only null lowers this flag; an empty string counts as specified and is copied.
                _DetailSpecified =  value != null;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public ContainerClusterStatus.StatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // The zero-valued enum member can never be set explicitly: it compares equal to
                // default, lowers the flag, and leaves Status unassigned.
                _StatusSpecified =  value != default(ContainerClusterStatus.StatusEnum);
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerClusterStatus");
            var _Object = new ContainerClusterStatus();
            
            if (_ClusterIdSpecified)
            {
                _Object.ClusterId = ClusterId;
            }
            if (_DetailSpecified)
            {
                _Object.Detail = Detail;
            }
            if (_StatusSpecified)
            {
                _Object.Status = Status;
            }
            var ctx = new ValidationContext(_Object);
            var results = _Object.Validate(ctx);

            // Null and empty results both mean the object passed.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage),"", ErrorCategory.InvalidArgument, result));

                }
                // This bare exception ends the command, so the record yields no output and later
                // pipeline records are not processed.
                throw new System.ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
