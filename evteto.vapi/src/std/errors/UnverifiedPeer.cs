using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.errors
{

    /// <summary>
    /// Client-side form of the unverified_peer standard error. Messages and data live in the Error
    /// base; this class holds the struct value naming the error.
    /// </summary>
    public class UnverifiedPeer : Error , IStaticStructure {

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Specify all values and create a concrete instance type of  structure 
        /// com.evteto.vapi.std.errors.unverified_peer.
        /// </summary>
        /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
        /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
        public UnverifiedPeer(List<evteto.vapi.std.LocalizableMessage> messages, IStructure data)
            : this()
        {
            // this() runs first and creates the empty struct value, so the setters act on a
            // complete instance.
            SetMessages(messages);
            SetData(data);
        }

        /// <summary>
        /// Create a concrete instance type of structure 
        /// com.evteto.vapi.std.errors.unverified_peer
        /// with no values specified.
        /// </summary>
        public UnverifiedPeer()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for non-public use only. This method can be removed if
        /// com.evteto.vapi.std.errors.unverified_peer
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.unverified_peer
        /// </param>
        private UnverifiedPeer(StructValue origStructValue)
            : this(origStructValue, Type.UNVERIFIED_PEER)
        {
            //
            // This may be the only place where private fields are initialized.
            // Initialize fields here before assigning it to this so that the
            // private computed fields (like setValueFields and unsetValueFields)
            // get the private state of this.origStructValue.
            //
            if (origStructValue == null)
            {
                // Null is rejected so no later member has to check __origStructValue.
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;

            //
            // Do not make any more calls on this.origStructValue
            // since it is not safe to publish it outside of constructor.
            //
            // Let all subsequent operations go via this._getDataValue
            // for consistency and correctness.
            //
        }

        /// <summary>
        /// Constructor for non-public use only. This method can be removed if
        /// com.evteto.vapi.std.errors.unverified_peer
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.unverified_peer.
        /// </param>
        /// <param name="errorType">
        /// Denotes the type of the error encapsulated in this Exception.
        /// </param>
        protected UnverifiedPeer(StructValue origStructValue, Type errorType)
            : base(origStructValue, errorType)
        {
        }

        /// <summary>
        /// Return the type representing com.evteto.vapi.std.errors.unverified_peer
        /// </summary>
        /// <returns>
        /// StructType representing com.evteto.vapi.std.errors.unverified_peer
        /// </returns>
        public override StructType _GetType()
        {
            // Must name the same definition as CreateEmptyStructValue and agree with
            // Type.UNVERIFIED_PEER from the private constructor.
            return StructDefinitions.unverifiedPeer.Value;
        }

        /// <summary>
        /// Returns this as StructValue
        /// </summary>
        /// <returns>
        /// StructValue representing this instance
        /// </returns>
        public override StructValue _GetDataValue()
        {
            // Each field reported by the base is copied into the stored value, overwriting earlier
            // copies. The stored instance itself is returned, so results from earlier calls change
            // too.
            StructValue origStructValue = base._GetDataValue();
            foreach (String fieldName in origStructValue.FieldNames)
            {
                this.__origStructValue.SetField(fieldName, origStructValue.GetFieldValue(fieldName));
            }
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure.
        /// Throws an exception if value and definition mismatch.
        /// </summary>
        public override void _Validate()
        {
            // Going through _GetDataValue ensures changes made after construction are validated.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Check if the typeDefinition referenced by this can be reduced to the com.evteto.vapi.std.errors.unverified_peer
        /// </summary>
        /// <returns>
        /// True if the typeDefinition referenced by this can be reduced to com.evteto.vapi.std.errors.unverified_peer,
        /// false otherwise 
        /// </returns>
        public override Boolean _HasTypeNameOf<T>()
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to type T where T is a com.evteto.vapi.std.errors.unverified_peer structure or its
        /// super structure.
        /// </summary>
        /// <returns>
        /// Returns an instance of specified type corresponding to this structure.
        /// </returns>
        public override T _ConvertTo<T>()
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both use BindingsUtil and must be changed together.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String Message
        {
            // The message is built by BindingsUtil from this instance and its struct value.
            get { return BindingsUtil.ConvertToString(this, __origStructValue); }
        }

        private static StructValue CreateEmptyStructValue()
        {
            // ErrorValue marks the value as an error; its name is read from the unverified_peer
            // definition.
            return new ErrorValue(StructDefinitions.unverifiedPeer.Value.Name);
        }

        /// <summary>
        /// Builder class for UnverifiedPeer.
        /// </summary>
        public sealed class Builder
        {
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private IStructure data;

            /// <summary>
            /// Initialize Builder instance for UnverifiedPeer with all the
            /// mandatory attributes.
            /// </summary>
            /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
            public Builder(List<evteto.vapi.std.LocalizableMessage> messages)
            {
                // Only messages are required; data is optional and remains null if not set. The
                // list reference is stored as passed.
                this.messages = messages;
            }

            /// <summary>
            /// Setter for data
            /// </summary>
            /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
            /// <returns>
            /// Builder instance for UnverifiedPeer
            /// </returns>
            public UnverifiedPeer.Builder SetData(IStructure data)
            {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Build method for UnverifiedPeer class
            /// using the values set in the builder instance.
            /// </summary>
            /// <returns>
            /// UnverifiedPeer instance
            /// containing the values set in the Builder instance.
            /// </returns>
            public UnverifiedPeer Build()
            {
                // Build goes through the public constructor and setters; nothing is validated.
                UnverifiedPeer model = new UnverifiedPeer();
                model.SetMessages(messages);
                model.SetData(this.data);
                return model;
            }
        }
    }
}
