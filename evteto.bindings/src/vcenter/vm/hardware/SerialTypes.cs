using System;
using System.Collections.Generic;
using bindings = evteto.vapi.bindings;
using data = evteto.vapi.data;

namespace evteto.vcenter.vm.hardware
{
    /// <summary>
    /// The {@code SerialPorttypes} class defines the structures used in the
    /// {@link SerialPort} operation.
    /// </summary>
    public class SerialTypes
    {
        /// <summary>
        /// The resource type for this bean. Resource types are defined to
        /// identify a type when it is serailized as a vmodl.DynamicData
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.SerialPort";
        /// <summary>
        /// The <code>SerialTypes.BackingType</code> class defines the valid
        /// backing types for a serial port.
        /// </summary>
        public sealed class BackingType : evteto.vapi.bindings.ApiEnumeration<BackingType>
        {
            /// <summary>
            /// _UNKNOWN is declared first, so it has the underlying value 0. That makes it the
            /// value of default(Values), and an enumValue that was never assigned reads as unknown
            /// rather than as FILE. Adding a member ahead of it would change this.
            /// </summary>
            public enum Values
            {
                /// <summary>
		        /// <see cref="Values._UNKNOWN"/> represents a value that was not known at the time of this release.
		        /// </summary>
                    _UNKNOWN ,
                /// <summary>
                /// <code>FILE</code> indicates that the type of the serial port is
                /// <code>SerialTypes.BackingType.FILE</code>
                /// </summary>
                    FILE ,
                /// <summary>
                /// <code>HOST_DEVICE</code> indicates that the type of the serial
                /// port is <code>SerialTypes.BackingType.HOST_DEVICE</code>
                /// </summary>
                    HOST_DEVICE ,
                /// <summary>
                /// <code>PIPE_SERVER</code> indicates that the type of the serial
                /// port is <code>SerialTypes.BackingType.PIPE_SERVER</code>
                /// </summary>
                    PIPE_SERVER ,
                /// <summary>
                /// <code>PIPE_CLIENT</code> indicates that the type of the serial
                /// port is <code>SerialTypes.BackingType.PIPE_CLIENT</code>
                /// </summary>
                    PIPE_CLIENT ,
                /// <summary>
                /// <code>NETWORK_SERVER</code> indicates that the type of the serial
                /// port is <code>SerialTypes.BackingType.NETWORK_SERVER</code>
                /// </summary>
                    NETWORK_SERVER , 
                /// <summary>
                /// <code>NETWORK_CLIENT</code> indicates that the type of the serial
                /// port is <code>SerialTypes.BackingType.NETWORK_CLIENT</code>
                /// </summary>
                    NETWORK_CLIENT 
            }

            public static readonly BackingType FILE = new BackingType("FILE", Values.FILE);

            public static readonly BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);

            public static readonly BackingType PIPE_SERVER = new BackingType("PIPE_SERVER", Values.PIPE_SERVER);

            public static readonly BackingType PIPE_CLIENT = new BackingType("PIPE_CLIENT", Values.PIPE_CLIENT);

            public static readonly BackingType NETWORK_SERVER = new BackingType("NETWORK_SERVER", Values.NETWORK_SERVER);

            public static readonly BackingType NETWORK_CLIENT = new BackingType("NETWORK_CLIENT", Values.NETWORK_CLIENT);

            /// <summary>
            /// The order here is the order GetValues reports. It is meant to match the declaration
            /// order of the constants above, with _UNKNOWN deliberately left out.
            /// </summary>
            private static readonly BackingType[] VALUES = new BackingType[] {
                        FILE,
                        HOST_DEVICE,
                        PIPE_SERVER,
                        PIPE_CLIENT,
                        NETWORK_SERVER,
                        NETWORK_CLIENT,
                    };

            /// <summary>
            /// This map is built from VALUES and not from the Values enum, so _UNKNOWN never has an
            /// entry and a lookup can only return one of the six named constants. Static field
            /// initializers run in the order they are written, so this line must stay below VALUES,
            /// and VALUES must stay below the six constants. If the order were changed,
            /// BuildNameMap would receive a null array or an array of null entries.
            /// </summary>
            private static readonly Dictionary<string, BackingType> NAME_TO_VALUE_MAP = BuildNameMap<BackingType>(VALUES);
            
            private readonly Values enumValue;

                /// <summary>
                /// The constructor is private, so the only instances are the six constants and the
                /// unknown wrappers made by ValueOf. The name passed to the base class is the wire
                /// string; enumValue is only the local classification of it.
                /// </summary>
                private BackingType(string name, Values enumValue)
                    : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            ///  Returns an array containing the constants of this enum type, in
            /// the order they're declared.
            /// </summary>
            public static BackingType[] GetValues()
            {
                // A copy is returned so that callers who write into the array cannot change
                // VALUES, which the name map and any later GetValues calls depend on. The copy
                // holds the six named constants only. For example, GetValues().Length is 6 and
                // never includes _UNKNOWN.
                return (BackingType[])VALUES.Clone();
            }

