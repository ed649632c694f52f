/*
 * Carries the request for one host health check: the phase to check for, optional cluster change
 * details, an optional power action before remediation, and a set of check ids to skip. Builder
 * collects the two required values and any optional ones, then copies them into a new instance
 * through the setters. Values stay in plain fields until _GetDataValue writes them, under their
 * wire names, into one StructValue kept for the life of the instance. _Validate then runs the
 * struct type from StructDefinitions.checkSpec over that value, including its rule linking the
 * evacuation action to the perspective.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.health.hosts
{
    /// <summary>
    ///
    /// Information how to check the host's health in particular perspective. <para></para>
    ///
    /// </summary>
    ///
    public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Takes perspective and excludeChecks in its constructor because the check_spec type lists
        /// those two fields as non-optional; target spec and evacuation action are set through
        /// chained setters and stay null if skipped.
        /// </summary>
        public sealed class Builder
        {
            private readonly Perspective perspective;
            private TargetSpec targetSpec;
            private PreRemediationPowerAction evacuationAction;
            private readonly System.Collections.Generic.HashSet<string> excludeChecks;


            /// <summary>
            /// Stores the set reference as given, so every CheckSpec built from this builder shares
            /// that same set with the caller.
            /// </summary>
            public Builder (
                Perspective perspective,
                System.Collections.Generic.HashSet<string> excludeChecks)
            {
            this.perspective = perspective;
            this.excludeChecks = excludeChecks;
            }

            public CheckSpec.Builder SetTargetSpec(TargetSpec targetSpec) {
                this.targetSpec = targetSpec;
                return this;
            }

            public CheckSpec.Builder SetEvacuationAction(PreRemediationPowerAction evacuationAction) {
                this.evacuationAction = evacuationAction;
                return this;
            }


            public CheckSpec Build() {
                CheckSpec newStruct = new CheckSpec();
                newStruct.SetPerspective(perspective);
                newStruct.SetTargetSpec(targetSpec);
                newStruct.SetEvacuationAction(evacuationAction);
                newStruct.SetExcludeChecks(excludeChecks);
                return newStruct;
            }
        }

        private Perspective perspective;
        ///
        /// <summary>Sppecify the particular perspective the host will be checked for</summary>
        ///
        public Perspective GetPerspective() {
            return perspective;
        }
        ///
        /// <summary>Sppecify the particular perspective the host will be checked for</summary>
        ///
        public void SetPerspective(Perspective perspective) {
            this.perspective = perspective;
        }

        private TargetSpec targetSpec;
        ///
        /// <summary>Information about the cluster changes, some checks are cluster aware.</summary>
        ///
        public TargetSpec GetTargetSpec() {
            return targetSpec;
        }
        ///
        /// <summary>Information about the cluster changes, some checks are cluster aware.</summary>
        ///
        public void SetTargetSpec(TargetSpec targetSpec) {
            this.targetSpec = targetSpec;
        }

        private PreRemediationPowerAction evacuationAction;
        ///
        /// <summary>Specification of the power action to take before remediating a host.</summary>
        ///
        public PreRemediationPowerAction GetEvacuationAction() {
            return evacuationAction;
        }
        ///
        /// <summary>Specification of the power action to take before remediating a host.</summary>
        ///
        public void SetEvacuationAction(PreRemediationPowerAction evacuationAction) {
            this.evacuationAction = evacuationAction;
        }

        /// <summary>
        /// The getter returns this set itself, so changes made to it appear in the next
        /// _GetDataValue result.
        /// </summary>
        private System.Collections.Generic.HashSet<string> excludeChecks;
        ///
        /// <summary>Checks to exclude from the evaluation.</summary>
        ///
        public System.Collections.Generic.HashSet<string> GetExcludeChecks() {
            return excludeChecks;
        }
        ///
        /// <summary>Checks to exclude from the evaluation.</summary>
        ///
        public void SetExcludeChecks(System.Collections.Generic.HashSet<string> excludeChecks) {
            this.excludeChecks = excludeChecks;
        }

        /// <summary>
        /// Created once in the constructor and reused; _GetDataValue overwrites its fields in place
        /// rather than building a new value.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CheckSpec() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// A null value is rejected with NullReferenceException, which keeps __origStructValue
        /// non-null for every later member.
        /// </summary>
        private CheckSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return StructDefinitions.checkSpec.Value;
        }

        /// <summary>
        /// Each field is converted with the field type looked up by its wire name; for example,
        /// excludeChecks goes to "exclude_checks" as a set of ids. The same StructValue object is
        /// returned on every call, so a caller holding an earlier result sees later changes once
        /// this runs again.
        /// </summary>
        public StructValue _GetDataValue() {

            // Adding fields to the origin StructValue
            __origStructValue.SetField("perspective", BindingsUtil.ToDataValue(perspective, _GetType().GetField("perspective")));
            __origStructValue.SetField("target_spec", BindingsUtil.ToDataValue(targetSpec, _GetType().GetField("target_spec")));
            __origStructValue.SetField("evacuation_action", BindingsUtil.ToDataValue(evacuationAction, _GetType().GetField("evacuation_action")));
            __origStructValue.SetField("exclude_checks", BindingsUtil.ToDataValue(excludeChecks, _GetType().GetField("exclude_checks")));

            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so validation checks the current field values; for
        /// example, perspective BEFORE_ENTER_MAINTENANCE is checked against the union entry that
        /// names evacuation_action.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T> (__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T> (this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual (this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode (this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString (this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {

            return new StructValue(StructDefinitions.checkSpec.Value.Name);
        }
    }

}
