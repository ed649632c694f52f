using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;


namespace evteto.vapi.std.errors {


/**
 * {@link evteto.vapi.bindings.Error Error} reported by the API provider when server cannot access the
 * resource.
 * 
 * 
 * <p>Specific error conditions are: 
 * <ul> 
 * <li>VC loses DAS configuration file</li> 
 * </ul>
 * 
 */
public 
class ResourceInaccessible : evteto.vapi.bindings.Error
        , evteto.vapi.bindings.IStaticStructure
        , evteto.vapi.bindings.IStructure
{
    /// <summary>
    /// Value created at construction and named after this error's struct definition. _GetDataValue
    /// writes into it and returns this same instance.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    
    /// <summary>
    /// Chains to the parameterless constructor first, so the backing value exists before the
    /// setters run.
    /// </summary>
    public ResourceInaccessible(List<evteto.vapi.std.LocalizableMessage> messages, evteto.vapi.bindings.IStructure data)
            : this()
    {
        SetMessages(messages);
        SetData(data);
    }

    /**
     * {@inheritDoc}
     */
    public
    ResourceInaccessible()
            : this(CreateEmptyStructValue())
    {
    }

    /**
     * Initializes the ResourceInaccessible from the input structValue
     * @param structValue in structValue to use to initialize the
     * ResourceInaccessible
     */
    private
    ResourceInaccessible(StructValue origStructValue)
            : this(origStructValue, Error.Type.RESOURCE_INACCESSIBLE)
    {
        // The chained base constructor has already received this value when the check runs. Only
        // this constructor assigns __origStructValue; the protected one leaves it unset.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <exclude/>
    protected
    ResourceInaccessible(StructValue origStructValue, Error.Type errorType)
            : base(origStructValue, errorType)
    { }

    /**
     * @return The {@link evteto.vapi.bindings.type.StructType} corresponding to this structure
     */
    public override
    evteto.vapi.bindings.type.StructType
    _GetType()
    {
        return StructDefinitions.resourceInaccessible.Value;
    }

    /**
     * {@inheritDoc}
     */
    public override
    StructValue
    _GetDataValue()
    {
        StructValue structValue = base._GetDataValue();
        // Copies each base field over the stored value. Same-named fields are overwritten, and
        // fields held only by the stored value stay. Stored {a} with base {messages, data} gives
        // {a, messages, data}, in place.
        foreach (var fieldName in structValue.FieldNames) {
            __origStructValue.SetField(fieldName,
                                               structValue.GetFieldValue(fieldName));
        }
        return __origStructValue;
    }


    /**
     * Subclass builder class for construction of {@link ResourceInaccessible} objects
     */
    public sealed
    class Builder
    {
        private List<evteto.vapi.std.LocalizableMessage> messages;
        private evteto.vapi.bindings.IStructure data;

        /**
         * Class constructor to set all mandatory parameters
         * @param messages in A {@link System.collections.List List} of <code>string</code> or
         * {@link System.collections.List List} of {@link evteto.vapi.message.Message Message}
         * containing details about the error. (One message per locale).
         * 
         */
        public
        Builder(List<evteto.vapi.std.LocalizableMessage> messages)
        {
            // Keeps the caller's list reference, so later edits to that list show up at Build.
            this.messages = messages;
        }

        /**
         * Method to set the optional parameter data
         * @param data in (optional) {@link evteto.vapi.bindings.IStructure IStructure} that
         * defines all additional information about the error.
         * @return {@link Builder}
         */
        public
        Builder
        SetData(evteto.vapi.bindings.IStructure data)
        {
            this.data = data;
            return this;
        }

        /**
         * This method constructs and sets the optional parameters
         * in the resultant object
         * @return ResourceInaccessible object constructed out of this Builder
         */
        public
        ResourceInaccessible
        Build()
        {
            // Each call makes a new error, so one builder can produce several.
            ResourceInaccessible elm = new ResourceInaccessible();
            elm.SetMessages(messages);
            elm.SetData(this.data);
            return elm;

        }

    }

    /// <exclude/>
    public override
    void
    _Validate() {
        // Validates the merged value, which also updates __origStructValue in place.
        _GetType().Validate(_GetDataValue());
    }


    /// <exclude/>
    public override
    bool
    _HasTypeNameOf<T>()
    {
        return (BindingsUtil.HasTypeNameOf<T>(__origStructValue));
    }


    /// <exclude/>
    public override
    T
    _ConvertTo<T>()
    {
        return (BindingsUtil.ConvertTo<T>(this));
    }

    /// <exclude/>
    public override bool
    Equals(object obj) {
        // Equals and GetHashCode both go through BindingsUtil. Change them together so equal
        // errors hash alike.
        return (BindingsUtil.AreEqual(this, obj));
    }


    /// <exclude/>
    public override
    int
    GetHashCode() {
        return (BindingsUtil.ComputeHashCode(this));
    }


    /// <exclude/>
    public override
    string
    Message
    {
        get
        {
            return (BindingsUtil.ConvertToString(this, __origStructValue));
        }
    }


    /// <exclude/>
    /// <summary>
    /// Creates an empty struct value with the field in the "__origStructValue".
    /// This struct value is later used in all set methods.
    /// Any fields other then those in the struct value will be serialized into
    /// "data" by the api provider impl in that case "_GetDataValue" method does a merge of members 
    /// in "__origStructValue" and structValue object in super class.
    /// </summary>
    private static 
    StructValue
    CreateEmptyStructValue() {
        // Must name the same definition as _GetType, so the value's name and type agree.
        return (new ErrorValue(StructDefinitions.resourceInaccessible.Value.Name));
    }

}  /* class ResourceInaccessible */

} /* namespace evteto.vapi.std.errors */
