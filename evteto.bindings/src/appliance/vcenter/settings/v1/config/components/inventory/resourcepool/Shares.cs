namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool {


    /// <summary>
    /// Typed binding for a share setting: a level together with a share count.
    /// </summary>
    public sealed class Shares : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The level is an open enumeration. Names that are not known become unknown values and do
        /// not throw an error.
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level level;
        private long shares;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor.
        /// <summary>
        /// no description available
        /// </summary>
        public Shares() : this(CreateEmptyStructValue()) {
            // Default constructor declaration
        }

        // Constructor to used to convert StructValue to a bindings object.
        private Shares(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// getter for level
        /// </summary>
        /// <return>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level} property.
        /// </return>
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level GetLevel() {
            return this.level;
        }

        /// <summary>
        /// setter for level
        /// </summary>
        /// <param name="level">
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level} property.
        /// value
        /// </param>
        public void SetLevel(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level level) {
            this.level = level;
        }

        /// <summary>
        /// getter for shares
        /// </summary>
        /// <return>
        /// The {@link System.Int64} property.
        /// </return>
        public long GetShares() {
            return this.shares;
        }

        /// <summary>
        /// setter for shares
        /// </summary>
        /// <param name="shares">
        /// The {@link System.Int64} property.
        /// value
        /// </param>
        public void SetShares(long shares) {
            this.shares = shares;
        }

        /// <summary>
        /// Return the VMODL type of this structure
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType}.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.shares.Value;
        }

        /// <summary>
        /// Return the underlying dynamically typed representation of the struct.
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.data.StructValue}.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The level is converted through its enumeration type, and the count is converted as
            // an integer.
            __origStructValue.SetField("level", evteto.vapi.bindings.BindingsUtil.ToDataValue(level, _GetType().GetField("level")));
            __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation checks the level against its enumeration type and checks the share count
            // as an integer.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Determines whether current object is what is being asked for.
        /// structure.
        /// </summary>
        /// <typeparam name="T">
        /// type being asked for. It should derive from
        /// com.evteto.vapi.bindings.Structure.
        /// </typeparam>
        /// <return>
        /// true, if specified type and structures own type is same, otherwise
        /// false.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts current instance of a structure to a specified structure.
        /// The conversion will succeed only if current instance of the structure
        /// has type being asked for.
        /// </summary>
        /// <typeparam name="T">
        /// type to convert to. It should derive from
        /// com.evteto.vapi.bindings.Structure.
        /// </typeparam>
        /// <return>
        /// converted structure.
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Ovrride <c>System.Object#equals</c> method.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared.
        /// </param>
        /// <return>
        /// true if this object is the same as the obj argument; false
        /// otherwise.
        /// </return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Override <c>System.Object.hashCode()</c> method.
        /// </summary>
        /// <return>
        /// An integer value that is be the hash code for this object.
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Override <c>System.Object.toString()</c> method.
        /// </summary>
        /// <return>
        /// An string representation of this object.
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty value is named after the shares type so that the type lookup works right away.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.shares.Value.Name);
        }

        /// <summary>
        /// no description available
        /// </summary>
        public sealed class Level : evteto.vapi.bindings.ApiEnumeration<evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level> {
            /// <summary>
            /// The text name given to each constant must match its key in the name map, because
            /// ValueOf looks up values by that string.
            /// </summary>
            public static readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level LOW = new evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level("LOW", evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level.Values.LOW);
            public static readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level NORMAL = new evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level("NORMAL", evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level.Values.NORMAL);
            public static readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level HIGH = new evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level("HIGH", evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level.Values.HIGH);
            public static readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level CUSTOM = new evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level("CUSTOM", evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level.Values.CUSTOM);

            /// <summary>
            /// The order of this array sets the order that GetValues returns, and it is also the
            /// source for the name map.
            /// </summary>
            private static readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level[] VALUES = new evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level[] {LOW, NORMAL, HIGH, CUSTOM};

            /// <summary>
            /// This map is built from VALUES during static initialisation. Because of that, VALUES
            /// has to be declared above it, or BuildNameMap would receive null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level>(VALUES);

            private readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level.Values enumValue;

            /// <summary>
            /// Numeric values of the enumeration constants.
            /// </summary>
            public enum Values : int {
                /// <summary>
                /// Zero is set aside for names that do not match any known constant, so that later
                /// server values can still be read in.
                /// </summary>
                _UNKNOWN = 0,
                LOW = 1,
                NORMAL = 2,
                HIGH = 3,
                CUSTOM = 4,
            }

            private Level(string name, evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array of the possible enumeration values.
            /// </summary>
            /// <return>
            /// an array of string representation of all possible enumeration values.
            /// </return>
            public static evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level[] GetValues() {
                // A clone is returned so that callers cannot reorder or replace the shared
                // constant array.
                return (evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the enumeration value for a specified string representation
            /// of the enumeration value.
            /// </summary>
            /// <param name="name">
            /// string representation of the enumeration value.
            /// </param>
            /// <return>
            /// the enumeration value corresponding to the specified string.
            /// </return>
            public static evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level ValueOf(string name) {
                // A null name is rejected explicitly, because the dictionary lookup below cannot
                // handle a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name that is not known creates a new instance tagged _UNKNOWN and is not
                // rejected. For example, ValueOf("VERY_HIGH") returns a Level whose IsUnknown() is
                // true and whose Name keeps "VERY_HIGH".
                return new evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks whether the instance represents unknown enum constant.
            /// if instance represents unknown enum constant
            /// </summary>
            /// <return>
            /// true 
            /// otherwise
            /// </return>
            public bool IsUnknown() {
                // The result is true only for values that came from a name not in the map. The
                // four declared constants never count as unknown.
                return this.enumValue == Values._UNKNOWN;
            }
            public evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves instances being deserialized to the predefined constants.
            /// </summary>
            private object ReadResolve() {
                // Maps a deserialized copy back to the shared constant that has the same name, or
                // to a new unknown value if the name is not recognised.
                return ValueOf(this.Name);
            }

        } /* Enum type Level */

        /// <summary>
        /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares}
        /// builder. Sets all the required fields, the optional fields that are
        /// left unset will be set to reasonable defaults.
        /// </summary>
        public sealed class Builder {

            private evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level level;
            private long shares;

            /// <summary>
            /// @{inheritDoc}
            /// </summary>
            public Builder(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level level, long shares) {
                // The level and the count are both required. The shown code does not check whether
                // they agree with each other.
                this.level = level;
                this.shares = shares;
            }

            /// <summary>
            /// Constructs Shares object with a specified defaults and optional
            /// parameter that.
            /// </summary>
            /// <return>
            /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares} instance.
            /// </return>
            public Shares Build() {
                var vmodlObj = new evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares();

                vmodlObj.SetLevel(level);
                vmodlObj.SetShares(shares);

                return vmodlObj;
            }

        } /* Builder class */
    } /* Structure class Shares */
} /* Namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool */
