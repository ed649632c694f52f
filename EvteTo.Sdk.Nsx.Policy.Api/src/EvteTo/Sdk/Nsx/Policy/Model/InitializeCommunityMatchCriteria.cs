/*
 * Builds a CommunityMatchCriteria model object from two parameters, copying each into the model
 * only if it was bound. It validates the model and then writes it to the pipeline, or reports each
 * validation message and throws. Criteria is mandatory and MatchOperator is optional.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    
    /// <summary>
    /// Initialize CommunityMatchCriteria
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "CommunityMatchCriteria", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(CommunityMatchCriteria))]
    public class InitializeCommunityMatchCriteria : PSCmdlet
    {
        private string _Criteria;

        private bool _CriteriaSpecified;

        /// <summary>
        /// An enum field starts at its zero value, so _MatchOperatorSpecified is needed to tell an
        /// explicit choice of that member from no choice at all.
        /// </summary>
        private CommunityMatchCriteria.MatchOperatorEnum _MatchOperator;

        private bool _MatchOperatorSpecified;

        /// <summary>
        /// <para type="description">Property Criteria</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public  string Criteria
        {
            get
            {
                return this._Criteria;
            }
            set
            {
                this._Criteria = value;
                this._CriteriaSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property MatchOperator</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  CommunityMatchCriteria.MatchOperatorEnum MatchOperator
        {
            get
            {
                return this._MatchOperator;
            }
            set
            {
                this._MatchOperator = value;
                // Any assignment sets the flag, and nothing in this class clears it.
                this._MatchOperatorSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per record. Without a bound MatchOperator, the model keeps whatever operator
        /// its constructor sets.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommunityMatchCriteria");
            var result = new CommunityMatchCriteria();
            if (this._CriteriaSpecified)
            {
                result.Criteria = this.Criteria;
            }
            if (this._MatchOperatorSpecified)
            {
                result.MatchOperator = this.MatchOperator;
            }
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // Null or empty results mean the object is valid.
            if (results != null && results.Any())
            {
                foreach(var error in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after every message has been written as an InvalidArgument error
                // record, so the object is never emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
