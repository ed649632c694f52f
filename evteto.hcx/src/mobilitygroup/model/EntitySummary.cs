using System;
using evteto.hcx.mobilitygroup.model;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.hcx.mobilitygroup.model
{
    /// <summary>
    /// Typed view over a vAPI StructValue. The typed fields live apart from the wrapped StructValue
    /// and are copied into it only when _GetDataValue runs, so the StructValue alone does not show
    /// setter changes until then.
    /// </summary>
    public sealed class EntitySummary
        : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        ///  <p> The guest operating system FullName. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>guestFullName</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>guestFullName</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private string guestFullName;
        /// <summary>
        ///  <p> Identifier for a virtual machine guest operating
        /// system. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>guestId</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>guestId</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private string guestId;
        /// <summary>
        ///  <p> The guest operating system HostName. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>guestHostName</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>guestHostName</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private string guestHostName;
        /// <summary>
        ///  <p> Number of virtual processors in a virtual machine. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>numCpu</se> must be an instance of {@link
        /// System#Long}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>numCpu</se> will be an instance of {@link
        /// System#Long}. </p>
        ///</summary>
        private long? numCpu;

        /// This structure is represented as opaque StructValue because some of
        /// its members cannot be introspected due to insufficient type
        /// information. Only the members with available type information are
        /// accessible. All other members can be accessed only via the API
        /// operations that consume or return this structure.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for EntitySummary class.
        /// </summary>
        public EntitySummary()
        : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for internal use by bindings runtime.
        /// </summary>
        private EntitySummary(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped StructValue is required. Every later call writes to it or reads from it,
            // so a null here would fail on first use instead of at construction.
            if (origStructValue == null)
            {
                // A NullReferenceException is thrown, not an ArgumentNullException. Callers that
                // catch by exception type must catch this one.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///  <p> The guest operating system FullName. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>guestFullName</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>guestFullName</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public string GetGuestFullName()
        {
            return guestFullName;
        }

        public void SetGuestFullName(string guestFullName)
        {
            this.guestFullName = guestFullName;
        }

        /// <summary>
        ///  <p> Identifier for a virtual machine guest operating
        /// system. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>guestId</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>guestId</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public string GetGuestId()
        {
            return guestId;
        }

        public void SetGuestId(string guestId)
        {
            this.guestId = guestId;
        }

        /// <summary>
        ///  <p> The guest operating system HostName. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>guestHostName</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>guestHostName</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public string GetGuestHostName()
        {
            return guestHostName;
        }

        public void SetGuestHostName(string guestHostName)
        {
            this.guestHostName = guestHostName;
        }

        /// <summary>
        ///  <p> Number of virtual processors in a virtual machine. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>numCpu</se> must be an instance of {@link
        /// System#Long}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>numCpu</se> will be an instance of {@link
        /// System#Long}. </p>
        ///</summary>
        public long? GetNumCpu()
        {
            return numCpu;
        }

        public void SetNumCpu(long? numCpu)
        {
            this.numCpu = numCpu;
        }

        /// <summary>
        /// Return the type of this structure.
        /// </summary>
        /// <return>
        /// Type of this structure represented as StructType.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // The struct type comes from the shared StructDefinitions holder, so every instance
            // checks against the same definition. Field names passed to GetField below must match
            // that definition.
            return StructDefinitions.entitySummary.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} representation of
        /// this structure.
        /// </summary>
        /// <return>
        /// {@link evteto.vapi.data.StructValue} representation of this
        /// structure.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Each call copies the current typed fields into the wrapped StructValue and mutates
            // it in place. Members the typed class does not expose stay as they are in that
            // StructValue.
            this.__origStructValue.SetField("guestFullName", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestFullName, _GetType().GetField("guestFullName")));
            this.__origStructValue.SetField("guestId", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestId, _GetType().GetField("guestId")));
            this.__origStructValue.SetField("guestHostName", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestHostName, _GetType().GetField("guestHostName")));
            this.__origStructValue.SetField("numCpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(numCpu, _GetType().GetField("numCpu")));
            // The same StructValue instance is returned every time, not a copy. Changing it also
            // changes what this object will later serialize.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="System.Exception">
        /// if the structure is invalid.
        /// </exception>
        public void _Validate()
        {
            // Validation runs on the freshly synced StructValue, so it sees the latest setter
            // values. As a side effect, it writes those values into the wrapped StructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the concrete type of this instance is T.
        /// </summary>
        /// <return>
        /// 'true' if the types are equal, else 'false'.
        /// </return>
        public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure
        {
            // Checks the type name held by the wrapped StructValue, not the C# type of this
            // object.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the target type T.
        /// </summary>
        /// <return>
        /// Returns the converted instance.
        /// </return>
        public T _ConvertTo<T>()
        where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to the bindings runtime, so two instances compare by
        /// data, not by reference. Keep Equals and GetHashCode delegating together.
        /// </summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            // The wrapped StructValue is passed along, so the text can include members that have
            // no typed field.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
             // A new instance starts with an empty StructValue named after the struct definition.
             // The typed fields stay null until a setter runs.
             return new evteto.vapi.data.StructValue(StructDefinitions.entitySummary.Value.Name);
        }

        /// <summary>
        /// Builder class for EntitySummary instances.
        /// </summary>
        public sealed class Builder {
            private string guestFullName;
            private string guestId;
            private string guestHostName;
            private long? numCpu;

            /// <summary>
            /// Default constructor for EntitySummary builder.
            /// </summary>
            public Builder()
            {
            }

            public EntitySummary.Builder SetGuestFullName(string guestFullName)
            {
                this.guestFullName = guestFullName;
                return this;
            }

            public EntitySummary.Builder SetGuestId(string guestId)
            {
                this.guestId = guestId;
                return this;
            }

            public EntitySummary.Builder SetGuestHostName(string guestHostName)
            {
                this.guestHostName = guestHostName;
                return this;
            }

            public EntitySummary.Builder SetNumCpu(long? numCpu)
            {
                this.numCpu = numCpu;
                return this;
            }

            /// <summary>
            /// Build always creates a new instance. Fields never set on the builder stay null, and
            /// nothing is checked until _Validate is called.
            /// </summary>
            public EntitySummary Build()
            {
                EntitySummary _newObj = new EntitySummary();
                _newObj.SetGuestFullName(guestFullName);
                _newObj.SetGuestId(guestId);
                _newObj.SetGuestHostName(guestHostName);
                _newObj.SetNumCpu(numCpu);
                return _newObj;
            }
        }
    }
}
