using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
        /// <summary>
        /// Container for the boot setting structures and their two enumerations; it holds no state
        /// of its own.
        /// </summary>
        public class BootTypes {
        public sealed class Type : ApiEnumeration<Type> {

            public enum Values {
            _UNKNOWN, BIOS, EFI}

            private readonly Type.Values enumValue;
            public static readonly Type BIOS = new Type("BIOS", Type.Values.BIOS);
            public static readonly Type EFI = new Type("EFI", Type.Values.EFI);

            /// <summary>
            /// VALUES must be declared after BIOS and EFI because static fields initialise in text
            /// order; moved above them, the array and the name map would hold nulls.
            /// </summary>
            private static readonly Type[] VALUES = new Type[]{BIOS, EFI};
            /// <summary>
            /// The map is built from VALUES once, during type initialisation, so it lists only BIOS
            /// and EFI.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            private Type(string name, Type.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Type[] GetValues() {
                // VALUES is cloned so a caller that writes into the returned array cannot change
                // the shared list behind the name map.
                return (Type[])VALUES.Clone();
            }

            public static Type ValueOf(string name) {
                // A null name throws NullReferenceException before the map lookup, since
                // Dictionary lookups reject a null key with a different exception.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Lookup is exact and case-sensitive: "bios" is not BIOS and comes back as an
                // unknown value.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognised name never throws: it yields a fresh instance marked
                    // _UNKNOWN that keeps the raw name, so values added on the server side still
                    // round-trip. Such instances are not in VALUES or the map, and a second call
                    // with the same name builds another new object.
                    return new Type(name, Type.Values._UNKNOWN);
                }
            }

            /// <summary>
            /// True only for values created by ValueOf from a name outside the known set.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Type.Values._UNKNOWN;
            }

            public Type.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// ReadResolve maps a restored instance back through ValueOf, so a known name resolves
            /// to the shared static instance rather than a duplicate.
            /// </summary>
            object ReadResolve() {
                return ValueOf(Name);
            }

        }

        public sealed class NetworkProtocol : ApiEnumeration<NetworkProtocol> {

            public enum Values {
            _UNKNOWN, IPV4, IPV6}

            private readonly NetworkProtocol.Values enumValue;
            public static readonly NetworkProtocol IPV4 = new NetworkProtocol("IPV4", NetworkProtocol.Values.IPV4);
            public static readonly NetworkProtocol IPV6 = new NetworkProtocol("IPV6", NetworkProtocol.Values.IPV6);

            /// <summary>
            /// Declared after IPV4 and IPV6 so the array and the map see initialised instances.
            /// </summary>
            private static readonly NetworkProtocol[] VALUES = new NetworkProtocol[]{IPV4, IPV6};
            private static readonly Dictionary<string, NetworkProtocol> NAME_TO_VALUE_MAP = BuildNameMap<NetworkProtocol>(VALUES);

            private NetworkProtocol(string name, NetworkProtocol.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static NetworkProtocol[] GetValues() {
                // Returns a copy so the shared array behind the name map stays unchanged.
                return (NetworkProtocol[])VALUES.Clone();
            }

            public static NetworkProtocol ValueOf(string name) {
                // A null name throws before the lookup, as in Type.ValueOf.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // As with Type, an unrecognised protocol name gives a new _UNKNOWN instance
                    // that keeps the raw name instead of throwing.
                    return new NetworkProtocol(name, NetworkProtocol.Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return enumValue == NetworkProtocol.Values._UNKNOWN;
            }

            public NetworkProtocol.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a restored instance back to the shared static instance when its name is known.
            /// </summary>
            object ReadResolve() {
                return ValueOf(Name);
            }

        }

        /// Boot info defines the Boot type supported by the guest.
        public sealed class Info : IStaticStructure {

            private Type type;
            private bool? efiLegacyBoot;
            private NetworkProtocol networkProtocol;
            /// <summary>
            /// In Info, delay, retry, retryDelay and enterSetupMode are non-nullable, so a read
            /// value always carries them; unset they stay 0 or false.
            /// </summary>
            private long delay;
            private bool retry;
            private long retryDelay;
            private bool enterSetupMode;
            private readonly StructValue __origStructValue;

            /// Default constructor of Info class.
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every public path passes a fresh empty StructValue here; a null one is refused at
            /// once.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The StructValue is kept and reused: _GetDataValue writes fields into this same
                // object each time rather than building a new one.
                __origStructValue = origStructValue;
            }

            /// Getter for type. <see cref="Info.type"/>
            /// <returns> type. </returns>
            public Type Get_Type() {
                return type;
            }

            /// Setter for type. <see cref="Info.type"/>
            public void SetType(Type type) {
                this.type = type;
                return;
            }

            /// Getter for efiLegacyBoot. <see cref="Info.efiLegacyBoot"/>
            /// <returns> efiLegacyBoot. </returns>
            public bool? GetEfiLegacyBoot() {
                return efiLegacyBoot;
            }

            /// Setter for efiLegacyBoot. <see cref="Info.efiLegacyBoot"/>
            public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
                this.efiLegacyBoot = efiLegacyBoot;
                return;
            }

            /// Getter for networkProtocol. <see cref="Info.networkProtocol"/>
            /// <returns> networkProtocol. </returns>
            public NetworkProtocol GetNetworkProtocol() {
                return networkProtocol;
            }

            /// Setter for networkProtocol. <see cref="Info.networkProtocol"/>
            public void SetNetworkProtocol(NetworkProtocol networkProtocol) {
                this.networkProtocol = networkProtocol;
                return;
            }

            /// Getter for delay. <see cref="Info.delay"/>
            /// <returns> delay. </returns>
            public long GetDelay() {
                return delay;
            }

            /// Setter for delay. <see cref="Info.delay"/>
            public void SetDelay(long delay) {
                this.delay = delay;
                return;
            }

            /// Getter for retry. <see cref="Info.retry"/>
            /// <returns> retry. </returns>
            public bool GetRetry() {
                return retry;
            }

            /// Setter for retry. <see cref="Info.retry"/>
            public void SetRetry(bool retry) {
                this.retry = retry;
                return;
            }

            /// Getter for retryDelay. <see cref="Info.retryDelay"/>
            /// <returns> retryDelay. </returns>
            public long GetRetryDelay() {
                return retryDelay;
            }

            /// Setter for retryDelay. <see cref="Info.retryDelay"/>
            public void SetRetryDelay(long retryDelay) {
                this.retryDelay = retryDelay;
                return;
            }

            /// Getter for enterSetupMode. <see cref="Info.enterSetupMode"/>
            /// <returns> enterSetupMode. </returns>
            public bool GetEnterSetupMode() {
                return enterSetupMode;
            }

            /// Setter for enterSetupMode. <see cref="Info.enterSetupMode"/>
            public void SetEnterSetupMode(bool enterSetupMode) {
                this.enterSetupMode = enterSetupMode;
                return;
            }

            /// Return the ApiType instance for the structure.
            /// <returns> StructType instance for Info. </returns>
            public StructType _GetType() {
                return BootDefinitions.info.Value;
            }

            /// Return the binding structure to its static ValueType instance.
            /// <returns> StructValue instance for Info. </returns>
            public StructValue _GetDataValue() {
                // Each call copies all seven current field values into the kept StructValue under
                // their wire names, so it reflects setter calls made since the last call. The wire
                // names here must match the field names in the Info struct definition.
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("efi_legacy_boot", BindingsUtil.ToDataValue(efiLegacyBoot, _GetType().GetField("efi_legacy_boot")));
                __origStructValue.SetField("network_protocol", BindingsUtil.ToDataValue(networkProtocol, _GetType().GetField("network_protocol")));
                __origStructValue.SetField("delay", BindingsUtil.ToDataValue(delay, _GetType().GetField("delay")));
                __origStructValue.SetField("retry", BindingsUtil.ToDataValue(retry, _GetType().GetField("retry")));
                __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
                __origStructValue.SetField("enter_setup_mode", BindingsUtil.ToDataValue(enterSetupMode, _GetType().GetField("enter_setup_mode")));
                // The returned object is the same instance held by this Info, so later changes
                // made through it are seen by _HasTypeNameOf and ToString.
                return __origStructValue;
            }

            /// Validates that the structure has all the required attributes initialized
            /// <exception cref="System.ArgumentException">if validation fails.</exception>
            public void _Validate() {
                // Validation runs on a freshly refreshed data value, so it checks the current
                // field values rather than an older snapshot.
                _GetType().Validate(_GetDataValue());
            }

            /// Check if the typename of the structure matches the TypeName of <typeparamref name="T"/>
            /// <returns> true if matches typename false otherwise </returns>
            ///  <exception cref="System.ArgumentException">if associated TypeDefinition is not a structure</exception><exception cref="System.NullReferenceException">if<paramref name="input"/> is null</exception>
            public bool _HasTypeNameOf<T>() where  T : IStructure{
                // Reads the kept StructValue without refreshing it first, so it sees the type name
                // set at construction.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert the IStructure to an instance of <c>T</c> If _TypeName of the IStructure matches the _TypeName <para />
            /// of <c>T</c> <para />
            /// checks if the IStructure can be laundered to T <para />
            /// then launders output to an instance of <typeparamref name="T"/>
            /// <returns> An instance of <typeparamref name="T"/> laundered successfully converted
            /// <param name="input"></param></returns>
            /// <exception cref="System.ArgumentException">if conversion is not possible</exception>
            public T _ConvertTo<T>() where  T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the kept StructValue as it is; field values changed since the last
                // _GetDataValue call may not appear in it.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            static StructValue CreateEmptyStructValue() {
                // The empty value takes its type name from the Info definition, which ties every
                // new Info to that type name.
                return new StructValue(BootDefinitions.info.Value.Name);
            }

            /// Builder class for Info instances.
            public sealed class Builder {

                private Type type;
                private bool? efiLegacyBoot;
                private NetworkProtocol networkProtocol;
                private long delay;
                private bool retry;
                private long retryDelay;
                private bool enterSetupMode;
                /// Creates a new builder for Info instance.
                /// <param name="type">Boot type being defined.  (required)
                public Builder(Type type, long delay, bool retry, long retryDelay, bool enterSetupMode) {
                    // The constructor takes every non-nullable field, so a built Info always has
                    // them set; efiLegacyBoot and networkProtocol stay null unless their setters
                    // are called. A null type is not refused here.
                    this.type = type;
                    this.delay = delay;
                    this.retry = retry;
                    this.retryDelay = retryDelay;
                    this.enterSetupMode = enterSetupMode;
                    return;
                }

                /// Set the value indicating whether to use EFI legacy boot type (only relevant if
                /// <para /> type is Type#EFI).
                /// <see cref="Info.efiLegacyBoot"/>
                public Builder SetEfiLegacyBoot(bool? efiLegacyBoot) {
                    this.efiLegacyBoot = efiLegacyBoot;
                    return this;
                }

                /// Set the boot protocol to use for network boot devices.
                /// <see cref="Info.networkProtocol"/>
                public Builder SetNetworkProtocol(NetworkProtocol networkProtocol) {
                    this.networkProtocol = networkProtocol;
                    return this;
                }

                /// This method builds an Info instance
                /// <returns> an instance of Info </returns>
                public Info Build() {
                    // Build starts from a new Info each time, so one builder can produce several
                    // independent instances.
                    Info toReturn = new Info();
                    toReturn.SetType(type);
                    toReturn.SetEfiLegacyBoot(efiLegacyBoot);
                    toReturn.SetNetworkProtocol(networkProtocol);
                    toReturn.SetDelay(delay);
                    toReturn.SetRetry(retry);
                    toReturn.SetRetryDelay(retryDelay);
                    toReturn.SetEnterSetupMode(enterSetupMode);
                    return toReturn;
                }

            }

        }

        /// Boot create spec defines the Info that can be user defined
        public sealed class CreateSpec : IStaticStructure {

            private Type type;
            private bool? efiLegacyBoot;
            private NetworkProtocol networkProtocol;
            /// <summary>
            /// Unlike Info, CreateSpec keeps every field nullable, so each can be left unset; null
            /// is passed to the data value as it is.
            /// </summary>
            private long? delay;
            private bool? retry;
            private long? retryDelay;
            private bool? enterSetupMode;
            private readonly StructValue __origStructValue;

            /// Default constructor of CreateSpec class.
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// Getter for type. <see cref="CreateSpec.type"/>
            /// <returns> type. </returns>
            public Type Get_Type() {
                return type;
            }

            /// Setter for type. <see cref="CreateSpec.type"/>
            public void SetType(Type type) {
                this.type = type;
                return;
            }

            /// Getter for efiLegacyBoot. <see cref="CreateSpec.efiLegacyBoot"/>
            /// <returns> efiLegacyBoot. </returns>
            public bool? GetEfiLegacyBoot() {
                return efiLegacyBoot;
            }

            /// Setter for efiLegacyBoot. <see cref="CreateSpec.efiLegacyBoot"/>
            public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
                this.efiLegacyBoot = efiLegacyBoot;
                return;
            }

            /// Getter for networkProtocol. <see cref="CreateSpec.networkProtocol"/>
            /// <returns> networkProtocol. </returns>
            public NetworkProtocol GetNetworkProtocol() {
                return networkProtocol;
            }

            /// Setter for networkProtocol. <see cref="CreateSpec.networkProtocol"/>
            public void SetNetworkProtocol(NetworkProtocol networkProtocol) {
                this.networkProtocol = networkProtocol;
                return;
            }

            /// Getter for delay. <see cref="CreateSpec.delay"/>
            /// <returns> delay. </returns>
            public long? GetDelay() {
                return delay;
            }

            /// Setter for delay. <see cref="CreateSpec.delay"/>
            public void SetDelay(long? delay) {
                this.delay = delay;
                return;
            }

            /// Getter for retry. <see cref="CreateSpec.retry"/>
            /// <returns> retry. </returns>
            public bool? GetRetry() {
                return retry;
            }

            /// Setter for retry. <see cref="CreateSpec.retry"/>
            public void SetRetry(bool? retry) {
                this.retry = retry;
                return;
            }

            /// Getter for retryDelay. <see cref="CreateSpec.retryDelay"/>
            /// <returns> retryDelay. </returns>
            public long? GetRetryDelay() {
                return retryDelay;
            }

            /// Setter for retryDelay. <see cref="CreateSpec.retryDelay"/>
            public void SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
                return;
            }

            /// Getter for enterSetupMode. <see cref="CreateSpec.enterSetupMode"/>
            /// <returns> enterSetupMode. </returns>
            public bool? GetEnterSetupMode() {
                return enterSetupMode;
            }

            /// Setter for enterSetupMode. <see cref="CreateSpec.enterSetupMode"/>
            public void SetEnterSetupMode(bool? enterSetupMode) {
                this.enterSetupMode = enterSetupMode;
                return;
            }

            /// Return the ApiType instance for the structure.
            /// <returns> StructType instance for CreateSpec. </returns>
            public StructType _GetType() {
                return BootDefinitions.createSpec.Value;
            }

            /// Return the binding structure to its static ValueType instance.
            /// <returns> StructValue instance for CreateSpec. </returns>
            public StructValue _GetDataValue() {
                // Copies all seven fields, null ones included, into the kept StructValue; the wire
                // names must match the CreateSpec definition.
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("efi_legacy_boot", BindingsUtil.ToDataValue(efiLegacyBoot, _GetType().GetField("efi_legacy_boot")));
                __origStructValue.SetField("network_protocol", BindingsUtil.ToDataValue(networkProtocol, _GetType().GetField("network_protocol")));
                __origStructValue.SetField("delay", BindingsUtil.ToDataValue(delay, _GetType().GetField("delay")));
                __origStructValue.SetField("retry", BindingsUtil.ToDataValue(retry, _GetType().GetField("retry")));
                __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
                __origStructValue.SetField("enter_setup_mode", BindingsUtil.ToDataValue(enterSetupMode, _GetType().GetField("enter_setup_mode")));
                return __origStructValue;
            }

            /// Validates that the structure has all the required attributes initialized
            /// <exception cref="System.ArgumentException">if validation fails.</exception>
            public void _Validate() {
                // Whether an unset field is accepted depends on the CreateSpec definition that
                // Validate checks against.
                _GetType().Validate(_GetDataValue());
            }

            /// Check if the typename of the structure matches the TypeName of <typeparamref name="T"/>
            /// <returns> true if matches typename false otherwise </returns>
            ///  <exception cref="System.ArgumentException">if associated TypeDefinition is not a structure</exception><exception cref="System.NullReferenceException">if<paramref name="input"/> is null</exception>
            public bool _HasTypeNameOf<T>() where  T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert the IStructure to an instance of <c>T</c> If _TypeName of the IStructure matches the _TypeName <para />
            /// of <c>T</c> <para />
            /// checks if the IStructure can be laundered to T <para />
            /// then launders output to an instance of <typeparamref name="T"/>
            /// <returns> An instance of <typeparamref name="T"/> laundered successfully converted
            /// <param name="input"></param></returns>
            /// <exception cref="System.ArgumentException">if conversion is not possible</exception>
            public T _ConvertTo<T>() where  T : IStructure{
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

            static StructValue CreateEmptyStructValue() {
                return new StructValue(BootDefinitions.createSpec.Value.Name);
            }

            /// Builder class for CreateSpec instances.
            public sealed class Builder {

                private Type type;
                private bool? efiLegacyBoot;
                private NetworkProtocol networkProtocol;
                private long? delay;
                private bool? retry;
                private long? retryDelay;
                private bool? enterSetupMode;
                /// Creates a new builder for CreateSpec instance.
                public Builder() {
                }

                /// Set the boot type to define.
                /// <see cref="CreateSpec.type"/>
                public Builder SetType(Type type) {
                    this.type = type;
                    return this;
                }

                /// Set the value indicating whether to use EFI legacy boot type (only relevant if
                /// <para /> type is Type#EFI).
                /// <see cref="CreateSpec.efiLegacyBoot"/>
                public Builder SetEfiLegacyBoot(bool? efiLegacyBoot) {
                    this.efiLegacyBoot = efiLegacyBoot;
                    return this;
                }

                /// Set the boot protocol to use for network boot devices.
                /// <see cref="CreateSpec.networkProtocol"/>
                public Builder SetNetworkProtocol(NetworkProtocol networkProtocol) {
                    this.networkProtocol = networkProtocol;
                    return this;
                }

                /// Set the delay in milliseconds to wait before starting the boot sequence.
                /// <see cref="CreateSpec.delay"/>
                public Builder SetDelay(long? delay) {
                    this.delay = delay;
                    return this;
                }

                /// Set the value indicating whether to retry the boot sequence after the given retry
                /// <para /> delay if no successful action was taken by the guest during the boot
                /// <para /> sequence.
                /// <see cref="CreateSpec.retry"/>
                public Builder SetRetry(bool? retry) {
                    this.retry = retry;
                    return this;
                }

                /// Set the delay in milliseconds to wait before retrying the boot sequence.
                /// <see cref="CreateSpec.retryDelay"/>
                public Builder SetRetryDelay(long? retryDelay) {
                    this.retryDelay = retryDelay;
                    return this;
                }

                /// Set the value indicating whether to enter boot setup screen in the next power cycle.
                /// <see cref="CreateSpec.enterSetupMode"/>
                public Builder SetEnterSetupMode(bool? enterSetupMode) {
                    this.enterSetupMode = enterSetupMode;
                    return this;
                }

                /// This method builds an CreateSpec instance
                /// <returns> an instance of CreateSpec </returns>
                public CreateSpec Build() {
                    // Each Build returns a new CreateSpec that copies the builder's current
                    // values; later builder changes do not affect it.
                    CreateSpec toReturn = new CreateSpec();
                    toReturn.SetType(type);
                    toReturn.SetEfiLegacyBoot(efiLegacyBoot);
                    toReturn.SetNetworkProtocol(networkProtocol);
                    toReturn.SetDelay(delay);
                    toReturn.SetRetry(retry);
                    toReturn.SetRetryDelay(retryDelay);
                    toReturn.SetEnterSetupMode(enterSetupMode);
                    return toReturn;
                }

            }

        }

        /// Boot update spec defines the changes that can be applied on the Info
        public sealed class UpdateSpec : IStaticStructure {

            private Type type;
            private bool? efiLegacyBoot;
            private NetworkProtocol networkProtocol;
            /// <summary>
            /// All fields are nullable; for an update, a null field presumably means leave that
            /// setting as it is, but that rule lives in the server, not in this type.
            /// </summary>
            private long? delay;
            private bool? retry;
            private long? retryDelay;
            private bool? enterSetupMode;
            private readonly StructValue __origStructValue;

            /// Default constructor of UpdateSpec class.
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// Getter for type. <see cref="UpdateSpec.type"/>
            /// <returns> type. </returns>
            public Type Get_Type() {
                return type;
            }

            /// Setter for type. <see cref="UpdateSpec.type"/>
            public void SetType(Type type) {
                this.type = type;
                return;
            }

            /// Getter for efiLegacyBoot. <see cref="UpdateSpec.efiLegacyBoot"/>
            /// <returns> efiLegacyBoot. </returns>
            public bool? GetEfiLegacyBoot() {
                return efiLegacyBoot;
            }

            /// Setter for efiLegacyBoot. <see cref="UpdateSpec.efiLegacyBoot"/>
            public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
                this.efiLegacyBoot = efiLegacyBoot;
                return;
            }

            /// Getter for networkProtocol. <see cref="UpdateSpec.networkProtocol"/>
            /// <returns> networkProtocol. </returns>
            public NetworkProtocol GetNetworkProtocol() {
                return networkProtocol;
            }

            /// Setter for networkProtocol. <see cref="UpdateSpec.networkProtocol"/>
            public void SetNetworkProtocol(NetworkProtocol networkProtocol) {
                this.networkProtocol = networkProtocol;
                return;
            }

            /// Getter for delay. <see cref="UpdateSpec.delay"/>
            /// <returns> delay. </returns>
            public long? GetDelay() {
                return delay;
            }

            /// Setter for delay. <see cref="UpdateSpec.delay"/>
            public void SetDelay(long? delay) {
                this.delay = delay;
                return;
            }

            /// Getter for retry. <see cref="UpdateSpec.retry"/>
            /// <returns> retry. </returns>
            public bool? GetRetry() {
                return retry;
            }

            /// Setter for retry. <see cref="UpdateSpec.retry"/>
            public void SetRetry(bool? retry) {
                this.retry = retry;
                return;
            }

            /// Getter for retryDelay. <see cref="UpdateSpec.retryDelay"/>
            /// <returns> retryDelay. </returns>
            public long? GetRetryDelay() {
                return retryDelay;
            }

            /// Setter for retryDelay. <see cref="UpdateSpec.retryDelay"/>
            public void SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
                return;
            }

            /// Getter for enterSetupMode. <see cref="UpdateSpec.enterSetupMode"/>
            /// <returns> enterSetupMode. </returns>
            public bool? GetEnterSetupMode() {
                return enterSetupMode;
            }

            /// Setter for enterSetupMode. <see cref="UpdateSpec.enterSetupMode"/>
            public void SetEnterSetupMode(bool? enterSetupMode) {
                this.enterSetupMode = enterSetupMode;
                return;
            }

            /// Return the ApiType instance for the structure.
            /// <returns> StructType instance for UpdateSpec. </returns>
            public StructType _GetType() {
                return BootDefinitions.updateSpec.Value;
            }

            /// Return the binding structure to its static ValueType instance.
            /// <returns> StructValue instance for UpdateSpec. </returns>
            public StructValue _GetDataValue() {
                // Writes every field, nulls included, into the kept StructValue, so setting a
                // field back to null here also clears it in the data value.
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("efi_legacy_boot", BindingsUtil.ToDataValue(efiLegacyBoot, _GetType().GetField("efi_legacy_boot")));
                __origStructValue.SetField("network_protocol", BindingsUtil.ToDataValue(networkProtocol, _GetType().GetField("network_protocol")));
                __origStructValue.SetField("delay", BindingsUtil.ToDataValue(delay, _GetType().GetField("delay")));
                __origStructValue.SetField("retry", BindingsUtil.ToDataValue(retry, _GetType().GetField("retry")));
                __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
                __origStructValue.SetField("enter_setup_mode", BindingsUtil.ToDataValue(enterSetupMode, _GetType().GetField("enter_setup_mode")));
                return __origStructValue;
            }

            /// Validates that the structure has all the required attributes initialized
            /// <exception cref="System.ArgumentException">if validation fails.</exception>
            public void _Validate() {
                // Validation runs against the UpdateSpec definition on freshly refreshed values.
                _GetType().Validate(_GetDataValue());
            }

            /// Check if the typename of the structure matches the TypeName of <typeparamref name="T"/>
            /// <returns> true if matches typename false otherwise </returns>
            ///  <exception cref="System.ArgumentException">if associated TypeDefinition is not a structure</exception><exception cref="System.NullReferenceException">if<paramref name="input"/> is null</exception>
            public bool _HasTypeNameOf<T>() where  T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// Convert the IStructure to an instance of <c>T</c> If _TypeName of the IStructure matches the _TypeName <para />
            /// of <c>T</c> <para />
            /// checks if the IStructure can be laundered to T <para />
            /// then launders output to an instance of <typeparamref name="T"/>
            /// <returns> An instance of <typeparamref name="T"/> laundered successfully converted
            /// <param name="input"></param></returns>
            /// <exception cref="System.ArgumentException">if conversion is not possible</exception>
            public T _ConvertTo<T>() where  T : IStructure{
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

            static StructValue CreateEmptyStructValue() {
                // The type name comes from the UpdateSpec definition, so each new instance is tied
                // to it.
                return new StructValue(BootDefinitions.updateSpec.Value.Name);
            }

            /// Builder class for UpdateSpec instances.
            public sealed class Builder {

                private Type type;
                private bool? efiLegacyBoot;
                private NetworkProtocol networkProtocol;
                private long? delay;
                private bool? retry;
                private long? retryDelay;
                private bool? enterSetupMode;
                /// Creates a new builder for UpdateSpec instance.
                public Builder() {
                }

                /// Set the boot type to define.
                /// <see cref="UpdateSpec.type"/>
                public Builder SetType(Type type) {
                    this.type = type;
                    return this;
                }

                /// Set the value indicating whether to use EFI legacy boot type (only relevant if
                /// <para /> type is Type#EFI).
                /// <see cref="UpdateSpec.efiLegacyBoot"/>
                public Builder SetEfiLegacyBoot(bool? efiLegacyBoot) {
                    this.efiLegacyBoot = efiLegacyBoot;
                    return this;
                }

                /// Set the boot protocol to use for network boot devices.
                /// <see cref="UpdateSpec.networkProtocol"/>
                public Builder SetNetworkProtocol(NetworkProtocol networkProtocol) {
                    this.networkProtocol = networkProtocol;
                    return this;
                }

                /// Set the delay in milliseconds to wait before starting the boot sequence.
                /// <see cref="UpdateSpec.delay"/>
                public Builder SetDelay(long? delay) {
                    this.delay = delay;
                    return this;
                }

                /// Set the value indicating whether to retry the boot sequence after the given retry
                /// <para /> delay if no successful action was taken by the guest during the boot
                /// <para /> sequence.
                /// <see cref="UpdateSpec.retry"/>
                public Builder SetRetry(bool? retry) {
                    this.retry = retry;
                    return this;
                }

                /// Set the delay in milliseconds to wait before retrying the boot sequence.
                /// <see cref="UpdateSpec.retryDelay"/>
                public Builder SetRetryDelay(long? retryDelay) {
                    this.retryDelay = retryDelay;
                    return this;
                }

                /// Set the value indicating whether to enter boot setup screen in the next power cycle.
                /// <see cref="UpdateSpec.enterSetupMode"/>
                public Builder SetEnterSetupMode(bool? enterSetupMode) {
                    this.enterSetupMode = enterSetupMode;
                    return this;
                }

                /// This method builds an UpdateSpec instance
                /// <returns> an instance of UpdateSpec </returns>
                public UpdateSpec Build() {
                    // Build copies the builder's current values into a new UpdateSpec; the builder
                    // can be reused afterwards.
                    UpdateSpec toReturn = new UpdateSpec();
                    toReturn.SetType(type);
                    toReturn.SetEfiLegacyBoot(efiLegacyBoot);
                    toReturn.SetNetworkProtocol(networkProtocol);
                    toReturn.SetDelay(delay);
                    toReturn.SetRetry(retry);
                    toReturn.SetRetryDelay(retryDelay);
                    toReturn.SetEnterSetupMode(enterSetupMode);
                    return toReturn;
                }

            }

        }

    }

}
