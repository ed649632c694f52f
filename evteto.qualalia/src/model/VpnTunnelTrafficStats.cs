/*
 * Holds eleven tunnel traffic and error counters as strings and turns them into a generic struct
 * value for the binding layer. Values come in through the setters or through the nested Builder,
 * whose Build makes a fresh instance and copies every counter across. _GetDataValue writes each
 * counter into the one StructValue created at construction and returns that same object. It takes
 * each field's type from the shared definition, looked up by field name. Validation, equality,
 * hashing, conversion and string output all go to the binding layer; none of them compares fields
 * here.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.qualalia.model {
    public sealed class VpnTunnelTrafficStats : IStaticStructure {
        /// <summary>
        /// All eleven counters are kept as strings rather than numbers, so nothing in this class
        /// parses them. Each counter stays null until a setter or Builder.Build assigns it.
        /// </summary>
        private string packetsOut;
        private string packetReceivedErrors;
        private string rxBytesOnLocalSubnet;
        private string replayErrors;
        private string sequenceNumberOverFlowErrors;
        private string encryptionFailures;
        private string integrityErrors;
        private string packetSentErrors;
        private string decryptionFailures;
        private string packetsIn;
        private string txBytesFromLocalSubnet;
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue refills its fields in place,
        /// so every caller gets the same object back and sees the values written by later calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts with every counter null and a struct value with no field set by this class.
        /// Fields are filled only when _GetDataValue runs.
        /// </summary>
        public VpnTunnelTrafficStats()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check keeps __origStructValue non-null. Every method below relies on that
        /// without checking again.
        /// </summary>
        private VpnTunnelTrafficStats(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new global::System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public string GetPacketsOut() {
            return packetsOut;
        }

        /// <summary>
        /// Assigns the string as given, null included, with no format or range check. The same
        /// holds for each setter below.
        /// </summary>
        public void SetPacketsOut(string packetsOut) {
            this.packetsOut = packetsOut;
        }

        public string GetPacketReceivedErrors() {
            return packetReceivedErrors;
        }

        public void SetPacketReceivedErrors(string packetReceivedErrors) {
            this.packetReceivedErrors = packetReceivedErrors;
        }

        public string GetRxBytesOnLocalSubnet() {
            return rxBytesOnLocalSubnet;
        }

        public void SetRxBytesOnLocalSubnet(string rxBytesOnLocalSubnet) {
            this.rxBytesOnLocalSubnet = rxBytesOnLocalSubnet;
        }

        public string GetReplayErrors() {
            return replayErrors;
        }

        public void SetReplayErrors(string replayErrors) {
            this.replayErrors = replayErrors;
        }

        public string GetSequenceNumberOverFlowErrors() {
            return sequenceNumberOverFlowErrors;
        }

        public void SetSequenceNumberOverFlowErrors(string sequenceNumberOverFlowErrors) {
            this.sequenceNumberOverFlowErrors = sequenceNumberOverFlowErrors;
        }

        public string GetEncryptionFailures() {
            return encryptionFailures;
        }

        public void SetEncryptionFailures(string encryptionFailures) {
            this.encryptionFailures = encryptionFailures;
        }

        public string GetIntegrityErrors() {
            return integrityErrors;
        }

        public void SetIntegrityErrors(string integrityErrors) {
            this.integrityErrors = integrityErrors;
        }

        public string GetPacketSentErrors() {
            return packetSentErrors;
        }

        public void SetPacketSentErrors(string packetSentErrors) {
            this.packetSentErrors = packetSentErrors;
        }

        public string GetDecryptionFailures() {
            return decryptionFailures;
        }

        public void SetDecryptionFailures(string decryptionFailures) {
            this.decryptionFailures = decryptionFailures;
        }

        public string GetPacketsIn() {
            return packetsIn;
        }

        public void SetPacketsIn(string packetsIn) {
            this.packetsIn = packetsIn;
        }

        public string GetTxBytesFromLocalSubnet() {
            return txBytesFromLocalSubnet;
        }

        public void SetTxBytesFromLocalSubnet(string txBytesFromLocalSubnet) {
            this.txBytesFromLocalSubnet = txBytesFromLocalSubnet;
        }

        /// <summary>
        /// Returns the shared definition from StructDefinitions. Its field entries supply the
        /// declared types that _GetDataValue looks up by name.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.vpnTunnelTrafficStats.Value;
        }

        /// <summary>
        /// Writes all eleven counters into __origStructValue on every call, overwriting what an
        /// earlier call wrote. It returns that same instance, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire name appears twice: once as the key to set and once as the key whose field
            // type is looked up. The two must match each other and the struct definition, so
            // renaming a field means changing both strings.
            __origStructValue.SetField("packets_out", BindingsUtil.ToDataValue(packetsOut, _GetType().GetField("packets_out")));
            __origStructValue.SetField("packet_received_errors", BindingsUtil.ToDataValue(packetReceivedErrors, _GetType().GetField("packet_received_errors")));
            __origStructValue.SetField("rx_bytes_on_local_subnet", BindingsUtil.ToDataValue(rxBytesOnLocalSubnet, _GetType().GetField("rx_bytes_on_local_subnet")));
            __origStructValue.SetField("replay_errors", BindingsUtil.ToDataValue(replayErrors, _GetType().GetField("replay_errors")));
            __origStructValue.SetField("sequence_number_over_flow_errors", BindingsUtil.ToDataValue(sequenceNumberOverFlowErrors, _GetType().GetField("sequence_number_over_flow_errors")));
            __origStructValue.SetField("encryption_failures", BindingsUtil.ToDataValue(encryptionFailures, _GetType().GetField("encryption_failures")));
            __origStructValue.SetField("integrity_errors", BindingsUtil.ToDataValue(integrityErrors, _GetType().GetField("integrity_errors")));
            __origStructValue.SetField("packet_sent_errors", BindingsUtil.ToDataValue(packetSentErrors, _GetType().GetField("packet_sent_errors")));
            __origStructValue.SetField("decryption_failures", BindingsUtil.ToDataValue(decryptionFailures, _GetType().GetField("decryption_failures")));
            __origStructValue.SetField("packets_in", BindingsUtil.ToDataValue(packetsIn, _GetType().GetField("packets_in")));
            __origStructValue.SetField("tx_bytes_from_local_subnet", BindingsUtil.ToDataValue(txBytesFromLocalSubnet, _GetType().GetField("tx_bytes_from_local_subnet")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validating also rewrites the stored struct value with the
        /// current counters before the definition checks it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes only the stored struct value, not this object. The check therefore sees that
        /// value rather than the typed fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands the whole object to the binding layer for conversion to another structure type T.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both pass this object to BindingsUtil. That keeps the two
        /// overrides paired, as .NET expects whenever Equals is overridden.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the stored struct value. The struct value holds counters
        /// only as of the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the new struct value after the vpnTunnelTrafficStats definition, the same
        /// definition _GetType returns.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.vpnTunnelTrafficStats.Value.Name);
        }

        /// <summary>
        /// Every setter here is optional: the constructor takes nothing, and any counter left unset
        /// reaches the built object as null.
        /// </summary>
        public sealed class Builder {

            private string packetsOut;
            private string packetReceivedErrors;
            private string rxBytesOnLocalSubnet;
            private string replayErrors;
            private string sequenceNumberOverFlowErrors;
            private string encryptionFailures;
            private string integrityErrors;
            private string packetSentErrors;
            private string decryptionFailures;
            private string packetsIn;
            private string txBytesFromLocalSubnet;

            public Builder() {
            }

            /// <summary>
            /// Returns this builder so calls can be chained. A second call for the same counter
            /// overwrites the earlier value.
            /// </summary>
            public VpnTunnelTrafficStats.Builder SetPacketsOut(string packetsOut) {
                this.packetsOut = packetsOut;
                return this;
            }

            public VpnTunnelTrafficStats.Builder SetPacketReceivedErrors(string packetReceivedErrors) {
                this.packetReceivedErrors = packetReceivedErrors;
                return this;
            }

            public VpnTunnelTrafficStats.Builder SetRxBytesOnLocalSubnet(string rxBytesOnLocalSubnet) {
                this.rxBytesOnLocalSubnet = rxBytesOnLocalSubnet;
                return this;
            }

            public VpnTunnelTrafficStats.Builder SetReplayErrors(string replayErrors) {
                this.replayErrors = replayErrors;
                return this;
            }

            public VpnTunnelTrafficStats.Builder SetSequenceNumberOverFlowErrors(string sequenceNumberOverFlowErrors) {
                this.sequenceNumberOverFlowErrors = sequenceNumberOverFlowErrors;
                return this;
            }

            public VpnTunnelTrafficStats.Builder SetEncryptionFailures(string encryptionFailures) {
                this.encryptionFailures = encryptionFailures;
                return this;
            }

            public VpnTunnelTrafficStats.Builder SetIntegrityErrors(string integrityErrors) {
                this.integrityErrors = integrityErrors;
                return this;
            }

            public VpnTunnelTrafficStats.Builder SetPacketSentErrors(string packetSentErrors) {
                this.packetSentErrors = packetSentErrors;
                return this;
            }

            public VpnTunnelTrafficStats.Builder SetDecryptionFailures(string decryptionFailures) {
                this.decryptionFailures = decryptionFailures;
                return this;
            }

            public VpnTunnelTrafficStats.Builder SetPacketsIn(string packetsIn) {
                this.packetsIn = packetsIn;
                return this;
            }

            public VpnTunnelTrafficStats.Builder SetTxBytesFromLocalSubnet(string txBytesFromLocalSubnet) {
                this.txBytesFromLocalSubnet = txBytesFromLocalSubnet;
                return this;
            }

            /// <summary>
            /// Each call makes a new instance and copies all eleven values into it. One builder can
            /// therefore produce several independent objects, and later builder changes do not
            /// reach objects already built.
            /// </summary>
            public VpnTunnelTrafficStats Build() {
                VpnTunnelTrafficStats vpnTunnelTrafficStats = new VpnTunnelTrafficStats();
                vpnTunnelTrafficStats.SetPacketsOut(packetsOut);
                vpnTunnelTrafficStats.SetPacketReceivedErrors(packetReceivedErrors);
                vpnTunnelTrafficStats.SetRxBytesOnLocalSubnet(rxBytesOnLocalSubnet);
                vpnTunnelTrafficStats.SetReplayErrors(replayErrors);
                vpnTunnelTrafficStats.SetSequenceNumberOverFlowErrors(sequenceNumberOverFlowErrors);
                vpnTunnelTrafficStats.SetEncryptionFailures(encryptionFailures);
                vpnTunnelTrafficStats.SetIntegrityErrors(integrityErrors);
                vpnTunnelTrafficStats.SetPacketSentErrors(packetSentErrors);
                vpnTunnelTrafficStats.SetDecryptionFailures(decryptionFailures);
                vpnTunnelTrafficStats.SetPacketsIn(packetsIn);
                vpnTunnelTrafficStats.SetTxBytesFromLocalSubnet(txBytesFromLocalSubnet);
                return vpnTunnelTrafficStats;
            }
        }
    }
}
