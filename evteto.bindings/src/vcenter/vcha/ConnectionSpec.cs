namespace evteto.vcenter.vcha {
using System;

///<summary>
///The {@term
///structure}
///<code>ConnectionSpec</code>
///contains information to connect to a remote server.
///</summary>
public sealed class ConnectionSpec : evteto.vapi.bindings.IStaticStructure {

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetHostname"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetHostname"/> to set the value.
    ///</para>
    ///</summary>
    private string hostname;

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetPort"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetPort"/> to set the value.
    ///</para>
    ///</summary>
    private long? port;

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetSslThumbprint"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetSslThumbprint"/> to set the value.
    ///</para>
    ///</summary>
    private string sslThumbprint;

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetUsername"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetUsername"/> to set the value.
    ///</para>
    ///</summary>
    private string username;

    ///<summary>
    ///<term>structure</term>
    ///field name.
    ///<para>
    ///See <see cref="GetPassword"/> to get the value.
    ///</para>
    ///<para>
    ///See <see cref="SetPassword"/> to set the value.
    ///</para>
    ///</summary>
    private char[] password;
    /// <summary>
    /// Holds the value the bindings write into. Fields set through the setters reach it only when
    /// _GetDataValue copies them in, so it can lag behind the typed fields until then.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    ///<summary>
    ///Default constructor for the structure <code>ConnectionSpec</code>.
    ///</summary>
    public ConnectionSpec() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Private constructor that populates the original structure value.
    ///</summary>
    private ConnectionSpec(evteto.vapi.data.StructValue origStructValue) {
        // The public constructor always passes a fresh value here, so this check only guards other
        // callers of the private constructor.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    ///<summary>
    ///Getter for the structure field <code>hostname</code>
    ///<para>
    ///See the structure field {@link #hostname}.
    ///@return the value for the structure field <code>hostname</code>
    ///</para></summary>
    public string GetHostname() {
        return hostname;
    }

    ///<summary>
    ///Setter for the structure field <code>hostname</code>
    ///<para>
    ///See the structure field {@link #hostname}.
    ///@param hostname New value of the structure field <code>hostname</code>
    ///</para></summary>
    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }

    ///<summary>
    ///Getter for the structure field <code>port</code>
    ///<para>
    ///See the structure field {@link #port}.
    ///@return the value for the structure field <code>port</code>
    ///</para></summary>
    public long? GetPort() {
        return port;
    }

    ///<summary>
    ///Setter for the structure field <code>port</code>
    ///<para>
    ///See the structure field {@link #port}.
    ///@param port New value of the structure field <code>port</code>
    ///</para></summary>
    public void SetPort(long? port) {
        this.port = port;
    }

    ///<summary>
    ///Getter for the structure field <code>ssl_thumbprint</code>
    ///<para>
    ///See the structure field {@link #sslThumbprint}.
    ///@return the value for the structure field <code>ssl_thumbprint</code>
    ///</para></summary>
    public string GetSslThumbprint() {
        return sslThumbprint;
    }

    ///<summary>
    ///Setter for the structure field <code>ssl_thumbprint</code>
    ///<para>
    ///See the structure field {@link #sslThumbprint}.
    ///@param sslThumbprint New value of the structure field <code>ssl_thumbprint</code>
    ///</para></summary>
    public void SetSslThumbprint(string sslThumbprint) {
        this.sslThumbprint = sslThumbprint;
    }

    ///<summary>
    ///Getter for the structure field <code>username</code>
    ///<para>
    ///See the structure field {@link #username}.
    ///@return the value for the structure field <code>username</code>
    ///</para></summary>
    public string GetUsername() {
        return username;
    }

    ///<summary>
    ///Setter for the structure field <code>username</code>
    ///<para>
    ///See the structure field {@link #username}.
    ///@param username New value of the structure field <code>username</code>
    ///</para></summary>
    public void SetUsername(string username) {
        this.username = username;
    }

    ///<summary>
    ///Getter for the structure field <code>password</code>
    ///<para>
    ///See the structure field {@link #password}.
    ///@return the value for the structure field <code>password</code>
    ///</para></summary>
    public char[] GetPassword() {
        return password;
    }

    ///<summary>
    ///Setter for the structure field <code>password</code>
    ///<para>
    ///See the structure field {@link #password}.
    ///@param password New value of the structure field <code>password</code>
    ///</para></summary>
    public void SetPassword(char[] password) {
        this.password = password;
    }

    ///<summary>
    ///See <see cref="evteto.vapi.bindings.IStaticStructure.Type"/> registered for the current {@term structure} type.
    ///</summary>
    ///</summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type is built once on first use, because the Lazy value is shared by every instance.
        return StructDefinitions.connectionSpec.Value;
    }

    ///<summary>
    ///Returns the <see cref="evteto.vapi.data.StructValue"/> encasulating the data for this {@term structure}.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para></summary>
    ///</summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call overwrites every field in the same StructValue and returns that same object,
        // not a copy. A value taken earlier therefore changes when this runs again.
        __origStructValue.SetField("hostname",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
        __origStructValue.SetField("port",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
        __origStructValue.SetField("ssl_thumbprint",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
        __origStructValue.SetField("username",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
        // The password array is passed as it stands, so changing the array after it is set also
        // changes what is written here.
        __origStructValue.SetField("password",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
        return __origStructValue;
    }

    ///<summary>
    ///Performs validation based on the <see cref="StructType"/> and <see cref="ConstraintValidator"/>'s of each of the structure field.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para></summary>
    ///<exception cref="evteto.vapi.data.validation.ValidationError">
    ///If validation of a {@term structure} field fails according to it's <see cref="StructType"/> and <see cref="ConstraintValidator"/>'s.
    ///</exception>
    ///</summary>
    public void _Validate() {
        // Validation runs against a freshly synced value, so it sees the current setter state.
        _GetType().Validate(_GetDataValue());
    }

    ///<summary>
    ///Checks if the current structure is compatible with a {@term structure} with a given name.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para>
    ///<para>
    ///Throws <see cref="System.ArgumentException"/> if input parameter has null value.
    ///</para></summary>
    ///<param name="T">
    ///Request structure type for which the <see cref="ConnectionSpec"/> value needs to be checked.
    ///</param>
    ///<return>
    ///true if the structure is of type T. false otherwise.
    ///</return>
    ///</summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This reads the held StructValue without syncing it first, so it checks the type name
        // given at construction.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///<summary>
    ///Converts the current structure into an instance of the given {@term structure} class.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended to be called from the applications.
    ///</para>
    ///<para>
    ///Throws <see cref="System.SystemException"/> if the given type isn't a supported {@term structure} type.
    ///</para>
    ///<para>
    ///Throws <see cref="System.SystemException"/> if the current structure isn't type-compatible with the specified type.
    ///See <see cref="ConnectionSpec#_HasTypeNameOf"/>
    ///</para></summary>
    ///<param name="T">
    ///Target structure type to which the structure value needs to be converted.
    ///</param>
    ///<return>
    ///<see cref="ConnectionSpec"/> converted to an instance of T.
    ///</return>
    ///</summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    ///<summary>
    ///Indicates whether some other object is "equal to" this one.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended
    ///to be called from the applications.
    ///</para></summary>
    ///<param name="obj">the reference object with which to compare.</param>
    ///<return>
    ///<code>true</code> if the given object is equal to this object,
    ///<code>false</code> otherwise.
    ///</return>
    ///</summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    ///<summary>
    ///Computes the hash code for this object.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended
    ///to be called from the applications.
    ///</para>
    ///When overriding the GetHashCode of this object, it is required that Equals(obj) must also be overridden.
    ///</summary>
    ///<return>hash code for the current object</return>
    ///</summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    ///Returns a string representation of this object.
    ///<para>
    ///This method supports the vAPI infrastructure and not recommended
    ///to be called from the applications.
    ///</para></summary>
    ///<return>a string representation of this object
    ///</return>
    ///</summary>
    public override string ToString() {
        // ToString also uses the held value without syncing, so fields set after the last
        // _GetDataValue call may not appear.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The empty value takes only the registered type name. Fields are added later, when
    /// _GetDataValue runs.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.connectionSpec.Value.Name);
    }

    ///<summary>
    ///Builder class for <code>ConnectionSpec</code>
    ///</summary>
    public sealed class Builder {
         
        private string hostname;
        private long? port;
        private string sslThumbprint;
        private string username;
        private char[] password;
         
        ///<summary>
        ///Builder classe for <code>ConnectionSpec</code>
        ///<para></para>
        ///@param hostname Setting the instance variable..
        ///</summary>
        public Builder(string hostname) {
            // Only the hostname is taken by the constructor, and every other field may stay null.
            this.hostname = hostname;
        }

        ///<summary>
        ///Setter for the structure field <code>port</code>
        ///<para>
        ///See the structure field {@link #port}.
        ///@param port New value of the structure field <code>port</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public ConnectionSpec.Builder SetPort(long? port) {
            this.port = port;
            return this;
        }

        ///<summary>
        ///Setter for the structure field <code>ssl_thumbprint</code>
        ///<para>
        ///See the structure field {@link #sslThumbprint}.
        ///@param sslThumbprint New value of the structure field <code>ssl_thumbprint</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public ConnectionSpec.Builder SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
            return this;
        }

        ///<summary>
        ///Setter for the structure field <code>username</code>
        ///<para>
        ///See the structure field {@link #username}.
        ///@param username New value of the structure field <code>username</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public ConnectionSpec.Builder SetUsername(string username) {
            this.username = username;
            return this;
        }

        ///<summary>
        ///Setter for the structure field <code>password</code>
        ///<para>
        ///See the structure field {@link #password}.
        ///@param password New value of the structure field <code>password</code>
        ///</para>
        ///@return Builder instance in Builder desing pattern so that it can be chained
        ///</summary>
        public ConnectionSpec.Builder SetPassword(char[] password) {
            this.password = password;
            return this;
        }

        ///<summary>
        ///Builder method for <code>ConnectionSpec</code> instance
        ///</summary>
        ///<return>
        ///<code>ConnectionSpec</code> instance
        ///</return>
        ///</summary>
        public ConnectionSpec Build() {
            // Build returns a new instance on each call, but reference fields such as the password
            // array are shared with the builder.
            ConnectionSpec tmp__172571635 = new ConnectionSpec();
            tmp__172571635.SetHostname(this.hostname);
            tmp__172571635.SetPort(this.port);
            tmp__172571635.SetSslThumbprint(this.sslThumbprint);
            tmp__172571635.SetUsername(this.username);
            tmp__172571635.SetPassword(this.password);
            return tmp__172571635;
        }
    }
}
}
