using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
/// <summary>
/// The <code>HybridityapicloudConfigsRemote</code> class represents the inventory.model.HybridityapicloudConfigsRemote
/// structure in the EvteTo HCX API.
/// </summary>
#pragma warning disable 1591

public sealed class HybridityapicloudConfigsRemote : evteto.vapi.bindings.IStaticStructure { 
#pragma warning restore 1591

    /// <summary>
    /// All five fields start null and are copied into the backing value only when _GetDataValue
    /// runs.
    /// </summary>
    private string url;
    private string authType;
    private string username;
    /// <summary>
    /// This is held as a plain managed string and is written into the backing value, and possibly
    /// into ToString output, on the same path as every other field.
    /// </summary>
    private string password;
    /// <summary>
    /// A nullable bool, so "not specified" stays distinct from false.
    /// </summary>
    private bool? isCloudLink;
    /// <summary>
    /// This one backing value is reused and overwritten on every serialisation.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initializes a new instance of the <see
    /// cref="HybridityapicloudConfigsRemote"/> class with empty
    /// structure values.
    /// </summary>
    public HybridityapicloudConfigsRemote() : this(CreateEmptyStructValue()) { 
    }

    /// <summary>
    /// Initializes a new instance of the <see
    /// cref="HybridityapicloudConfigsRemote"/> class with
    /// attribute values from an existing <see
    /// cref="evteto.vapi.data.StructValue"/>.
    /// This constructor is used internally for conversion from StructValue
    /// to  HybridityapicloudConfigsRemote class. This method will not convert the element
    /// in StructValue that are not part of the definition of HybridityapicloudConfigsRemote.
    /// </summary>
    /// <param name="origStructValue">The <see
    /// cref="evteto.vapi.data.StructValue"/> instance representing the
    /// inventory.model.HybridityapicloudConfigsRemote structure.</param>
    private HybridityapicloudConfigsRemote(evteto.vapi.data.StructValue origStructValue) {
        // This guards the private constructor. The public constructor always supplies a non-null
        // value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        // Only the reference is kept. The connection fields are not filled in from it here.
        __origStructValue = origStructValue;

    }

    /// <summary>
    /// Get url to connect to Cloud
    /// </summary>
    /// <returns>string</returns>
    public string GetUrl() {
        return url;
    }

    /// <summary>
    /// Set url to connect to Cloud
    /// </summary>
    /// <param name="url">string</param>        
    public void SetUrl(string url) {
        this.url = url;
    }
    /// <summary>
    /// Get authentication mechanism required for cloud connection
    /// </summary>
    /// <returns>string</returns>
    public string GetAuthType() {
        return authType;
    }

    /// <summary>
    /// Set authentication mechanism required for cloud connection
    /// </summary>
    /// <param name="authType">string</param>        
    public void SetAuthType(string authType) {
        this.authType = authType;
    }
    /// <summary>
    /// Get user name to validate cloud
    /// </summary>
    /// <returns>string</returns>
    public string GetUsername() {
        return username;
    }

    /// <summary>
    /// Set user name to validate cloud
    /// </summary>
    /// <param name="username">string</param>        
    public void SetUsername(string username) {
        this.username = username;
    }
    /// <summary>
    /// Get password
    /// </summary>
    /// <returns>string</returns>
    public string GetPassword() {
        return password;
    }

    /// <summary>
    /// Set password
    /// </summary>
    /// <param name="password">string</param>        
    public void SetPassword(string password) {
        this.password = password;
    }
    /// <summary>
    /// Get indicates whether cloud represetnts a cloud link
    /// </summary>
    /// <returns>System.Nullable[bool]</returns>
    public System.Nullable<bool> GetIsCloudLink() {
        return isCloudLink;
    }

