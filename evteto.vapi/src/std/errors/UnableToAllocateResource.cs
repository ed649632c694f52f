using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.errors
{

    /// <summary>
    /// Client-side form of the unable_to_allocate_resource standard error. Messages and data are
    /// held by the Error base; this class adds the struct value that carries the error's type name.
    /// </summary>
    public class UnableToAllocateResource : Error , IStaticStructure {

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Specify all values and create a concrete instance type of  structure 
        /// com.evteto.vapi.std.errors.unable_to_allocate_resource.
        /// </summary>
        /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
        /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
        public UnableToAllocateResource(List<evteto.vapi.std.LocalizableMessage> messages, IStructure data)
            : this()
        {
            // this() runs first and creates the empty struct value, so SetMessages and SetData act
            // on a complete instance.
            SetMessages(messages);
            SetData(data);
        }

        /// <summary>
        /// Create a concrete instance type of structure 
        /// com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// with no values specified.
        /// </summary>
        public UnableToAllocateResource()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for non-public use only. This method can be removed if
        /// com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// </param>
        private UnableToAllocateResource(StructValue origStructValue)
            : this(origStructValue, Type.UNABLE_TO_ALLOCATE_RESOURCE)
        {
            //
            // This may be the only place where private fields are initialized.
            // Initialize fields here before assigning it to this so that the
            // private computed fields (like setValueFields and unsetValueFields)
            // get the private state of this.origStructValue.
            //
            if (origStructValue == null)
            {
                // Null is refused here so no later member needs its own check on
                // __origStructValue.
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
        /// com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.unable_to_allocate_resource.
        /// </param>
        /// <param name="errorType">
        /// Denotes the type of the error encapsulated in this Exception.
        /// </param>
        protected UnableToAllocateResource(StructValue origStructValue, Type errorType)
            : base(origStructValue, errorType)
        {
        }

        /// <summary>
        /// Return the type representing com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// </summary>
        /// <returns>
        /// StructType representing com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// </returns>
        public override StructType _GetType()
        {
            // Must name the same definition as CreateEmptyStructValue and agree with the Type
            // passed in the private constructor; otherwise the error kind and its struct value
            // would disagree.
            return StructDefinitions.unableToAllocateResource.Value;
        }

        /// <summary>
        /// Returns this as StructValue
        /// </summary>
        /// <returns>
        /// StructValue representing this instance
        /// </returns>
        public override StructValue _GetDataValue()
        {
            // Each field the base reports is copied into the stored value, replacing any previous
            // copy. The stored instance itself is returned, so results from earlier calls are
            // updated too.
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
            // Calling _GetDataValue first means values set after construction are the ones
            // validated.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Check if the typeDefinition referenced by this can be reduced to the com.evteto.vapi.std.errors.unable_to_allocate_resource
        /// </summary>
        /// <returns>
        /// True if the typeDefinition referenced by this can be reduced to com.evteto.vapi.std.errors.unable_to_allocate_resource,
        /// false otherwise 
        /// </returns>
        public override Boolean _HasTypeNameOf<T>()
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to type T where T is a com.evteto.vapi.std.errors.unable_to_allocate_resource structure or its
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
        /// Equality and hashing share BindingsUtil; keep them consistent if either is changed.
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
            // The exception message is produced by BindingsUtil from the structure's contents.
            get { return BindingsUtil.ConvertToString(this, __origStructValue); }
        }

        private static StructValue CreateEmptyStructValue()
        {
            // ErrorValue marks the struct value as an error; the name is read from the definition
            // so it always matches _GetType.
            return new ErrorValue(StructDefinitions.unableToAllocateResource.Value.Name);
        }

        /// <summary>
        /// Builder class for UnableToAllocateResource.
        /// </summary>
        public sealed class Builder
        {
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private IStructure data;

            /// <summary>
            /// Initialize Builder instance for UnableToAllocateResource with all the
            /// mandatory attributes.
            /// </summary>
            /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
            public Builder(List<evteto.vapi.std.LocalizableMessage> messages)
            {
                // Only messages are required; data is optional and stays null unless SetData is
                // called. The list reference is kept as given.
                this.messages = messages;
            }

            /// <summary>
            /// Setter for data
            /// </summary>
            /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
            /// <returns>
            /// Builder instance for UnableToAllocateResource
            /// </returns>
            public UnableToAllocateResource.Builder SetData(IStructure data)
            {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Build method for UnableToAllocateResource class
            /// using the values set in the builder instance.
            /// </summary>
            /// <returns>
            /// UnableToAllocateResource instance
            /// containing the values set in the Builder instance.
            /// </returns>
            public UnableToAllocateResource Build()
            {
                // Build reuses the public constructor and setters and performs no validation.
                UnableToAllocateResource model = new UnableToAllocateResource();
                model.SetMessages(messages);
                model.SetData(this.data);
                return model;
            }
        }
    }
}
