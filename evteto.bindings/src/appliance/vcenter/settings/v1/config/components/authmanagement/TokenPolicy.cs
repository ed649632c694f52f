// AUTO GENERATED FILE -  DO NOT MODIFY!


using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vapi.bindings.type;


namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement{
    /// <summary>
    /// Binds the token_policy struct, which has five integer members, to five long fields held
    /// beside a StructValue named after that definition. The Builder demands all five values, and
    /// Build passes them through the setters. _GetDataValue copies them into the StructValue, which
    /// validation, equality and string output then use. Since long is a value type, an instance
    /// made with the public constructor and left unset writes zeros, not absent values.
    /// </summary>
    public sealed class TokenPolicy : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 



        public sealed class Builder {



            /// <summary>
            /// Every value is required; longs cannot be null, so there is no way to leave one out
            /// through the builder.
            /// </summary>
            public Builder(long clockTolerance, long tokenRenewal, long tokenDelegation, long bearerRefresh, long hokRefresh) {
                this.clockTolerance = clockTolerance;
                this.tokenRenewal = tokenRenewal;
                this.tokenDelegation = tokenDelegation;
                this.bearerRefresh = bearerRefresh;
                this.hokRefresh = hokRefresh;
            }


            /// <summary>
            /// A fresh TokenPolicy per call; because the values are longs, instances built from one
            /// builder share nothing.
            /// </summary>
            public TokenPolicy Build() {
                var s = new TokenPolicy();

                s.SetClockTolerance(clockTolerance);
                s.SetTokenRenewal(tokenRenewal);
                s.SetTokenDelegation(tokenDelegation);
                s.SetBearerRefresh(bearerRefresh);
                s.SetHokRefresh(hokRefresh);

                return s;
            }


            private long clockTolerance;
            private long tokenRenewal;
            private long tokenDelegation;
            private long bearerRefresh;
            private long hokRefresh;

        }

        /// <summary>
        /// Gives the StructValue the token_policy type name; all five fields start at 0.
        /// </summary>
        public TokenPolicy() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// After this check every method may dereference __origStructValue without testing it.
        /// </summary>
        private TokenPolicy(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public long GetClockTolerance() {
             return clockTolerance;
        }

        public void SetClockTolerance(long clockTolerance) {
            this.clockTolerance = clockTolerance;
        }

        public long GetTokenRenewal() {
             return tokenRenewal;
        }

        public void SetTokenRenewal(long tokenRenewal) {
            this.tokenRenewal = tokenRenewal;
        }

        public long GetTokenDelegation() {
             return tokenDelegation;
        }

        public void SetTokenDelegation(long tokenDelegation) {
            this.tokenDelegation = tokenDelegation;
        }

        public long GetBearerRefresh() {
             return bearerRefresh;
        }

        public void SetBearerRefresh(long bearerRefresh) {
            this.bearerRefresh = bearerRefresh;
        }

        public long GetHokRefresh() {
             return hokRefresh;
        }

        public void SetHokRefresh(long hokRefresh) {
            this.hokRefresh = hokRefresh;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.authmanagement.StructDefinitions.tokenPolicy.Value;
        }

        /// <summary>
        /// Writes the five longs in order under their snake_case keys, each converted with the
        /// integer member type from the definition, then returns the same StructValue. For example,
        /// a builder given 1, 2, 3, 4 and 5 yields clock_tolerance 1 through hok_refresh 5. Calling
        /// it again overwrites all five.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("clock_tolerance",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(clockTolerance, _GetType().GetField("clock_tolerance")));
            __origStructValue.SetField("token_renewal",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(tokenRenewal, _GetType().GetField("token_renewal")));
            __origStructValue.SetField("token_delegation",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(tokenDelegation, _GetType().GetField("token_delegation")));
            __origStructValue.SetField("bearer_refresh",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(bearerRefresh, _GetType().GetField("bearer_refresh")));
            __origStructValue.SetField("hok_refresh",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(hokRefresh, _GetType().GetField("hok_refresh")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs before checking, so Validate sees values set since the last _GetDataValue call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Tests the held StructValue directly, whose type name was fixed at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Passes this instance to BindingsUtil rather than the raw StructValue.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) { 
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() { 
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this instance and the held StructValue to BindingsUtil.
        /// </summary>
        public override string ToString() { 
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                        evteto.appliance.vcenter.settings.v1.config.components.authmanagement.StructDefinitions.tokenPolicy.Value.Name);
        }

        private long clockTolerance;
        private long tokenRenewal;
        private long tokenDelegation;
        private long bearerRefresh;
        private long hokRefresh;
        private readonly evteto.vapi.data.StructValue __origStructValue;

    }
}
