/*
 * Holds a string-keyed dictionary of HostImpactInfo values as a binding structure that can be
 * turned into a generic struct value. The Builder takes the dictionary up front, and Build stores
 * it in a new instance through SetImpact. Each instance owns a struct value created empty under
 * the type's registered name. _GetDataValue converts the dictionary into that struct value each
 * time it is called, so _Validate always sees the latest contents.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.configuration {

    public sealed class ImpactResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Stored by reference. The dictionary passed to SetImpact or the Builder is the one kept
        /// here, so entries added to it afterwards are included at the next _GetDataValue call.
        /// </summary>
        private Dictionary<String, HostImpactInfo> impact;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public sealed class Builder {
            private Dictionary<String, HostImpactInfo> impact;
            public Builder(Dictionary<String, HostImpactInfo> impact) {
                this.impact = impact;
            }
            /// <summary>
            /// Every Build call returns a separate instance, but all of them share the one
            /// dictionary held by the Builder.
            /// </summary>
            public ImpactResult Build() {
                var structObj = new ImpactResult();
                structObj.SetImpact(impact);
                return structObj;
            }
        }

        public ImpactResult() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Reached here only from the public constructor with a newly made struct value, so the
        /// null check does not fire on that path.
        /// </summary>
        private ImpactResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Dictionary<String, HostImpactInfo> GetImpact() {
            return this.impact;
        }
        
        public void SetImpact(Dictionary<String, HostImpactInfo> impact) {
            this.impact = impact;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.impactResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire name "impact" must match the field in the definition from _GetType, because
            // the conversion looks the field up by that string.
            __origStructValue.SetField(
                    "impact",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            // Returns the same stored object each time, overwritten in place, not a snapshot.
            return __origStructValue;
        }

        public void _Validate() {
            // Converts the dictionary first, so validation checks the contents as they are at this
            // call.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Uses the stored struct value directly without syncing the dictionary into it. Only
            // its type name matters here.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.impactResult.Value.Name);
        }
    }
}
