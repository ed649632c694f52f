using System;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Groups the three per-service sections of a result. wanOpt has the same type as l2c, so both
    /// are converted with one type.
    /// </summary>
    public sealed class MetricsResponseDataItems : evteto.vapi.bindings.IStaticStructure {



        /// <summary>
        /// Defines the l2cServiceMetricsDataDto.
        /// </summary>
        private evteto.hcx.inventory.model.MetricsResponseDataL2c l2c;



        /// <summary>
        /// Defines the ApplianceServiceMetricsDataDto.
        /// </summary>
        private evteto.hcx.inventory.model.MetricsResponseDataCloudGateway cloudGateway;



        /// <summary>
        /// Defines the l2cServiceMetricsDataDto.
        /// </summary>
        private evteto.hcx.inventory.model.MetricsResponseDataL2c wanOpt;



        /// <summary>
        /// Kept for the object's whole life and rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;






        /// <summary>
        /// Initializes an instance of MetricsResponseDataItems with the specified
        /// StructValue whose fields are to be copied over to this structure.<br />
        /// <strong>Note:</strong> For internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue whose field values are to be copied over to this structure.
        /// </param>
        private MetricsResponseDataItems(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through the public constructor, which always supplies a fresh value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /// <summary>
        /// Initializes an instance of MetricsResponseDataItems to empty.
        /// </summary>
        public MetricsResponseDataItems() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Gets the value of l2c as configured in the object
        /// </summary>
        public evteto.hcx.inventory.model.MetricsResponseDataL2c GetL2c() {
            return this.l2c;
        }

        /// <summary>
        /// Sets the value of l2c in this object
        /// </summary>
        public void SetL2c(evteto.hcx.inventory.model.MetricsResponseDataL2c l2c) {
            this.l2c = l2c;
        }



        /// <summary>
        /// Gets the value of cloudGateway as configured in the object
        /// </summary>
        public evteto.hcx.inventory.model.MetricsResponseDataCloudGateway GetCloudGateway() {
            return this.cloudGateway;
        }

        /// <summary>
        /// Sets the value of cloudGateway in this object
        /// </summary>
        public void SetCloudGateway(evteto.hcx.inventory.model.MetricsResponseDataCloudGateway cloudGateway) {
            this.cloudGateway = cloudGateway;
        }



        /// <summary>
        /// Gets the value of wanOpt as configured in the object
        /// </summary>
        public evteto.hcx.inventory.model.MetricsResponseDataL2c GetWanOpt() {
            return this.wanOpt;
        }

        /// <summary>
        /// Sets the value of wanOpt in this object
        /// </summary>
        public void SetWanOpt(evteto.hcx.inventory.model.MetricsResponseDataL2c wanOpt) {
            this.wanOpt = wanOpt;
        }






        /// <summary>
        /// Return the vAPI type associated with this structure.
        /// </summary>
        /// <returns>
        /// <code>evteto.vapi.bindings.type.StructType</code> instance corresponding to this structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.metricsResponseDataItems.Value;
        }


        /// <summary>
        /// Returns the StructValue corresponding to this structure.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested structures are turned into data values at this point, so any change made
            // to them after this call needs another call to be seen.
            __origStructValue.SetField("l2c", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.l2c, _GetType().GetField("l2c")));
            __origStructValue.SetField("cloudGateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cloudGateway, _GetType().GetField("cloudGateway")));
            __origStructValue.SetField("wanOpt", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.wanOpt, _GetType().GetField("wanOpt")));
            // The same instance is returned on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// <p>
        /// The method checks if the structure instance is valid, if not it throws exception. The
        /// method does following checks : 
        /// </p>
        /// <ol>
        ///     <li>
        ///         Validates all the fields in the structure to see if they have valid
        ///         values.
        ///     </li>
        /// </ol>
        /// </summary>
        public void _Validate() {
            // This validates the current typed fields, nested ones included, by rebuilding the
            // value first.
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks whether the underlying StructValue has same type name as given structure type.
        /// </summary>
        /// <typeparam name="T">
        /// Structure type inside which the struct value must be defined.
        /// </typeparam>
        /// <returns>
        /// True if the underlying struct value has the same type name, False otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks only the type name of the backing value.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to the actual structure instance type.
        /// </summary>
        /// <typeparam name="T">
        /// Structure type into which the underlying struct value is to be converted.
        /// </typeparam>
        /// <returns>
        /// structure instance.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether the given object is equal to this class.
        /// </summary>
        /// <param name="obj">
        /// Object to be checked for equality.
        /// </param>
        /// <returns>
        /// true if the passed object is equal to this instance, false otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            // Equality and hashing both go to the bindings helper, so they stay consistent with
            // each other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of this structure.
        /// </summary>
        /// <returns>
        /// The hash code of this structure.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this structure.
        /// </summary>
        /// <returns>
        /// A string representation of this structure.
        /// </returns>
        public override string ToString() {
            // Uses the backing value as it was last synced.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Helper method to create an empty <code>StructValue</code> associated with this structure type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The type name from the shared definition tags the new value.
            return new StructValue(StructDefinitions.metricsResponseDataItems.Value.Name);
        }


        /// <summary>
        /// Builder class for MetricsResponseDataItems instances.
        /// </summary>
        public sealed class Builder {



            /// <summary>
            /// These keep references, not copies. The nested objects passed in are shared with
            /// every instance built.
            /// </summary>
            private evteto.hcx.inventory.model.MetricsResponseDataL2c l2c;
            private evteto.hcx.inventory.model.MetricsResponseDataCloudGateway cloudGateway;
            private evteto.hcx.inventory.model.MetricsResponseDataL2c wanOpt;



            /// <summary>
            /// Initializes a new builder instance.
            /// </summary>
            public Builder () {
            }



            /// <summary>
            /// Sets the l2c for the MetricsResponseDataItems instances.
            /// </summary>
            /// <param name="l2c">
            /// Defines the l2cServiceMetricsDataDto.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataItems instances.
            /// </returns>
            public MetricsResponseDataItems.Builder SetL2c(evteto.hcx.inventory.model.MetricsResponseDataL2c l2c) {
                this.l2c = l2c;
                return this;
            }



            /// <summary>
            /// Sets the cloudGateway for the MetricsResponseDataItems instances.
            /// </summary>
            /// <param name="cloudGateway">
            /// Defines the ApplianceServiceMetricsDataDto.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataItems instances.
            /// </returns>
            public MetricsResponseDataItems.Builder SetCloudGateway(evteto.hcx.inventory.model.MetricsResponseDataCloudGateway cloudGateway) {
                this.cloudGateway = cloudGateway;
                return this;
            }



            /// <summary>
            /// Sets the wanOpt for the MetricsResponseDataItems instances.
            /// </summary>
            /// <param name="wanOpt">
            /// Defines the l2cServiceMetricsDataDto.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataItems instances.
            /// </returns>
            public MetricsResponseDataItems.Builder SetWanOpt(evteto.hcx.inventory.model.MetricsResponseDataL2c wanOpt) {
                this.wanOpt = wanOpt;
                return this;
            }



            /// <summary>
            /// Builds a new MetricsResponseDataItems instance.
            /// </summary>
            /// <returns>
            /// new MetricsResponseDataItems instance.
            /// </returns>
            public MetricsResponseDataItems Build() {
                // Each build gets its own fresh backing value, but the nested objects are shared.
                MetricsResponseDataItems _newStructure = new MetricsResponseDataItems();
                _newStructure.SetL2c(this.l2c);
                _newStructure.SetCloudGateway(this.cloudGateway);
                _newStructure.SetWanOpt(this.wanOpt);
                return _newStructure;
            }
        }
    }
}
