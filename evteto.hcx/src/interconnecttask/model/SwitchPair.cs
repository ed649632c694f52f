/*
 * Groups a list of Switch records with an l2cApplianceCount and mirrors both into a vapi
 * StructValue from the switchPair schema. Unlike in Switch, the count here is a plain long. Both
 * values are passed to the Builder constructor, so every pair the builder makes carries them.
 * _GetDataValue converts the list and the count into the stored struct value, which _Validate then
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.hcx.interconnecttask.model {
    public sealed class SwitchPair : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The list reference is stored as given, so adding to or removing from the caller's list
        /// after SetSwitches or Build changes this pair too.
        /// </summary>
        private List<Switch> switches;
		/// <summary>
		/// Not nullable, so an instance made with the public constructor and never given a count
		/// reports 0 rather than "unset".
		/// </summary>
		private long l2cApplianceCount;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p>{@link Builder} class for {@link SwitchPair}</p>
         *
         * <p>A builder that creates {@link SwitchPair} instances.</p>
         */
        public sealed class Builder {
            
			private List<Switch> switches;
			private long l2cApplianceCount;

            /**
             * Builder constructor for {@link SwitchPair}
             * 
             
             * @param switches type {@link List<Switch>}
             * @param l2cApplianceCount type {@link long}
             */
            public Builder(List<Switch> switches, long l2cApplianceCount){
			
				// The builder keeps the caller's list reference, and Build passes that same
				// reference on.
				this.switches = switches;
				this.l2cApplianceCount = l2cApplianceCount;
			
            }

            /**
            * Builds a new SwitchPair object from the entities set on the Builder.
            * @return SwitchPair
            */
            public SwitchPair Build() {
                // All pairs built from one builder share a single switches list, because only the
                // reference is copied.
                SwitchPair @as = new SwitchPair();
				@as.SetSwitches(switches);
				@as.SetL2cApplianceCount(l2cApplianceCount);
                return @as;
            }

        }

        public SwitchPair() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws NullReferenceException; the typed fields are not read from the
        /// wrapped value, so switches stays null and the count 0.
        /// </summary>
        private SwitchPair(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
            this.__origStructValue = origStructValue;
        }

        public List<Switch> GetSwitches() {
            return switches;
        }

        public void SetSwitches(List<Switch> switches) {
            this.switches = switches;
        }

        public long GetL2cApplianceCount() {
            return l2cApplianceCount;
        }

        public void SetL2cApplianceCount(long l2cApplianceCount) {
            this.l2cApplianceCount = l2cApplianceCount;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.switchPair.Value;
        }

        /// <summary>
        /// Writes both fields into the stored value on each call and returns that same object
        /// rather than a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
            "switches",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.switches, _GetType().GetField("switches")));

            __origStructValue.SetField(
            "l2cApplianceCount",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.l2cApplianceCount, _GetType().GetField("l2cApplianceCount")));

            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct value first, so validation sees the current list and count.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.switchPair.Value.Name);
        }
    }
}