            /// <returns>Returns the enum constant of this type with the specified
            /// name.</returns>
            public static BackingType ValueOf(string name)
            {
                // A null name is refused here before the dictionary lookup, which would otherwise
                // throw its own exception on a null key. Callers get a NullReferenceException, not
                // an ArgumentNullException.
                if (name is null)
                {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name not found in the map is not rejected. It is wrapped in a new instance
                // marked _UNKNOWN that keeps the server's string, so values added on the server
                // after this build still round-trip. This instance is created fresh on every call
                // and is never cached. Two lookups of the same unknown name therefore give
                // different objects, and only the six named constants can be compared by
                // reference.
                return new BackingType(name, Values._UNKNOWN);
            }

            /// <returns>True if this enumeration member was not known at the time of
            /// this release.</returns>
            public bool IsUnknown()
            {
                // This is true for any name this build does not list, including a name that
                // differs from a known one only in letter case, because the map lookup uses the
                // default case-sensitive string comparison.
                return (enumValue == Values._UNKNOWN);
            }

            /// <returns>The latest value compiled into this binding for this
            /// enumeration. Note that it may not match the value currently used by
            /// the server.
            /// 
            /// Use getName to get the string value of this enumeration member.</returns>
            public Values GetEnumValue()
            {
                // For a wrapper made from an unrecognised name this returns _UNKNOWN, so a switch
                // over the result needs a branch for _UNKNOWN. The server's actual string is still
                // available through the name held by the base class.
                return enumValue;
            }

            /// <returns>Preserve singleton.</returns>
            private object ReadResolve()
            {
                // For a known name this swaps a deserialized copy back for the shared static
                // constant, so reference comparisons against FILE and the other constants still
                // hold. An unknown name still yields a new, separate instance, as described at
                // ValueOf.
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// The <code>SerialTypes.BackingInfo</code> class defines the info
        /// structure for serial port backings. The type
        /// <code>SerialTypes.BackingType</code> specifies which fields are
        /// relevant.
        /// </summary>
        public sealed class BackingInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            /// <summary>
            /// Type of backing.
            /// </summary>
            private BackingType type;
            /// <summary>
            /// Path of a file backing on the server.
            /// </summary>
            private string file;
            /// <summary>
            /// Name of a device on the server.
            /// </summary>
            private string hostDevice;
            /// <summary>
            /// Automatically detect activity on host device.
            /// </summary>
            private System.Nullable<bool> autoDetect;
            /// <summary>
            /// Name of pipe in pipe backing.
            /// </summary>
            private string pipe;
            /// <summary>
            /// Support synchronized data transfer.
            /// </summary>
            private System.Nullable<bool> noRxLoss;
            /// <summary>
            /// Network location for a network backing.
            /// </summary>
            private System.Uri networkLocation;
            /// <summary>
            /// Proxy service for network backing.
            /// </summary>
            private System.Uri proxy;
            /// <summary>
            /// This is the wire-level value that every instance wraps. The plain fields above are
            /// copied into it only when _GetDataValue runs, so between calls it may hold older
            /// field values than the setters have since set.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

                /// <summary>
                /// <code>SerialTypes.BackingInfo</code> class default constructor
                /// </summary>
            public BackingInfo()
                : this(CreateEmptyStructValue())
            {
            }

            /// <param name="origStructValue">
            /// The StructValue instance that this instance wraps. The new instance
            /// will store the passed reference to the StructValue instance as its
            /// original value.
            /// When serializing out the new instance will use the value passed in
            /// instead of using the values of the fields or by using a
            /// StructValueBuilder.
            /// </param>
            private BackingInfo(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance must wrap a StructValue, because _GetDataValue, _HasTypeNameOf
                // and ToString all dereference it without checking. The public constructor always
                // supplies an empty value named after the struct type.
                if (origStructValue is null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns>Returns the value of the <code>type</code> field.</returns>
            public BackingType Get_Type()
            {
                return this.type;
            }

            /// <param name="type">New value of the <code>type</code> field.</param>
            public void SetType(BackingType type)
            {
                this.type = type;
            }

            /// <returns> Returns the value of the <code>file</code> field.</returns>
            public string GetFile()
            {
                return this.file;
            }

            /// <param name="file"> New value of the <code>file</code> field.</param>
            public void SetFile(string file)
            {
                this.file = file;
            }

            /// <returns> Returns the value of the <code>hostDevice</code> field.</returns>
            public string GetHostDevice()
            {
                return this.hostDevice;
            }

            /// <param name="hostDevice"> New value of the <code>hostDevice</code> field.</param>
            public void SetHostDevice(string hostDevice)
            {
                this.hostDevice = hostDevice;
            }

            /// <returns> Returns the value of the <code>autoDetect</code> field.</returns>
            public System.Nullable<bool> GetAutoDetect()
            {
                return this.autoDetect;
            }

            /// <param name="autoDetect"> New value of the <code>autoDetect</code> field.</param>
            public void SetAutoDetect(System.Nullable<bool> autoDetect)
            {
                this.autoDetect = autoDetect;
            }

            /// <returns> Returns the value of the <code>pipe</code> field.</returns>
            public string GetPipe()
            {
                return this.pipe;
            }

            /// <param name="pipe"> New value of the <code>pipe</code> field.</param>
            public void SetPipe(string pipe)
            {
                this.pipe = pipe;
            }

            /// <returns> Returns the value of the <code>noRxLoss</code> field.</returns>
            public System.Nullable<bool> GetNoRxLoss()
            {
                return this.noRxLoss;
            }

            /// <param name="noRxLoss"> New value of the <code>noRxLoss</code> field.</param>
            public void SetNoRxLoss(System.Nullable<bool> noRxLoss)
            {
                this.noRxLoss = noRxLoss;
            }

            /// <returns> Returns the value of the <code>networkLocation</code> field.</returns>
            public System.Uri GetNetworkLocation()
            {
                return this.networkLocation;
            }

            /// <param name="networkLocation"> New value of the <code>networkLocation</code> field.</param>
            public void SetNetworkLocation(System.Uri networkLocation)
            {
                this.networkLocation = networkLocation;
            }

            /// <returns> Returns the value of the <code>proxy</code> field.</returns>
            public System.Uri GetProxy()
            {
                return this.proxy;
            }

            /// <param name="proxy"> New value of the <code>proxy</code> field.</param>
            public void SetProxy(System.Uri proxy)
            {
                this.proxy = proxy;
            }

            /// <returns> The {@link com.evteto.vapi.bindings.type.Type}
            /// instance corresponding to this binding</returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // The definition is read through a lazy holder, so it is created on first use and
                // then shared by all instances. Every GetField call in _GetDataValue goes through
                // this method.
                return SerialDefinitions.backingInfo.Value;
            }

            /// <returns>
            /// Data value representation of this instance.
            /// </returns>
            public data.StructValue _GetDataValue()
            {
                // Each call writes every field into the same wrapped StructValue and returns that
                // same object, so the wrapped value is changed in place, not rebuilt. Fields that
                // are null here are still written, and they overwrite whatever an earlier call
                // stored. The wire keys are snake_case, for example host_device for hostDevice.
                // Each key must match a field of the BackingInfo struct type, because GetField
                // looks the field up by that exact string.
                __origStructValue.SetField("type", bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("file", bindings.BindingsUtil.ToDataValue(this.file, _GetType().GetField("file")));
                __origStructValue.SetField("host_device", bindings.BindingsUtil.ToDataValue(this.hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("auto_detect", bindings.BindingsUtil.ToDataValue(this.autoDetect, _GetType().GetField("auto_detect")));
                __origStructValue.SetField("pipe", bindings.BindingsUtil.ToDataValue(this.pipe, _GetType().GetField("pipe")));
                __origStructValue.SetField("no_rx_loss", bindings.BindingsUtil.ToDataValue(this.noRxLoss, _GetType().GetField("no_rx_loss")));
                __origStructValue.SetField("network_location", bindings.BindingsUtil.ToDataValue(this.networkLocation, _GetType().GetField("network_location")));
                __origStructValue.SetField("proxy", bindings.BindingsUtil.ToDataValue(this.proxy, _GetType().GetField("proxy")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Validation runs against the serialized form, so it first copies the current
                // fields into the wrapped value. As a side effect, calling _Validate also
                // refreshes what ToString and _HasTypeNameOf will see.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns>
            /// {@code true} if the wrapped data value is of the same type as the
            /// {@link com.evteto.vapi.bindings.Structure} represented by
            /// {@code T}, {@code false} otherwise
            /// </returns>
            /// <typeparam name="T">
            /// {@link com.evteto.vapi.bindings.Structure} class to check if the
            /// type name of the wrapped value match this class
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // The check uses the type name of the wrapped StructValue, which is set once at
                // construction from the struct definition's name. It does not look at any field
                // values.
                return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                // This is used to reinterpret the same data as another generated structure type.
                // Whether a given conversion is accepted is decided by BindingsUtil, not by this
                // class.
                return bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                // Equality and the hash code are both delegated to the same utility, so they stay
                // consistent with each other. If either is replaced, the other must be changed to
                // match, or dictionary and set lookups will go wrong.
                return bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                // The string is built from the wrapped StructValue, so fields changed through
                // setters since the last _GetDataValue or _Validate call may not appear in it.
                return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The struct's name comes from the shared type definition, and _HasTypeNameOf
                // later compares against it. A value built here therefore always reports itself as
                // a BackingInfo.
                return new evteto.vapi.data.StructValue(SerialDefinitions.backingInfo.Value.Name);
            }

            /// <summary>
            /// Only the backing type is required by the constructor; every other field is optional.
            /// Which of the optional fields matter depends on the chosen type: for example, file
            /// applies to FILE, hostDevice and autoDetect apply to HOST_DEVICE, pipe and noRxLoss
            /// apply to the two pipe types, and networkLocation and proxy apply to the two network
            /// types. Nothing here checks that pairing.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Type of backing.
                /// </summary>
                private BackingType type;
                /// <summary>
                /// Path of a file backing on the server.
                /// </summary>
                private string file;
                /// <summary>
                /// Name of a device on the server.
                /// </summary>
                private string hostDevice;
                /// <summary>
                /// Automatically detect activity on host device.
                /// </summary>
                private System.Nullable<bool> autoDetect;
                /// <summary>
                /// Name of pipe in pipe backing.
                /// </summary>
                private string pipe;
                /// <summary>
                /// Support synchronized data transfer.
                /// </summary>
                private System.Nullable<bool> noRxLoss;
                /// <summary>
                /// Network location for a network backing.
                /// </summary>
                private System.Uri networkLocation;
                /// <summary>
                /// Proxy service for network backing.
                /// </summary>
                private System.Uri proxy;

                /// <summary>
                /// <code>BackingInfo.Builder</code> class constructor. Initialize
                /// required properties to build instances of
                /// <code>BackingInfo</code> class.
                /// </summary>
                /// <param name="type"> Type of backing.</param>
                public Builder(BackingType type)
                {
                    // The type is stored as given, and a null value is not rejected here. Any
                    // problem with it shows up only when the built object is serialized or
                    // validated.
                    this.type = type;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code file} field.
                /// </para>
                /// </summary>
                /// <param name="file">The file to be set.</param>
                public BackingInfo.Builder SetFile(string file)
                {
                    this.file = file;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code hostDevice} field.
                /// </para>
                /// </summary>
                /// <param name="hostDevice">The hostDevice to be set.</param>
                public BackingInfo.Builder SetHostDevice(string hostDevice)
                {
                    this.hostDevice = hostDevice;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code autoDetect} field.
                /// </para>
                /// </summary>
                /// <param name="autoDetect">The autoDetect to be set.</param>
                public BackingInfo.Builder SetAutoDetect(System.Nullable<bool> autoDetect)
                {
                    this.autoDetect = autoDetect;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code pipe} field.
                /// </para>
                /// </summary>
                /// <param name="pipe">The pipe to be set.</param>
                public BackingInfo.Builder SetPipe(string pipe)
                {
                    this.pipe = pipe;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code noRxLoss} field.
                /// </para>
                /// </summary>
                /// <param name="noRxLoss">The noRxLoss to be set.</param>
                public BackingInfo.Builder SetNoRxLoss(System.Nullable<bool> noRxLoss)
                {
                    this.noRxLoss = noRxLoss;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code networkLocation} field.
                /// </para>
                /// </summary>
                /// <param name="networkLocation">The networkLocation to be set.</param>
                public BackingInfo.Builder SetNetworkLocation(System.Uri networkLocation)
                {
                    this.networkLocation = networkLocation;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code proxy} field.
                /// </para>
                /// </summary>
                /// <param name="proxy">The proxy to be set.</param>
                public BackingInfo.Builder SetProxy(System.Uri proxy)
                {
                    this.proxy = proxy;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Build the {@link SerialTypes.BackingInfo} instance.
                /// </para>
                /// </summary>
                public BackingInfo Build()
                {
                    // Each Build call creates a new BackingInfo with its own wrapped StructValue,
                    // so calling Build twice gives two independent objects. String and Uri values
                    // are immutable, so sharing them between the two objects is harmless.
                    BackingInfo newStruct = new BackingInfo();
                    // Every field is copied, including those never set, which stay null. The built
                    // object therefore reflects exactly the state of this builder and nothing left
                    // over from an earlier build.
                    newStruct.SetType(type);
                    newStruct.SetFile(this.file);
                    newStruct.SetHostDevice(this.hostDevice);
                    newStruct.SetAutoDetect(this.autoDetect);
                    newStruct.SetPipe(this.pipe);
                    newStruct.SetNoRxLoss(this.noRxLoss);
                    newStruct.SetNetworkLocation(this.networkLocation);
                    newStruct.SetProxy(this.proxy);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>SerialTypes.BackingSpec</code> class defines the create
        /// spec structure for serial port backings. The type
        /// <code>SerialTypes.BackingType</code> specifies which fields are
        /// relevant.
        /// </summary>
        public sealed class BackingSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            /// <summary>
            /// Type of backing.
            /// </summary>
            private BackingType type;
            /// <summary>
            /// Path of a file backing on the server.
            /// </summary>
            private string file;
            /// <summary>
            /// Name of a device on the server.
            /// </summary>
            private string hostDevice;
            /// <summary>
            /// Name of pipe in pipe backing.
            /// </summary>
            private string pipe;
            /// <summary>
            /// Support synchronized data transfer.
            /// </summary>
            private System.Nullable<bool> noRxLoss;
            /// <summary>
            /// Network location for a network backing.
            /// </summary>
            private System.Uri networkLocation;
            /// <summary>
            /// Proxy service for network backing.
            /// </summary>
            private System.Uri proxy;
            /// <summary>
            /// This holds the same wrapped wire value as in BackingInfo. It is written only by
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>SerialTypes.BackingSpec</code> class default constructor
            /// </summary>
            public BackingSpec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <param name="origStructValue">
            /// The StructValue instance thatthis instance wraps.The new instance
            /// will store the passed reference to the StructValue instance as its
            /// original value.
            /// When serializing out the new instance will use the value passedin
            /// instead of using the values of the fields or by using a
            /// StructValueBuilder.
            /// </param>
            private BackingSpec(evteto.vapi.data.StructValue origStructValue)
            {
                // A StructValue is required for the same reason as in BackingInfo: the
                // serialization and type-name methods dereference it without checking.
                if (origStructValue is null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns>Returns the value of the <code>type</code> field.</returns>
            public BackingType Get_Type()
            {
                return this.type;
            }

            /// <param name="type">New value of the <code>type</code> field.</param>
            public void SetType(BackingType type)
            {
                this.type = type;
            }

            /// <returns> Returns the value of the <code>file</code> field.</returns>
            public string GetFile()
            {
                return this.file;
            }

            /// <param name="file"> New value of the <code>file</code> field.</param>
            public void SetFile(string file)
            {
                this.file = file;
            }

            /// <returns> Returns the value of the <code>hostDevice</code> field.</returns>
            public string GetHostDevice()
            {
                return this.hostDevice;
            }

            /// <param name="hostDevice"> New value of the <code>hostDevice</code> field.</param>
            public void SetHostDevice(string hostDevice)
            {
                this.hostDevice = hostDevice;
            }

            /// <returns> Returns the value of the <code>pipe</code> field.</returns>
            public string GetPipe()
            {
                return this.pipe;
            }

            /// <param name="pipe"> New value of the <code>pipe</code> field.</param>
            public void SetPipe(string pipe)
            {
                this.pipe = pipe;
            }

            /// <returns> Returns the value of the <code>noRxLoss</code> field.</returns>
            public System.Nullable<bool> GetNoRxLoss()
            {
                return this.noRxLoss;
            }

            /// <param name="noRxLoss"> New value of the <code>noRxLoss</code> field.</param>
            public void SetNoRxLoss(System.Nullable<bool> noRxLoss)
            {
                this.noRxLoss = noRxLoss;
            }

            /// <returns> Returns the value of the <code>networkLocation</code> field.</returns>
            public System.Uri GetNetworkLocation()
            {
                return this.networkLocation;
            }

            /// <param name="networkLocation"> New value of the <code>networkLocation</code> field.</param>
            public void SetNetworkLocation(System.Uri networkLocation)
            {
                this.networkLocation = networkLocation;
            }

            /// <returns> Returns the value of the <code>proxy</code> field.</returns>
            public System.Uri GetProxy()
            {
                return this.proxy;
            }

            /// <param name="proxy"> New value of the <code>proxy</code> field.</param>
            public void SetProxy(System.Uri proxy)
            {
                this.proxy = proxy;
            }

            /// <returns> The {@link com.evteto.vapi.bindings.type.Type}
            /// instance corresponding to this binding</returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return SerialDefinitions.backingSpec.Value;
            }

            /// <returns>
            /// Data value representation of this instance.
            /// </returns>
            public data.StructValue _GetDataValue()
            {
                // This is the same in-place write as in BackingInfo, but there is no auto_detect
                // key. The BackingSpec struct type has no such field, and asking GetField for a
                // key it does not have would fail.
                __origStructValue.SetField("type", bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("file", bindings.BindingsUtil.ToDataValue(this.file, _GetType().GetField("file")));
                __origStructValue.SetField("host_device", bindings.BindingsUtil.ToDataValue(this.hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("pipe", bindings.BindingsUtil.ToDataValue(this.pipe, _GetType().GetField("pipe")));
                __origStructValue.SetField("no_rx_loss", bindings.BindingsUtil.ToDataValue(this.noRxLoss, _GetType().GetField("no_rx_loss")));
                __origStructValue.SetField("network_location", bindings.BindingsUtil.ToDataValue(this.networkLocation, _GetType().GetField("network_location")));
                __origStructValue.SetField("proxy", bindings.BindingsUtil.ToDataValue(this.proxy, _GetType().GetField("proxy")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // The current fields are copied into the wrapped value first, so validation sees
                // what the setters last set.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns>
            /// {@code true} if the wrapped data value is of the same type as the
            /// {@link com.evteto.vapi.bindings.Structure} represented by
            /// {@code T}, {@code false} otherwise
            /// </returns>
            /// <typeparam name="T">
            /// {@link com.evteto.vapi.bindings.Structure} class to check if the
            /// type name of the wrapped value match this class
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The struct name comes from the BackingSpec definition. This is the name that
                // _HasTypeNameOf compares against.
                return new evteto.vapi.data.StructValue(SerialDefinitions.backingSpec.Value.Name);
            }

            /// <summary>
            /// As with BackingInfo.Builder, only the type is required. This builder has no
            /// autoDetect setter, because the create and update spec structure has no such field.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Type of backing.
                /// </summary>
                private BackingType type;
                /// <summary>
                /// Path of a file backing on the server.
                /// </summary>
                private string file;
                /// <summary>
                /// Name of a device on the server.
                /// </summary>
                private string hostDevice;
                /// <summary>
                /// Name of pipe in pipe backing.
                /// </summary>
                private string pipe;
                /// <summary>
                /// Support synchronized data transfer.
                /// </summary>
                private System.Nullable<bool> noRxLoss;
                /// <summary>
                /// Network location for a network backing.
                /// </summary>
                private System.Uri networkLocation;
                /// <summary>
                /// Proxy service for network backing.
                /// </summary>
                private System.Uri proxy;

                /// <summary>
                /// <code>BackingSpec.Builder</code> class constructor. Initialize
                /// required properties to build instances of
                /// <code>BackingSpec</code> class.
                /// </summary>
                /// <param name="type"> Type of backing.</param>
                public Builder(BackingType type)
                {
                    this.type = type;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code file} field.
                /// </para>
                /// </summary>
                /// <param name="file">The file to be set.</param>
                public BackingSpec.Builder SetFile(string file)
                {
                    this.file = file;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code hostDevice} field.
                /// </para>
                /// </summary>
                /// <param name="hostDevice">The hostDevice to be set.</param>
                public BackingSpec.Builder SetHostDevice(string hostDevice)
                {
                    this.hostDevice = hostDevice;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code pipe} field.
                /// </para>
                /// </summary>
                /// <param name="pipe">The pipe to be set.</param>
                public BackingSpec.Builder SetPipe(string pipe)
                {
                    this.pipe = pipe;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code noRxLoss} field.
                /// </para>
                /// </summary>
                /// <param name="noRxLoss">The noRxLoss to be set.</param>
                public BackingSpec.Builder SetNoRxLoss(System.Nullable<bool> noRxLoss)
                {
                    this.noRxLoss = noRxLoss;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code networkLocation} field.
                /// </para>
                /// </summary>
                /// <param name="networkLocation">The networkLocation to be set.</param>
                public BackingSpec.Builder SetNetworkLocation(System.Uri networkLocation)
                {
                    this.networkLocation = networkLocation;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code proxy} field.
                /// </para>
                /// </summary>
                /// <param name="proxy">The proxy to be set.</param>
                public BackingSpec.Builder SetProxy(System.Uri proxy)
                {
                    this.proxy = proxy;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Build the {@link SerialTypes.BackingSpec} instance.
                /// </para>
                /// </summary>
                public BackingSpec Build()
                {
                    // Each Build call gives a new, independent BackingSpec. A builder can be
                    // reused to produce several specs that differ in only one field.
                    BackingSpec newStruct = new BackingSpec();
                    newStruct.SetType(type);
                    newStruct.SetFile(this.file);
                    newStruct.SetHostDevice(this.hostDevice);
                    newStruct.SetPipe(this.pipe);
                    newStruct.SetNoRxLoss(this.noRxLoss);
                    newStruct.SetNetworkLocation(this.networkLocation);
                    newStruct.SetProxy(this.proxy);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>SerialTypes.Info</code> class defines the info structure
        /// for a virtual serial port.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            /// <summary>
            /// Label.
            /// </summary>
            private string label;
            /// <summary>
            /// Flag to indicate whether or not virtual device exists is a polling
            /// loop.
            /// </summary>
            private bool yieldOnPoll;
            /// <summary>
            /// Serial port backing type.
            /// 
            /// When clients pass a value of this structure as a parameter, the
            /// field must contain a valid identifier for the resource type: {@link
            /// SerialTypes.BackingInfo}.
            /// When methods return a value of this structure as a result, the field
            /// will contain a valid identifier for the resource type: {@link
            /// SerialTypes.BackingInfo}.
            /// </summary>
            private BackingInfo backing;
            /// <summary>
            /// Connection status.
            /// </summary>
            private ConnectionState state;
            /// <summary>
            /// Flag to indicate whether or not guest is connected to backing.
            /// </summary>
            private bool startConnected;
            /// <summary>
            /// Flag to allow guest to control whether or not guest is connected
            /// backing.
            /// </summary>
            private bool allowGuestControl;
            /// <summary>
            /// This holds the wrapped wire value. It is updated only when _GetDataValue copies the
            /// fields into it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>SerialTypes.Info</code> class default constructor
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue())
            {
            }

            /// <param name="origStructValue">
            /// The StructValue instance thatthis instance wraps.The new instance
            /// will store the passed reference to the StructValue instance as its
            /// original value.
            /// When serializing out the new instance will use the value passedin
            /// instead of using the values of the fields or by using a
            /// StructValueBuilder.
            /// </param>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // A StructValue is required for the same reason as in the other structures.
                if (origStructValue is null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns> Returns the value of the <code>label</code> field.</returns>
            public string GetLabel()
            {
                return this.label;
            }

            /// <param name="label"> New value of the <code>label</code> field.</param>
            public void SetLabel(string label)
            {
                this.label = label;
            }

            /// <returns> Returns the value of the <code>yieldOnPoll</code> field.</returns>
            public bool GetYieldOnPoll()
            {
                return this.yieldOnPoll;
            }

            /// <param name="yieldOnPoll"> New value of the <code>yieldOnPoll</code> field.</param>
            public void SetYieldOnPoll(bool yieldOnPoll)
            {
                this.yieldOnPoll = yieldOnPoll;
            }

            /// <returns> Returns the value of the <code>backing</code> field.</returns>
            public BackingInfo GetBacking()
            {
                return this.backing;
            }

            /// <param name="backing"> New value of the <code>backing</code> field.</param>
            public void SetBacking(BackingInfo backing)
            {
                this.backing = backing;
            }

            /// <returns> Returns the value of the <code>state</code> field.</returns>
            public ConnectionState GetState()
            {
                return this.state;
            }

            /// <param name="state"> New value of the <code>state</code> field.</param>
            public void SetState(ConnectionState state)
            {
                this.state = state;
            }

            /// <returns> Returns the value of the <code>startConnected</code> field.</returns>
            public bool GetStartConnected()
            {
                return this.startConnected;
            }

            /// <param name="startConnected"> New value of the <code>startConnected</code> field.</param>
            public void SetStartConnected(bool startConnected)
            {
                this.startConnected = startConnected;
            }

            /// <returns> Returns the value of the <code>allowGuestControl</code> field.</returns>
            public bool GetAllowGuestControl()
            {
                return this.allowGuestControl;
            }

            /// <param name="allowGuestControl"> New value of the <code>allowGuestControl</code> field.</param>
            public void SetAllowGuestControl(bool allowGuestControl)
            {
                this.allowGuestControl = allowGuestControl;
            }

            /// <returns> The {@link com.evteto.vapi.bindings.type.Type}
            /// instance corresponding to this binding</returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return SerialDefinitions.info.Value;
            }

            /// <returns>
            /// Data value representation of this instance.
            /// </returns>
            public data.StructValue _GetDataValue()
            {
                // The flags yieldOnPoll, startConnected and allowGuestControl are plain bool here,
                // so an Info that was never filled in serializes them as false, not as absent. The
                // nested backing is passed as a structure, and the utility turns it into its own
                // struct value.
                __origStructValue.SetField("label", bindings.BindingsUtil.ToDataValue(this.label, _GetType().GetField("label")));
                __origStructValue.SetField("yield_on_poll", bindings.BindingsUtil.ToDataValue(this.yieldOnPoll, _GetType().GetField("yield_on_poll")));
                // The backing is a BackingInfo, not a BackingSpec. This is the shape the server
                // returns, and it can include autoDetect, which a spec cannot carry.
                __origStructValue.SetField("backing", bindings.BindingsUtil.ToDataValue(this.backing, _GetType().GetField("backing")));
                __origStructValue.SetField("state", bindings.BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                __origStructValue.SetField("start_connected", bindings.BindingsUtil.ToDataValue(this.startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", bindings.BindingsUtil.ToDataValue(this.allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // The fields are serialized first, so the check also covers the nested backing as
                // it is at this moment.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns>
            /// {@code true} if the wrapped data value is of the same type as the
            /// {@link com.evteto.vapi.bindings.Structure} represented by
            /// {@code T}, {@code false} otherwise
            /// </returns>
            /// <typeparam name="T">
            /// {@link com.evteto.vapi.bindings.Structure} class to check if the
            /// type name of the wrapped value match this class
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The struct name comes from the Info definition, which is the name _HasTypeNameOf
                // compares against.
                return new evteto.vapi.data.StructValue(SerialDefinitions.info.Value.Name);
            }

            /// <summary>
            /// All six fields are required by the constructor and none can be set afterwards
            /// through the builder. This fits a structure that describes the full state of an
            /// existing port.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Label.
                /// </summary>
                private string label;
                /// <summary>
                /// Flag to indicate whether or not virtual device exists is a polling
                /// loop.
                /// </summary>
                private bool yieldOnPoll;
                /// <summary>
                /// Serial port backing type.
                /// 
                /// When clients pass a value of this structure as a parameter, the
                /// field must contain a valid identifier for the resource type: {@link
                /// SerialTypes.BackingInfo}.
                /// When methods return a value of this structure as a result, the field
                /// will contain a valid identifier for the resource type: {@link
                /// SerialTypes.BackingInfo}.
                /// </summary>
                private BackingInfo backing;
                /// <summary>
                /// Connection status.
                /// </summary>
                private ConnectionState state;
                /// <summary>
                /// Flag to indicate whether or not guest is connected to backing.
                /// </summary>
                private bool startConnected;
                /// <summary>
                /// Flag to allow guest to control whether or not guest is connected
                /// backing.
                /// </summary>
                private bool allowGuestControl;

                /// <summary>
                /// <code>SerialTypes.Info.Builder</code> class constructor. Initialize
                /// required properties to build instances of
                /// <code>SerialTypes.Info</code> class.
                /// </summary>
                /// <param name="label"> Label.</param>
                /// <param name="yieldOnPoll"> Flag to indicate whether or not
                /// virtual device exists is a polling loop.</param>
                /// <param name="backing"> Serial port backing type. 
                /// 
                /// When clients pass a value of this structure as a parameter, the
                /// field must contain a valid identifier for the resource type: {@link
                /// SerialTypes.BackingInfo}.
                /// When methods return a value of this structure as a result, the field
                /// will contain a valid identifier for the resource type: {@link
                /// SerialTypes.BackingInfo}.</param>
                /// <param name="state"> Connection status.</param>
                /// <param name="startConnected"> Flag to indicate whether or not guest is
                /// connected to backing.</param>
                /// <param name="allowGuestControl"> Flag to allow guest to control whether
                /// or not guest is connected backing.</param>
                public Builder(string label, bool yieldOnPoll, BackingInfo backing, ConnectionState state, bool startConnected, bool allowGuestControl)
                {
                    // No argument is checked here, so a null label, backing or state reaches the
                    // built Info unchanged.
                    this.label = label;
                    this.yieldOnPoll = yieldOnPoll;
                    this.backing = backing;
                    this.state = state;
                    this.startConnected = startConnected;
                    this.allowGuestControl = allowGuestControl;
                }

                /// <summary>
                /// <para>
                /// Build the {@link SerialTypes.Info} instance.
                /// </para>
                /// </summary>
                public Info Build()
                {
                    // The built Info holds the same BackingInfo object that was passed to the
                    // builder. Changing that backing afterwards also changes what this Info
                    // serializes.
                    Info newStruct = new Info();
                    newStruct.SetLabel(this.label);
                    newStruct.SetYieldOnPoll(this.yieldOnPoll);
                    newStruct.SetBacking(this.backing);
                    newStruct.SetState(this.state);
                    newStruct.SetStartConnected(this.startConnected);
                    newStruct.SetAllowGuestControl(this.allowGuestControl);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>SerialTypes.CreateSpec</code> class defines the structure
        /// for information to be included when creating a virtual serial port.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            /// <summary>
            /// Flag to indicate whether or not virtual device exists is a polling
            /// loop.
            /// </summary>
            private System.Nullable<bool> yieldOnPoll;
            /// <summary>
            /// Serial port backing type.
            /// 
            /// When clients pass a value of this structure as a parameter, the
            /// field must contain a valid identifier for the resource type: {@link
            /// SerialTypes.BackingSpec}.
            /// </summary>
            private BackingSpec backing;
            /// <summary>
            /// Flag to indicate whether or not guest is connected to backing.
            /// </summary>
            private System.Nullable<bool> startConnected;
            /// <summary>
            /// Flag to allow guest to control whether or not guest is connected
            /// backing.
            /// </summary>
            private System.Nullable<bool> allowGuestControl;
            /// <summary>
            /// This holds the wrapped wire value for a create request.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>SerialTypes.CreateSpec</code> class default constructor
            /// </summary>
            public CreateSpec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <param name="origStructValue">
            /// The StructValue instance thatthis instance wraps.The new instance
            /// will store the passed reference to the StructValue instance as its
            /// original value.
            /// When serializing out the new instance will use the value passedin
            /// instead of using the values of the fields or by using a
            /// StructValueBuilder.
            /// </param>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue)
            {
                // A StructValue is required for the same reason as in the other structures.
                if (origStructValue is null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns> Returns the value of the <code>yieldOnPoll</code> field.</returns>
            public System.Nullable<bool> GetYieldOnPoll()
            {
                return this.yieldOnPoll;
            }

            /// <param name="yieldOnPoll"> New value of the <code>yieldOnPoll</code> field.</param>
            public void SetYieldOnPoll(System.Nullable<bool> yieldOnPoll)
            {
                this.yieldOnPoll = yieldOnPoll;
            }

            /// <returns> Returns the value of the <code>backing</code> field.</returns>
            public BackingSpec GetBacking()
            {
                return this.backing;
            }

            /// <param name="backing"> New value of the <code>backing</code> field.</param>
            public void SetBacking(BackingSpec backing)
            {
                this.backing = backing;
            }

            /// <returns> Returns the value of the <code>startConnected</code> field.</returns>
            public System.Nullable<bool> GetStartConnected()
            {
                return this.startConnected;
            }

            /// <param name="startConnected"> New value of the <code>startConnected</code> field.</param>
            public void SetStartConnected(System.Nullable<bool> startConnected)
            {
                this.startConnected = startConnected;
            }

            /// <returns> Returns the value of the <code>allowGuestControl</code> field.</returns>
            public System.Nullable<bool> GetAllowGuestControl()
            {
                return this.allowGuestControl;
            }

            /// <param name="allowGuestControl"> New value of the <code>allowGuestControl</code> field.</param>
            public void SetAllowGuestControl(System.Nullable<bool> allowGuestControl)
            {
                this.allowGuestControl = allowGuestControl;
            }

            /// <returns> The {@link com.evteto.vapi.bindings.type.Type}
            /// instance corresponding to this binding</returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return SerialDefinitions.createSpec.Value;
            }

            /// <returns>
            /// Data value representation of this instance.
            /// </returns>
            public data.StructValue _GetDataValue()
            {
                // Unlike Info, these three flags are nullable, so null can stand for "not set" and
                // is kept separate from an explicit false. What the server does with null is
                // decided by the API and the struct type, not here.
                __origStructValue.SetField("yield_on_poll", bindings.BindingsUtil.ToDataValue(this.yieldOnPoll, _GetType().GetField("yield_on_poll")));
                // The nested BackingSpec is serialized from its own current fields during this
                // call, so setters called on it after the CreateSpec was built are still included.
                __origStructValue.SetField("backing", bindings.BindingsUtil.ToDataValue(this.backing, _GetType().GetField("backing")));
                __origStructValue.SetField("start_connected", bindings.BindingsUtil.ToDataValue(this.startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", bindings.BindingsUtil.ToDataValue(this.allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // The fields are serialized first, so the check sees the current flags and
                // backing.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns>
            /// {@code true} if the wrapped data value is of the same type as the
            /// {@link com.evteto.vapi.bindings.Structure} represented by
            /// {@code T}, {@code false} otherwise
            /// </returns>
            /// <typeparam name="T">
            /// {@link com.evteto.vapi.bindings.Structure} class to check if the
            /// type name of the wrapped value match this class
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The struct name comes from the CreateSpec definition.
                return new evteto.vapi.data.StructValue(SerialDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Every field is optional, so the constructor takes no arguments. A spec built without
            /// any setters carries four null fields.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Flag to indicate whether or not virtual device exists is a polling
                /// loop.
                /// </summary>
                private System.Nullable<bool> yieldOnPoll;
                /// <summary>
                /// Serial port backing type.
                /// 
                /// When clients pass a value of this structure as a parameter, the
                /// field must contain a valid identifier for the resource type: {@link
                /// SerialTypes.BackingSpec}.
                /// </summary>
                private BackingSpec backing;
                /// <summary>
                /// Flag to indicate whether or not guest is connected to backing.
                /// </summary>
                private System.Nullable<bool> startConnected;
                /// <summary>
                /// Flag to allow guest to control whether or not guest is connected
                /// backing.
                /// </summary>
                private System.Nullable<bool> allowGuestControl;

                /// <summary>
                /// <code>SerialTypes.CreateSpec.Builder</code> class constructor. Initialize
                /// required properties to build instances of
                /// <code>SerialTypes.CreateSpec</code> class.
                /// </summary>
                public Builder()
                {
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code yieldOnPoll} field.
                /// </para>
                /// </summary>
                /// <param name="yieldOnPoll">The yieldOnPoll to be set.</param>
                public CreateSpec.Builder SetYieldOnPoll(System.Nullable<bool> yieldOnPoll)
                {
                    this.yieldOnPoll = yieldOnPoll;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code backing} field.
                /// </para>
                /// </summary>
                /// <param name="backing">The backing to be set.</param>
                public CreateSpec.Builder SetBacking(BackingSpec backing)
                {
                    this.backing = backing;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code startConnected} field.
                /// </para>
                /// </summary>
                /// <param name="startConnected">The startConnected to be set.</param>
                public CreateSpec.Builder SetStartConnected(System.Nullable<bool> startConnected)
                {
                    this.startConnected = startConnected;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code allowGuestControl} field.
                /// </para>
                /// </summary>
                /// <param name="allowGuestControl">The allowGuestControl to be set.</param>
                public CreateSpec.Builder SetAllowGuestControl(System.Nullable<bool> allowGuestControl)
                {
                    this.allowGuestControl = allowGuestControl;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Build the {@link SerialTypes.CreateSpec} instance.
                /// </para>
                /// </summary>
                public CreateSpec Build()
                {
                    // Each call makes a new CreateSpec, but the backing object is shared with the
                    // builder and not copied.
                    CreateSpec newStruct = new CreateSpec();
                    newStruct.SetYieldOnPoll(this.yieldOnPoll);
                    newStruct.SetBacking(this.backing);
                    newStruct.SetStartConnected(this.startConnected);
                    newStruct.SetAllowGuestControl(this.allowGuestControl);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>SerialTypes.UpdateSpec</code> class defines the structure
        /// for information to be included when updating a virtual serial port.
        /// <code>SerialTypes.UpdateSpec</code> objects are used to modify
        /// existing serial ports.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            /// <summary>
            /// Flag to indicate whether or not virtual device exists is a polling
            /// loop.
            /// </summary>
            private System.Nullable<bool> yieldOnPoll;
            /// <summary>
            /// Serial port backing type.
            /// 
            /// When clients pass a value of this structure as a parameter, the
            /// field must contain a valid identifier for the resource type: {@link
            /// SerialTypes.BackingSpec}.
            /// </summary>
            private BackingSpec backing;
            /// <summary>
            /// Flag to indicate whether or not guest is connected to backing.
            /// </summary>
            private System.Nullable<bool> startConnected;
            /// <summary>
            /// Flag to allow guest to control whether or not guest is connected
            /// backing.
            /// </summary>
            private System.Nullable<bool> allowGuestControl;
            /// <summary>
            /// This holds the wrapped wire value for an update request.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

                /// <summary>
                /// <code>SerialTypes.UpdateSpec</code> class default constructor
                /// </summary>
            public UpdateSpec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <param name="origStructValue">
            /// The StructValue instance thatthis instance wraps.The new instance
            /// will store the passed reference to the StructValue instance as its
            /// original value.
            /// When serializing out the new instance will use the value passedin
            /// instead of using the values of the fields or by using a
            /// StructValueBuilder.
            /// </param>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue)
            {
                // A StructValue is required for the same reason as in the other structures.
                if (origStructValue is null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns> Returns the value of the <code>yieldOnPoll</code> field.</returns>
            public System.Nullable<bool> GetYieldOnPoll()
            {
                return this.yieldOnPoll;
            }

            /// <param name="yieldOnPoll"> New value of the <code>yieldOnPoll</code> field.</param>
            public void SetYieldOnPoll(System.Nullable<bool> yieldOnPoll)
            {
                this.yieldOnPoll = yieldOnPoll;
            }

            /// <returns> Returns the value of the <code>backing</code> field.</returns>
            public BackingSpec GetBacking()
            {
                return this.backing;
            }

            /// <param name="backing"> New value of the <code>backing</code> field.</param>
            public void SetBacking(BackingSpec backing)
            {
                this.backing = backing;
            }

            /// <returns> Returns the value of the <code>startConnected</code> field.</returns>
            public System.Nullable<bool> GetStartConnected()
            {
                return this.startConnected;
            }

            /// <param name="startConnected"> New value of the <code>startConnected</code> field.</param>
            public void SetStartConnected(System.Nullable<bool> startConnected)
            {
                this.startConnected = startConnected;
            }

            /// <returns> Returns the value of the <code>allowGuestControl</code> field.</returns>
            public System.Nullable<bool> GetAllowGuestControl()
            {
                return this.allowGuestControl;
            }

            /// <param name="allowGuestControl"> New value of the <code>allowGuestControl</code> field.</param>
            public void SetAllowGuestControl(System.Nullable<bool> allowGuestControl)
            {
                this.allowGuestControl = allowGuestControl;
            }

            /// <returns> The {@link com.evteto.vapi.bindings.type.Type}
            /// instance corresponding to this binding</returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return SerialDefinitions.updateSpec.Value;
            }

            /// <returns>
            /// Data value representation of this instance.
            /// </returns>
            public data.StructValue _GetDataValue()
            {
                // The keys are the same as in CreateSpec, but they are checked against the
                // UpdateSpec struct type, which is a separate definition. Null fields are written
                // too, so they overwrite any value an earlier call stored.
                __origStructValue.SetField("yield_on_poll", bindings.BindingsUtil.ToDataValue(this.yieldOnPoll, _GetType().GetField("yield_on_poll")));
                __origStructValue.SetField("backing", bindings.BindingsUtil.ToDataValue(this.backing, _GetType().GetField("backing")));
                __origStructValue.SetField("start_connected", bindings.BindingsUtil.ToDataValue(this.startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", bindings.BindingsUtil.ToDataValue(this.allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // The fields are serialized first, so validation covers the current state of the
                // spec.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns>
            /// {@code true} if the wrapped data value is of the same type as the
            /// {@link com.evteto.vapi.bindings.Structure} represented by
            /// {@code T}, {@code false} otherwise
            /// </returns>
            /// <typeparam name="T">
            /// {@link com.evteto.vapi.bindings.Structure} class to check if the
            /// type name of the wrapped value match this class
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The struct name comes from the UpdateSpec definition, so an UpdateSpec reports a
                // type name different from a CreateSpec with the same fields.
                return new evteto.vapi.data.StructValue(SerialDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// All fields are optional. Fields left null keep the "not set" meaning that the
            /// nullable types allow.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Flag to indicate whether or not virtual device exists is a polling
                /// loop.
                /// </summary>
                private System.Nullable<bool> yieldOnPoll;
                /// <summary>
                /// Serial port backing type.
                /// 
                /// When clients pass a value of this structure as a parameter, the
                /// field must contain a valid identifier for the resource type: {@link
                /// SerialTypes.BackingSpec}.
                /// </summary>
                private BackingSpec backing;
                /// <summary>
                /// Flag to indicate whether or not guest is connected to backing.
                /// </summary>
                private System.Nullable<bool> startConnected;
                /// <summary>
                /// Flag to allow guest to control whether or not guest is connected
                /// backing.
                /// </summary>
                private System.Nullable<bool> allowGuestControl;

                /// <summary>
                /// <code>SerialTypes.UpdateSpec.Builder</code> class constructor. Initialize
                /// required properties to build instances of
                /// <code>SerialTypes.UpdateSpec</code> class.
                /// </summary>
                public Builder()
                {
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code yieldOnPoll} field.
                /// </para>
                /// </summary>
                /// <param name="yieldOnPoll">The yieldOnPoll to be set.</param>
                public UpdateSpec.Builder SetYieldOnPoll(System.Nullable<bool> yieldOnPoll)
                {
                    this.yieldOnPoll = yieldOnPoll;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code backing} field.
                /// </para>
                /// </summary>
                /// <param name="backing">The backing to be set.</param>
                public UpdateSpec.Builder SetBacking(BackingSpec backing)
                {
                    this.backing = backing;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code startConnected} field.
                /// </para>
                /// </summary>
                /// <param name="startConnected">The startConnected to be set.</param>
                public UpdateSpec.Builder SetStartConnected(System.Nullable<bool> startConnected)
                {
                    this.startConnected = startConnected;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Set the value to initialize the {@code allowGuestControl} field.
                /// </para>
                /// </summary>
                /// <param name="allowGuestControl">The allowGuestControl to be set.</param>
                public UpdateSpec.Builder SetAllowGuestControl(System.Nullable<bool> allowGuestControl)
                {
                    this.allowGuestControl = allowGuestControl;
                    return this;
                }

                /// <summary>
                /// <para>
                /// Build the {@link SerialTypes.UpdateSpec} instance.
                /// </para>
                /// </summary>
                public UpdateSpec Build()
                {
                    // The backing object is shared with the builder, not copied, just as in
                    // CreateSpec.Builder.
                    UpdateSpec newStruct = new UpdateSpec();
                    newStruct.SetYieldOnPoll(this.yieldOnPoll);
                    newStruct.SetBacking(this.backing);
                    newStruct.SetStartConnected(this.startConnected);
                    newStruct.SetAllowGuestControl(this.allowGuestControl);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>SerialTypes.Summary</code> class contains commonly used
        /// information about a virtual serial port.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            /// <summary>
            /// Serial port identifier.
            /// 
            /// When methods return a value of this structure as a result, the field
            /// will contain an identifier for the resource type:
            /// <code>vm.hardware.SerialPort</code>.
            /// </summary>
            private string port;
            /// <summary>
            /// This holds the wrapped wire value for a summary.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>SerialTypes.Summary</code> class default constructor
            /// </summary>
            public Summary()
                : this(CreateEmptyStructValue())
            {
            }

            /// <param name="origStructValue">
            /// The StructValue instance thatthis instance wraps.The new instance
            /// will store the passed reference to the StructValue instance as its
            /// original value.
            /// When serializing out the new instance will use the value passedin
            /// instead of using the values of the fields or by using a
            /// StructValueBuilder.
            /// </param>
            private Summary(evteto.vapi.data.StructValue origStructValue)
            {
                // A StructValue is required for the same reason as in the other structures.
                if (origStructValue is null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns> Returns the value of the <code>port</code> field.</returns>
            public string GetPort()
            {
                return this.port;
            }

            /// <param name="port"> New value of the <code>port</code> field.</param>
            public void SetPort(string port)
            {
                this.port = port;
            }

            /// <returns> The {@link com.evteto.vapi.bindings.type.Type}
            /// instance corresponding to this binding</returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return SerialDefinitions.summary.Value;
            }

            /// <returns>
            /// Data value representation of this instance.
            /// </returns>
            public data.StructValue _GetDataValue()
            {
                // Only the port identifier is serialized. It is written as given, including null.
                __origStructValue.SetField("port", bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // The port field is serialized first, so the check sees its current value.
                _GetType().Validate(_GetDataValue());
            }

            /// <returns>
            /// {@code true} if the wrapped data value is of the same type as the
            /// {@link com.evteto.vapi.bindings.Structure} represented by
            /// {@code T}, {@code false} otherwise
            /// </returns>
            /// <typeparam name="T">
            /// {@link com.evteto.vapi.bindings.Structure} class to check if the
            /// type name of the wrapped value match this class
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The struct name comes from the Summary definition.
                return new evteto.vapi.data.StructValue(SerialDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// The port is the only field, and it is required by the constructor.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Serial port identifier.
                /// 
                /// When methods return a value of this structure as a result, the field
                /// will contain an identifier for the resource type:
                /// <code>vm.hardware.SerialPort</code>.
                /// </summary>
                private string port;

                /// <summary>
                /// <code>SerialTypes.Summary.Builder</code> class constructor. Initialize
                /// required properties to build instances of
                /// <code>SerialTypes.Summary</code> class.
                /// </summary>
                /// <param name="port"> Serial port identifier. 
                /// 
                /// When methods return a value of this structure as a result, the field
                /// will contain an identifier for the resource type:
                /// <code>vm.hardware.SerialPort</code>.</param>
                public Builder(string port)
                {
                    this.port = port;
                }

                /// <summary>
                /// <para>
                /// Build the {@link SerialTypes.Summary} instance.
                /// </para>
                /// </summary>
                public Summary Build()
                {
                    // Each call makes a new Summary carrying the port string given to the builder.
                    Summary newStruct = new Summary();
                    newStruct.SetPort(this.port);
                    return newStruct;
                }
            }
        }
    }
}
