using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1 {

/**
 * Structure represents the comprasion between desired state to current state
 * 
 */
public sealed class ComplianceResult : IStaticStructure, IStructure {

    /// <summary>
    /// One DiffResult per endpoint, keyed by endpoint name. The dictionary is held by reference,
    /// not copied.
    /// </summary>
    private Dictionary<string, DiffResult> diffResults;

    /**
     * Structure builder for ComplianceResult
     */
    public sealed class Builder {

        /**
         * Initialize the builder with all required fields.
         * 
         * diffResults
         * 
         */
        public Builder(Dictionary<string, DiffResult> diffResults) {
            // The caller's dictionary is stored as given. Later changes to it appear in every
            // result built from this builder.
            this.diffResults = diffResults;
        }

        private Dictionary<string, DiffResult> diffResults;

        public ComplianceResult Build() {
            ComplianceResult result = new ComplianceResult();
            result.SetDiffResults(diffResults);
            return result;
        }
    }

    public ComplianceResult() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value throws rather than failing later during serialization.
    /// </summary>
    private ComplianceResult(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * {@refernce Dictionary} that represents the difference betweent desired
     * state to current state.
     * 
     * <p>The key in the {@link Map} denotes the endpoints name.
     * 
     * 
     */
    public Dictionary<string, DiffResult> GetDiffResults() {
        return diffResults;
    }

    /**
     * {@refernce Dictionary} that represents the difference betweent desired
     * state to current state.
     * 
     * <p>The key in the {@link Map} denotes the endpoints name.
     * 
     * 
     */
    public void SetDiffResults(Dictionary<string, DiffResult> diffResults) {
        this.diffResults = diffResults;
    }

    public StructType _GetType() {
        return StructDefinitions.complianceResult.Value;
    }

    /// <summary>
    /// Writes diff_results into the same backing value on each call. Callers holding an earlier
    /// return value see later updates.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("diff_results", BindingsUtil.ToDataValue(diffResults, _GetType().GetField("diff_results")));
        return __origStructValue;
    }

    /// <summary>
    /// Serializes the current dictionary before validating, so validation reflects changes made
    /// since construction.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.complianceResult.Value.Name);
    }

    private readonly StructValue __origStructValue;
}

}