    /// <summary>
    /// Set indicates whether cloud represetnts a cloud link
    /// </summary>
    /// <param name="isCloudLink">System.Nullable[bool]</param>        
    public void SetIsCloudLink(System.Nullable<bool> isCloudLink) {
        this.isCloudLink = isCloudLink;
    }
    /// <summary>
    /// Returns the VMODL2 type of
    /// the structure.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() { 
        // The shared lazily created definition supplies each field's type and the structure's
        // name.
        return StructDefinitions.hybridityapicloudConfigsRemote.Value;
    }

    /// <summary>
    /// Returns an instance of <see cref="evteto.vapi.data.StructValue"/>
    /// representing an instance of the structure. If the object was
    /// initialized by <see cref="HybridityapicloudConfigsRemote(evteto.vapi.data.StructValue)"/>,
    /// the method will try to add all the fields present in the input
    /// <paramref name="origStructValue"/> to the output <see
    /// cref="evteto.vapi.data.StructValue"/>. For all the field names
    /// present in the <paramref name="origStructValue"/> but not
    /// present in VAPI structure definition, a runtime error may be
    /// thrown.
    /// </summary>
    /// <returns> The {@link evteto.vapi.data.StructValue}
    /// instance that can be used by the EvteTo VAPI runtime to
    /// invoke an operation which take the structure as a
    /// parameter or return the structure as a result.
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The field-name strings must match the definition exactly, because GetField resolves each
        // type by the same name.
        __origStructValue.SetField("url",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              url, _GetType().GetField("url")));
        __origStructValue.SetField("authType",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              authType, _GetType().GetField("authType")));
        __origStructValue.SetField("username",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              username, _GetType().GetField("username")));
        // The password is written into the same backing value as the other fields. Anything that
        // holds or prints that value afterwards carries it.
        __origStructValue.SetField("password",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              password, _GetType().GetField("password")));
        __origStructValue.SetField("isCloudLink",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(
                              isCloudLink, _GetType().GetField("isCloudLink")));
        // This returns the live backing object, which later setter calls followed by another
        // serialisation will change.
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance. 
    /// </summary> 
    public void _Validate() {
        // Validation serialises first, so it checks the current values and mutates the backing
        // object.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests whether the <code>StructValue</code> of this
    /// structure instance is convertible to the structure type corresponding to
    /// the given bindings class. The types are considered convertible if the
    /// structure definition from both the bindings are same. This method is
    /// mainly used before calling _ConvertTo method.
    /// </summary>
    /// <typeparam name="T">The type of the bindings class to be checked.</typeparam>.
    /// <returns>True if the StructValue can be converted to the type
    /// corresponding to the given bindings class.</returns>
    /// <seealso cref="_ConvertTo``1()"/>
    public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
        // This reads the backing value as it stands, without syncing it.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the <code>StructValue</code> of this structure instance to the
    /// structure type corresponding to the given bindings class. This method
    /// should be used cautiously after checking the convertibility of the
    /// StructValue using _HasTypeNameOf method. Type conversion to a 
    /// incompatible StructValue may cause unexpected behaviour of the class.
    /// </summary>
    /// <typeparam name="T">The type of the bindings class to which this class should be converted.</typeparam>
    /// <returns>An instance of new target type with the StructValue of this class.</returns>
    /// <seealso>_HasTypeNameOf``1()</seealso>
    public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some other object is "equal to" this one.
    /// </summary>
    /// <param name="obj">The object with which to compare.</param>
    /// <returns><c>true</c> if this object is the same as the obj
    /// argument; <c>false</c> otherwise.</returns>
    public override bool Equals(object obj) {
        // Equality goes through BindingsUtil and must stay consistent with GetHashCode.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// Returns the hash code for this <code>StaticStructure</code>
    /// </summary>
    /// <returns> Hash code value for this object.</returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this <code>StaticStructure</code>
    /// </summary>
    /// <returns>The <Structure> string representation of the
    /// {@link evteto.vapi.data.StructValue} instance. </returns>
    public override string ToString() {
        // The output is built from the backing value, so after _GetDataValue it includes every
        // field written there, password included.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates a structure value whose name is same as structure type
    /// name.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value is named after the definition so that type-name checks match.
        return new evteto.vapi.data.StructValue(
                       StructDefinitions.hybridityapicloudConfigsRemote.Value.Name);
    }
    /// <summary>
    /// Builder class to construct instances of
    /// {@link HybridityapicloudConfigsRemote}.
    /// </summary>
    public sealed class Builder {
        public Builder() {
        }
        private string url;
        private string authType;
        private string username;
        private string password;
        /// <summary>
        /// Builder fields mirror the instance fields, and anything left unset stays null.
        /// </summary>
        private bool? isCloudLink;
        /// <summary>
        /// Set url to connect to Cloud <seealso cref="HybridityapicloudConfigsRemote#url"/>
        /// </summary>
        public HybridityapicloudConfigsRemote.Builder SetUrl(string url) {
            this.url = url;
            return this;
        }
        /// <summary>
        /// Set authentication mechanism required for cloud connection <seealso cref="HybridityapicloudConfigsRemote#authType"/>
        /// </summary>
        public HybridityapicloudConfigsRemote.Builder SetAuthType(string authType) {
            this.authType = authType;
            return this;
        }
        /// <summary>
        /// Set user name to validate cloud <seealso cref="HybridityapicloudConfigsRemote#username"/>
        /// </summary>
        public HybridityapicloudConfigsRemote.Builder SetUsername(string username) {
            this.username = username;
            return this;
        }
        /// <summary>
        /// Set password <seealso cref="HybridityapicloudConfigsRemote#password"/>
        /// </summary>
        public HybridityapicloudConfigsRemote.Builder SetPassword(string password) {
            this.password = password;
            return this;
        }
        /// <summary>
        /// Set indicates whether cloud represetnts a cloud link <seealso cref="HybridityapicloudConfigsRemote#isCloudLink"/>
        /// </summary>
        public HybridityapicloudConfigsRemote.Builder SetIsCloudLink(System.Nullable<bool> isCloudLink) {
            this.isCloudLink = isCloudLink;
            return this;
        }
        /// <summary>
        /// Build a {@link HybridityapicloudConfigsRemote} instance with the values set in
        /// the {@link HybridityapicloudConfigsRemote.Builder} instance.
        /// <seealso cref="HybridityapicloudConfigsRemote.Builder"/>
        /// </summary>
        /// <returns>
        /// Instance of {@link HybridityapicloudConfigsRemote}
        /// built using the values set on the {@link HybridityapicloudConfigsRemote.Builder}
        /// </returns>
        /// <exception cref="evteto.vapi.core.ValidationError">
        /// If any validation error occurs when validating the built {@link
        /// HybridityapicloudConfigsRemote instance.
        /// </exception>
        public HybridityapicloudConfigsRemote Build() {
            // A fresh instance with its own backing value. The builder copies the five values as
            // given and does not validate them.
            HybridityapicloudConfigsRemote result = new HybridityapicloudConfigsRemote();
            result.SetUrl(url);
            result.SetAuthType(authType);
            result.SetUsername(username);
            result.SetPassword(password);
            result.SetIsCloudLink(isCloudLink);
            return result;
        }
    }
}

}
