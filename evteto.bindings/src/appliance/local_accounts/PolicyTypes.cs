/*
 * Binding class for the policy info struct. Info keeps three nullable day counts in plain fields
 * and copies them into its backing StructValue only when _GetDataValue is called. Validation works
 * on that data value, while type-name checks, conversion, equality, hashing and string output are
 * delegated to BindingsUtil, and the info descriptor from PolicyDefinitions supplies the field
 * types. Builder collects the same three values and creates a new Info on each Build.
 */
using System;
using System.Runtime.CompilerServices;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.appliance.local_accounts
{
    public class PolicyTypes {
        public PolicyTypes () {
        }

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private long? maxDays;
            private long? minDays;
            private long? warnDays;
            /// <summary>
            /// Struct value fixed at construction; _GetDataValue writes into this same instance and
            /// returns it, so a value returned earlier reflects later writes.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// A new Info starts with an empty struct value named after the info descriptor, and
            /// all three counts are null.
            /// </summary>
            public Info () : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructs an instance of <see cref="Info"/> using the given struct
            /// value.
            /// </summary>
            /// <param name="origStructValue">
            /// <see cref="StructValue"/> with which the instance will be initialized.
            /// </param>
            Info(StructValue origStructValue) {
                // A null struct value is rejected immediately instead of failing later when fields
                // are written.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public long? GetMaxDays () {
                return maxDays;
            }
            public void SetMaxDays(long? maxDays) {
                this.maxDays = maxDays;
            }
            public long? GetMinDays () {
                return minDays;
            }
            public void SetMinDays(long? minDays) {
                this.minDays = minDays;
            }
            public long? GetWarnDays () {
                return warnDays;
            }
            public void SetWarnDays(long? warnDays) {
                this.warnDays = warnDays;
            }
            public StructType _GetType() {
                return evteto.appliance.local_accounts.PolicyDefinitions.info.Value;
            }
            /// <summary>
            /// Writes the current values field by field, converting each with the matching field
            /// type from the descriptor; the setters alone leave the struct value untouched.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("max_days", BindingsUtil.ToDataValue(
                    maxDays, this._GetType().GetField("max_days")));
                __origStructValue.SetField("min_days", BindingsUtil.ToDataValue(
                    minDays, this._GetType().GetField("min_days")));
                __origStructValue.SetField("warn_days", BindingsUtil.ToDataValue(
                    warnDays, this._GetType().GetField("warn_days")));
                return __origStructValue;
            }
            public void _Validate() {
                // Syncs the fields into the struct value first, so validation checks the current
                // counts rather than those of the last sync.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the type name carried by the backing struct value, not the field values.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                // Delegates to BindingsUtil with both this object and its backing struct value.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            static StructValue CreateEmptyStructValue() {
                // Reading info.Value.Name forces the info descriptor to be built if it has not
                // been built yet.
                return new StructValue(evteto.appliance.local_accounts.PolicyDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Keeps its own copies of the three counts, and any count that is never set stays
            /// null.
            /// </summary>
            public sealed class Builder {
                private long? maxDays;
                private long? minDays;
                private long? warnDays;
                public Builder() {
                }
                public Builder SetMaxDays(long? maxDays) {
                    this.maxDays = maxDays;
                    return this;
                }
                public Builder SetMinDays(long? minDays) {
                    this.minDays = minDays;
                    return this;
                }
                public Builder SetWarnDays(long? warnDays) {
                    this.warnDays = warnDays;
                    return this;
                }
                /// <summary>
                /// Each call creates a new Info from the current counts, so calling Build twice
                /// yields two separate objects.
                /// </summary>
                public Info Build() {
                    Info newStruct = new Info();
                    newStruct.SetMaxDays(this.maxDays);
                    newStruct.SetMinDays(this.minDays);
                    newStruct.SetWarnDays(this.warnDays);
                    return newStruct;
                }
            }
        }
    }
}
