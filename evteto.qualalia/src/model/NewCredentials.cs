using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
#pragma warning disable 1591


public sealed class NewCredentials : evteto.vapi.bindings.IStaticStructure, IStructure {

    #region "Generated structure class code"
    /// <summary>
    /// These members are held in plain strings, and the password is stored and printed like any
    /// other field.
    /// </summary>
    private string username;
    private string password;
    private string name;

    private readonly evteto.vapi.data.StructValue __origStructValue;
    public NewCredentials() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The constructor rejects a null struct value so that the conversion methods never need to
    /// check for one.
    /// </summary>
    private NewCredentials(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetUsername() {
        return this.username;
    }
    /// 
    ///  *         <p>Setter for the property <code>username``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Username*

    public void SetUsername(string username) {
        this.username = username;
    }

    public string GetPassword() {
        return this.password;
    }
    /// 
    ///  *         <p>Setter for the property <code>password``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Password*

    public void SetPassword(string password) {
        this.password = password;
    }

    public string GetName() {
        return this.name;
    }
    /// 
    ///  *         <p>Setter for the property <code>name``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Optional name for this credential*

    public void SetName(string name) {
        this.name = name;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.newCredentials.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The field names written here must match the ones in the type definition, or GetField
        // gives nothing to convert against.
        __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
        __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        return __origStructValue;
    }
    public void _Validate() {
        // Values that are missing or of the wrong type only come to light here, not in the
        // setters.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        // The printed text is built from the kept struct value and may include the password field.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.newCredentials.Value.Name);
    }

    #endregion


    /// 
    /// The {@code NewCredentials.Builder} class is used to build a {@code
    /// NewCredentials}. Unlike other structures in the API, the members
    /// of {@code NewCredentials} are settable and can be initialized
    /// directly.
    /// 

    public sealed class Builder
    {
        private string username;
        private string password;
        private string name;

        /// 
        /// The constructor of the {@code NewCredentials.Builder} class.
        /// 
        /// 
        /// Username
        /// 
        /// 
        /// Password
        /// 
        /// 
        /// Optional name for this credential
        /// 

        public Builder(string username, string password, string name)
        {
            this.username = username;
            this.password = password;
            this.name = name;
        }

        /// <summary>
        /// Build copies the builder's values, so changing the builder afterwards does not affect
        /// structures already built.
        /// </summary>
        public NewCredentials Build() {
            NewCredentials newCredentials = new NewCredentials();
            newCredentials.SetUsername(username);
            newCredentials.SetPassword(password);
            newCredentials.SetName(name);
            return newCredentials;
        }
    }
}


#pragma warning restore 1591





} // evteto.qualalia.model
