using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
    * <p>Summary of transport IP</p>
    * 
    * <p>Class Fields:</p>
    * <ul>
        * <li>{@code string transportIp} -  Transport IP </li>
        *
        * <li>{@code string name} -  Name </li>
        *
        * <li>{@code long totalTunnelCount} -  Total configured tunnel count </li>
        *
        * <li>{@code long totalActiveTunnelCount} -  Number of active tunnels </li>
        *
        * <li>{@code string aggregatedTunnelStatus} -  Aggregated tunnel status </li>
        *
    * </ul>
    */
    public sealed class MetricsResponseDataL2cSummaryTransportSummary : IStaticStructure {
        /// <summary>
        /// The five fields below are the values read and written through the getters and setters;
        /// they reach the backing struct only when _GetDataValue copies them in.
        /// </summary>
        private string transportIp;
        private string name;
        /// <summary>
        /// The counts are nullable so that an unset count stays distinct from zero; null and zero
        /// are separate values on the wire.
        /// </summary>
        private Nullable<long> totalTunnelCount;
        private Nullable<long> totalActiveTunnelCount;
        private string aggregatedTunnelStatus;

        /// <summary>
        /// Every instance keeps this one struct and fills it again in place on each _GetDataValue
        /// call, so the struct it returns is shared, not a copy.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <p>Default Constructor, creates an empty structure valued for setting individual fields</p>
         */
        public MetricsResponseDataL2cSummaryTransportSummary() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// The only way in is the public constructor with a fresh empty struct, so this null check
        /// fails only if CreateEmptyStructValue returns null.
        /// </summary>
        private MetricsResponseDataL2cSummaryTransportSummary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /**
        * <p>Getter for transportIp</p>
        *
        * @return transportIp
        * <ul>
            * <li>Transport IP</li>
            *
        * </ul>
        */
        public String GetTransportIp() {
            return transportIp;
        }

        /**
        * <p>Setter for transportIp</p>
        *
        * @param transportIp
        * <p>It's optional</p>
        * <ul>
            * <li>Transport IP</li>
            *
        * </ul>
        */
        public void SetTransportIp(string transportIp) {
            this.transportIp = transportIp;
        }



        /**
        * <p>Getter for name</p>
        *
        * @return name
        * <ul>
            * <li>Name</li>
            *
        * </ul>
        */
        public String GetName() {
            return name;
        }

        /**
        * <p>Setter for name</p>
        *
        * @param name
        * <p>It's optional</p>
        * <ul>
            * <li>Name</li>
            *
        * </ul>
        */
        public void SetName(string name) {
            this.name = name;
        }



        /**
        * <p>Getter for totalTunnelCount</p>
        *
        * @return totalTunnelCount
        * <ul>
            * <li>Total configured tunnel count</li>
            *
        * </ul>
        */
        public Nullable<long> GetTotalTunnelCount() {
            return totalTunnelCount;
        }

        /**
        * <p>Setter for totalTunnelCount</p>
        *
        * @param totalTunnelCount
        * <p>It's optional</p>
        * <ul>
            * <li>Total configured tunnel count</li>
            *
        * </ul>
        */
        public void SetTotalTunnelCount(Nullable<long> totalTunnelCount) {
            this.totalTunnelCount = totalTunnelCount;
        }



        /**
        * <p>Getter for totalActiveTunnelCount</p>
        *
        * @return totalActiveTunnelCount
        * <ul>
            * <li>Number of active tunnels</li>
            *
        * </ul>
        */
        public Nullable<long> GetTotalActiveTunnelCount() {
            return totalActiveTunnelCount;
        }

        /**
        * <p>Setter for totalActiveTunnelCount</p>
        *
        * @param totalActiveTunnelCount
        * <p>It's optional</p>
        * <ul>
            * <li>Number of active tunnels</li>
            *
        * </ul>
        */
        public void SetTotalActiveTunnelCount(Nullable<long> totalActiveTunnelCount) {
            this.totalActiveTunnelCount = totalActiveTunnelCount;
        }



        /**
        * <p>Getter for aggregatedTunnelStatus</p>
        *
        * @return aggregatedTunnelStatus
        * <ul>
            * <li>Aggregated tunnel status</li>
            *
        * </ul>
        */
        public String GetAggregatedTunnelStatus() {
            return aggregatedTunnelStatus;
        }

        /**
        * <p>Setter for aggregatedTunnelStatus</p>
        *
        * @param aggregatedTunnelStatus
        * <p>It's optional</p>
        * <ul>
            * <li>Aggregated tunnel status</li>
            *
        * </ul>
        */
        public void SetAggregatedTunnelStatus(string aggregatedTunnelStatus) {
            this.aggregatedTunnelStatus = aggregatedTunnelStatus;
        }


        public StructType _GetType() {
            // The struct definition is the only source of the field names and types used below; a
            // name here that is not in the definition will not map to any field.
            return StructDefinitions.metricsResponseDataL2cSummaryTransportSummary.Value;
        }

        /// <summary>
        /// Each field is written under its wire name, converted by the field type in the
        /// definition, and set again on every call, so a value changed through a setter shows up
        /// the next time this runs.
        /// </summary>
        public StructValue _GetDataValue() {
            // The field type passed here decides how a null string is written, so an unset
            // transportIp goes out in whatever form the definition gives an optional field.
            __origStructValue.SetField("transportIp", BindingsUtil.ToDataValue(transportIp, (_GetType().GetField("transportIp"))));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, (_GetType().GetField("name"))));
            // A null count is converted by the same field type, which keeps it apart from a count
            // of zero.
            __origStructValue.SetField("totalTunnelCount", BindingsUtil.ToDataValue(totalTunnelCount, (_GetType().GetField("totalTunnelCount"))));
            __origStructValue.SetField("totalActiveTunnelCount", BindingsUtil.ToDataValue(totalActiveTunnelCount, (_GetType().GetField("totalActiveTunnelCount"))));
            __origStructValue.SetField("aggregatedTunnelStatus", BindingsUtil.ToDataValue(aggregatedTunnelStatus, (_GetType().GetField("aggregatedTunnelStatus"))));
            // The returned struct is the instance's own and is overwritten by the next call, so
            // callers that keep it will see later changes.
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly filled struct, so it checks the current field values and
        /// not a stale copy.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the type name stored in the backing struct, which comes from the
            // definition name set in CreateEmptyStructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality, hashing and the string form all go through the binding utility, so two
            // instances with the same field values compare equal whatever the object identity.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct carries only the definition name; its fields stay unset until
            // _GetDataValue writes them.
            return new StructValue(StructDefinitions.metricsResponseDataL2cSummaryTransportSummary.Value.Name);
        }

        /**
        * <p>Builder class to construct instances of MetricsResponseDataL2cSummaryTransportSummary and to provide values
        * for its optional fields.</p>
        */
        public sealed class Builder {

            /// <summary>
            /// The builder keeps its own copies of the fields, so changes made to it after Build do
            /// not reach instances it already built.
            /// </summary>
            private string transportIp;
            private string name;
            private Nullable<long> totalTunnelCount;
            private Nullable<long> totalActiveTunnelCount;
            private string aggregatedTunnelStatus;

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param transportIp
             * <p> The value of {@code transportIp} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Transport IP</li>
                 *
             * </ul>
             * @return MetricsResponseDataL2cSummaryTransportSummary.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see MetricsResponseDataL2cSummaryTransportSummary.Builder#Build()
             */
            public Builder SetTransportIp(string transportIp) {
                this.transportIp = transportIp;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param name
             * <p> The value of {@code name} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Name</li>
                 *
             * </ul>
             * @return MetricsResponseDataL2cSummaryTransportSummary.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see MetricsResponseDataL2cSummaryTransportSummary.Builder#Build()
             */
            public Builder SetName(string name) {
                this.name = name;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param totalTunnelCount
             * <p> The value of {@code totalTunnelCount} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Total configured tunnel count</li>
                 *
             * </ul>
             * @return MetricsResponseDataL2cSummaryTransportSummary.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see MetricsResponseDataL2cSummaryTransportSummary.Builder#Build()
             */
            public Builder SetTotalTunnelCount(Nullable<long> totalTunnelCount) {
                this.totalTunnelCount = totalTunnelCount;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param totalActiveTunnelCount
             * <p> The value of {@code totalActiveTunnelCount} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Number of active tunnels</li>
                 *
             * </ul>
             * @return MetricsResponseDataL2cSummaryTransportSummary.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see MetricsResponseDataL2cSummaryTransportSummary.Builder#Build()
             */
            public Builder SetTotalActiveTunnelCount(Nullable<long> totalActiveTunnelCount) {
                this.totalActiveTunnelCount = totalActiveTunnelCount;
                return  this;
            }

            /**
             * <p>Sets the value to be assigned to the optional field</p>
             *
             * @param aggregatedTunnelStatus
             * <p> The value of {@code aggregatedTunnelStatus} to be assigned to the field</p>
             * <p>It's optional</p>
             * <ul>
                 * <li>Aggregated tunnel status</li>
                 *
             * </ul>
             * @return MetricsResponseDataL2cSummaryTransportSummary.Builder Instance of the builder class. You can
             * call one of the methods to build the final output structure
             *
             * @see MetricsResponseDataL2cSummaryTransportSummary.Builder#Build()
             */
            public Builder SetAggregatedTunnelStatus(string aggregatedTunnelStatus) {
                this.aggregatedTunnelStatus = aggregatedTunnelStatus;
                return  this;
            }

            /**
             * <p>Builds a new {@link MetricsResponseDataL2cSummaryTransportSummary} instance using the fields set on this
             * builder instance.</p>
             *
             * @return MetricsResponseDataL2cSummaryTransportSummary The instance of MetricsResponseDataL2cSummaryTransportSummary as set
             * on this Builder instance
             */
            public MetricsResponseDataL2cSummaryTransportSummary Build() {
                // Build makes a new instance each time and copies every field in, nulls included,
                // so one builder can produce several independent instances.
                MetricsResponseDataL2cSummaryTransportSummary result = new MetricsResponseDataL2cSummaryTransportSummary();
                result.SetTransportIp(transportIp);
                result.SetName(name);
                result.SetTotalTunnelCount(totalTunnelCount);
                result.SetTotalActiveTunnelCount(totalActiveTunnelCount);
                result.SetAggregatedTunnelStatus(aggregatedTunnelStatus);
                return result;
            }
        }
    }
}
