using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.errors
{

    /// <summary>
    /// Client-side form of the unauthenticated standard error. Besides the messages and data held
    /// by the Error base, it carries an optional challenge telling the client how to authenticate.
    /// </summary>
    public class Unauthenticated : Error , IStaticStructure {

        /// <summary>
        /// Optional; null means no challenge was given. A blank value is legitimate, since the
        /// server may leave it empty when the supplied credentials were wrong.
        /// </summary>
        private string challenge;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Specify all values and create a concrete instance type of  structure 
        /// com.evteto.vapi.std.errors.unauthenticated.
        /// </summary>
        /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
        /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
        public Unauthenticated(List<evteto.vapi.std.LocalizableMessage> messages, IStructure data)
            : this()
        {
            // this() runs first so the struct value exists before the base setters are used.
            SetMessages(messages);
            SetData(data);
        }

        /// <summary>
        /// Create a concrete instance type of structure 
        /// com.evteto.vapi.std.errors.unauthenticated
        /// with no values specified.
        /// </summary>
        public Unauthenticated()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for non-public use only. This method can be removed if
        /// com.evteto.vapi.std.errors.unauthenticated
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.unauthenticated
        /// </param>
        private Unauthenticated(StructValue origStructValue)
            : this(origStructValue, Type.UNAUTHENTICATED)
        {
            //
            // This may be the only place where private fields are initialized.
            // Initialize fields here before assigning it to this so that the
            // private computed fields (like setValueFields and unsetValueFields)
            // get the private state of this.origStructValue.
            //
            if (origStructValue == null)
            {
                // Null is rejected so __origStructValue can be used later without checks.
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
        /// com.evteto.vapi.std.errors.unauthenticated
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.unauthenticated.
        /// </param>
        /// <param name="errorType">
        /// Denotes the type of the error encapsulated in this Exception.
        /// </param>
        protected Unauthenticated(StructValue origStructValue, Type errorType)
            : base(origStructValue, errorType)
        {
        }

        /// <summary> 
        /// Getter for challenge.
        /// <value>
        /// Contains information on how the client should authenticate. This field is used when the reported problem is that the operation cannot proceed due to missing or invalid credentials. If the credentials that were supplied, if any, were incorrect or insufficient, then the server may leave this field blank to prevent information disclosure. Servers supporting multiple authentication schemes, such as both a local credential database and an AD server, may use this field to communicate which schemes apply to the request. 
        /// </value>
        /// This attribute is optional.
        /// </summary>
        public string GetChallenge()
        {
            // Returns null when no challenge was set.
            return (string) this.challenge;
        }

        /// <summary> 
        /// Setter for challenge.
        /// <param name="challenge">This field is optional.
        /// <value>
        /// Contains information on how the client should authenticate. This field is used when the reported problem is that the operation cannot proceed due to missing or invalid credentials. If the credentials that were supplied, if any, were incorrect or insufficient, then the server may leave this field blank to prevent information disclosure. Servers supporting multiple authentication schemes, such as both a local credential database and an AD server, may use this field to communicate which schemes apply to the request. 
        /// </value>
        /// </param>
        /// </summary>
        public void SetChallenge(string challenge)
        {
            this.challenge = challenge;
        }

        /// <summary>
        /// Return the type representing com.evteto.vapi.std.errors.unauthenticated
        /// </summary>
        /// <returns>
        /// StructType representing com.evteto.vapi.std.errors.unauthenticated
        /// </returns>
        public override StructType _GetType()
        {
            // Must name the same definition as CreateEmptyStructValue and match
            // Type.UNAUTHENTICATED passed in the private constructor.
            return StructDefinitions.unauthenticated.Value;
        }

        /// <summary>
        /// Returns this as StructValue
        /// </summary>
        /// <returns>
        /// StructValue representing this instance
        /// </returns>
        public override StructValue _GetDataValue()
        {
            // Fields reported by the base are copied into the stored value, replacing earlier
            // copies. The stored instance is returned, so earlier results change on later calls.
            StructValue origStructValue = base._GetDataValue();
            foreach (String fieldName in origStructValue.FieldNames) 
            {
                this.__origStructValue.SetField(fieldName, origStructValue.GetFieldValue(fieldName));
            }
            this.__origStructValue.SetField("challenge", BindingsUtil.ToDataValue(challenge, _GetType().GetField("challenge")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure.
        /// Throws an exception if value and definition mismatch.
        /// </summary>
        public override void _Validate()
        {
            // Going through _GetDataValue means fields set after construction are included in
            // validation.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Check if the typeDefinition referenced by this can be reduced to the com.evteto.vapi.std.errors.unauthenticated
        /// </summary>
        /// <returns>
        /// True if the typeDefinition referenced by this can be reduced to com.evteto.vapi.std.errors.unauthenticated,
        /// false otherwise 
        /// </returns>
        public override Boolean _HasTypeNameOf<T>()
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to type T where T is a com.evteto.vapi.std.errors.unauthenticated structure or its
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
        /// Equals and GetHashCode both rely on BindingsUtil; change them as a pair.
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
            // ErrorValue marks the value as an error; its name is taken from the unauthenticated
            // definition.
            return new ErrorValue(StructDefinitions.unauthenticated.Value.Name);
        }

        /// <summary>
        /// Builder class for Unauthenticated.
        /// </summary>
        public sealed class Builder
        {
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private IStructure data;
            private string challenge;

            /// <summary>
            /// Initialize Builder instance for Unauthenticated with all the
            /// mandatory attributes.
            /// </summary>
            /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
            public Builder(List<evteto.vapi.std.LocalizableMessage> messages)
            {
                // Only messages are required; data and challenge are optional and stay null unless
                // set. The list reference is kept as passed.
                this.messages = messages;
            }

            /// <summary>
            /// Setter for data
            /// </summary>
            /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
            /// <returns>
            /// Builder instance for Unauthenticated
            /// </returns>
            public Unauthenticated.Builder SetData(IStructure data)
            {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Setter for challenge (optional field)
            /// </summary>
            /// <param name="challenge">Contains information on how the client should authenticate. This field is used when the reported problem is that the operation cannot proceed due to missing or invalid credentials. If the credentials that were supplied, if any, were incorrect or insufficient, then the server may leave this field blank to prevent information disclosure. Servers supporting multiple authentication schemes, such as both a local credential database and an AD server, may use this field to communicate which schemes apply to the request. This attribute is optional.</param>
            /// <returns>
            /// Builder instance for Unauthenticated
            /// </returns>
            public Unauthenticated.Builder SetChallenge(string challenge)
            {
                // Null or an empty string are both accepted; no check is made here.
                this.challenge = challenge;
                return this;
            }

            /// <summary>
            /// Build method for Unauthenticated class
            /// using the values set in the builder instance.
            /// </summary>
            /// <returns>
            /// Unauthenticated instance
            /// containing the values set in the Builder instance.
            /// </returns>
            public Unauthenticated Build()
            {
                Unauthenticated model = new Unauthenticated();
                model.SetMessages(messages);
                model.SetData(this.data);
                // The challenge is passed even when never set, which leaves it null on the built
                // error.
                model.SetChallenge(this.challenge);
                return model;
            }
        }
    }
}
