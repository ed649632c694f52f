using System;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
    /// <summary>
    /// Site represents a VPN Site
    /// </summary>
    public sealed class Site
     : IStaticStructure, IStructure

 {
    /// <summary>
    /// Site fields hold the current values. They are copied into the stored struct value only when
    /// _GetDataValue runs.
    /// </summary>
    private string password;
    private string userId;
    private string name;
    /// <summary>
    /// The byte counters are nullable. Null means no value, which is distinct from a count of 0,
    /// and that difference is preserved in both the getters and the builder.
    /// </summary>
    private Nullable<long> rxBytesOnLocalSubnet;
    private Nullable<Boolean> secureTraffic;
    private string establishedDate;
    private string failureMessage;
    /// <summary>
    /// The dropped-packet counts are stored as strings, not numbers. Any arithmetic needs the value
    /// parsed first, and a null or non-numeric string has to be handled by the caller.
    /// </summary>
    private string droppedTxPackets;
    private string droppedRxPackets;
    private string tunnelStatus;
    private Nullable<long> txBytesFromLocalSubnet;
    /// <summary>
    /// This is the struct value the object was constructed around. It is never replaced, only
    /// updated in _GetDataValue.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// These are the known tunnel status values. SetTunnelStatus does not check its argument
    /// against them.
    /// </summary>
    public readonly static string TUNNEL_STATUS_CONNECTED = "CONNECTED";

    public readonly static string TUNNEL_STATUS_DISCONNECTED = "DISCONNECTED";

    public readonly static string TUNNEL_STATUS_UNKNOWN = "UNKNOWN";





      /// <summary>
      /// Builder class for Site
      ///</summary>
      public sealed class Builder 
      {
        /// <summary>
        /// Unlike ServiceQuotaRequest.Builder, this builder has no constructor arguments. Every
        /// field is optional, and a Site built without any setters has all fields null.
        /// </summary>
        private string password;
        private string userId;
        private string name;
        private Nullable<long> rxBytesOnLocalSubnet;
        private Nullable<Boolean> secureTraffic;
        private string establishedDate;
        private string failureMessage;
        private string droppedTxPackets;
        private string droppedRxPackets;
        private string tunnelStatus;
        private Nullable<long> txBytesFromLocalSubnet;

        /// <summary>
        /// Set password
        /// </summary>
        public Site.Builder SetPassword(string password) {
          // The value is stored as given, with no checks, and is written to the password field
          // when the struct value is produced.
          this.password = password;
          return this;
 }

        /// <summary>
        /// Set userId
        /// </summary>
        public Site.Builder SetUserId(string userId) {
          this.userId = userId;
          return this;
 }

        /// <summary>
        /// Set name
        /// </summary>
        public Site.Builder SetName(string name) {
          this.name = name;
          return this;
 }

        /// <summary>
        /// Set rxBytesOnLocalSubnet
        /// </summary>
        public Site.Builder SetRxBytesOnLocalSubnet(Nullable<long> rxBytesOnLocalSubnet) {
          // Passing null clears the counter back to "no value". It is not treated as zero.
          this.rxBytesOnLocalSubnet = rxBytesOnLocalSubnet;
          return this;
 }

        /// <summary>
        /// Set secureTraffic
        /// </summary>
        public Site.Builder SetSecureTraffic(Nullable<Boolean> secureTraffic) {
          this.secureTraffic = secureTraffic;
          return this;
 }

        /// <summary>
        /// Set establishedDate
        /// </summary>
        public Site.Builder SetEstablishedDate(string establishedDate) {
          this.establishedDate = establishedDate;
          return this;
 }

        /// <summary>
        /// Set failureMessage
        /// </summary>
        public Site.Builder SetFailureMessage(string failureMessage) {
          this.failureMessage = failureMessage;
          return this;
 }

        /// <summary>
        /// Set droppedTxPackets
        /// </summary>
        public Site.Builder SetDroppedTxPackets(string droppedTxPackets) {
          this.droppedTxPackets = droppedTxPackets;
          return this;
 }

        /// <summary>
        /// Set droppedRxPackets
        /// </summary>
        public Site.Builder SetDroppedRxPackets(string droppedRxPackets) {
          this.droppedRxPackets = droppedRxPackets;
          return this;
 }

        /// <summary>
        /// Set tunnelStatus
        /// </summary>
        public Site.Builder SetTunnelStatus(string tunnelStatus) {
          this.tunnelStatus = tunnelStatus;
          return this;
 }

        /// <summary>
        /// Set txBytesFromLocalSubnet
        /// </summary>
        public Site.Builder SetTxBytesFromLocalSubnet(Nullable<long> txBytesFromLocalSubnet) {
          this.txBytesFromLocalSubnet = txBytesFromLocalSubnet;
          return this;
 }

      /// <summary>
      /// Build Site
      /// </summary>
      /// <returns>Site</returns>
      public Site Build() {
        // The result starts from the public constructor, so it wraps a fresh, empty struct value
        // named after the site definition.
        Site result = new Site();
        // Every field is copied, including unset ones, which arrive as null.
        result.SetPassword(this.password);
        result.SetUserId(this.userId);
        result.SetName(this.name);
        result.SetRxBytesOnLocalSubnet(this.rxBytesOnLocalSubnet);
        result.SetSecureTraffic(this.secureTraffic);
        result.SetEstablishedDate(this.establishedDate);
        result.SetFailureMessage(this.failureMessage);
        result.SetDroppedTxPackets(this.droppedTxPackets);
        result.SetDroppedRxPackets(this.droppedRxPackets);
        result.SetTunnelStatus(this.tunnelStatus);
        result.SetTxBytesFromLocalSubnet(this.txBytesFromLocalSubnet);
        return result;
        }
    }

    /// <summary>
    /// Objects created here start from an empty struct value. Their only populated data comes from
    /// the setters until _GetDataValue writes it out.
    /// </summary>
    public Site() : this(CreateEmptyStructValue()) {}

    private Site(StructValue origStructValue) {
      // Every later conversion writes into this struct value, so a null one is rejected up front.
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetPassword.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetPassword method.
    /// See <see> </see>
    ///</summary>
    public string GetPassword() {
      return this.password;
    }

    /// <summary>
    /// Value for Password
    ///</summary>
   public void SetPassword(string password) {
     this.password = password;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetUserId.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetUserId method.
    /// See <see> </see>
    ///</summary>
    public string GetUserId() {
      return this.userId;
    }

    /// <summary>
    /// Value for UserId
    ///</summary>
   public void SetUserId(string userId) {
     this.userId = userId;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetName.  When methods return a value of this class as a return value, the attribute
    /// will be set by the GetName method.
    /// See <see> </see>
    ///</summary>
    public string GetName() {
      return this.name;
    }

    /// <summary>
    /// Value for Name
    ///</summary>
   public void SetName(string name) {
     this.name = name;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetRxBytesOnLocalSubnet.  When methods return a value of this class as a return
    /// value, the attribute will be set by the GetRxBytesOnLocalSubnet method.
    /// See <see> </see>
    ///</summary>
    public Nullable<long> GetRxBytesOnLocalSubnet() {
      // This returns null when no count was set. Callers must check HasValue before reading Value.
      return this.rxBytesOnLocalSubnet;
    }

    /// <summary>
    /// Value for RxBytesOnLocalSubnet
    ///</summary>
   public void SetRxBytesOnLocalSubnet(Nullable<long> rxBytesOnLocalSubnet) {
     this.rxBytesOnLocalSubnet = rxBytesOnLocalSubnet;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetSecureTraffic.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetSecureTraffic method.
    /// See <see> </see>
    ///</summary>
    public Nullable<Boolean> GetSecureTraffic() {
      // This is a nullable boolean with three states: true, false, or not set.
      return this.secureTraffic;
    }

    /// <summary>
    /// Value for SecureTraffic
    ///</summary>
   public void SetSecureTraffic(Nullable<Boolean> secureTraffic) {
     this.secureTraffic = secureTraffic;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetEstablishedDate.  When methods return a value of this class as a return value,
    /// the attribute will be set by the GetEstablishedDate method.
    /// See <see> </see>
    ///</summary>
    public string GetEstablishedDate() {
      // The established date is kept as a string. It is not parsed or checked for format here.
      return this.establishedDate;
    }

    /// <summary>
    /// Value for EstablishedDate
    ///</summary>
   public void SetEstablishedDate(string establishedDate) {
     this.establishedDate = establishedDate;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetFailureMessage.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetFailureMessage method.
    /// See <see> </see>
    ///</summary>
    public string GetFailureMessage() {
      return this.failureMessage;
    }

    /// <summary>
    /// Value for FailureMessage
    ///</summary>
   public void SetFailureMessage(string failureMessage) {
     this.failureMessage = failureMessage;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetDroppedTxPackets.  When methods return a value of this class as a return value,
    /// the attribute will be set by the GetDroppedTxPackets method.
    /// See <see> </see>
    ///</summary>
    public string GetDroppedTxPackets() {
      // The value is returned exactly as stored, as a string, possibly null.
      return this.droppedTxPackets;
    }

    /// <summary>
    /// Value for DroppedTxPackets
    ///</summary>
   public void SetDroppedTxPackets(string droppedTxPackets) {
     this.droppedTxPackets = droppedTxPackets;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetDroppedRxPackets.  When methods return a value of this class as a return value,
    /// the attribute will be set by the GetDroppedRxPackets method.
    /// See <see> </see>
    ///</summary>
    public string GetDroppedRxPackets() {
      return this.droppedRxPackets;
    }

    /// <summary>
    /// Value for DroppedRxPackets
    ///</summary>
   public void SetDroppedRxPackets(string droppedRxPackets) {
     this.droppedRxPackets = droppedRxPackets;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetTunnelStatus.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetTunnelStatus method.
    /// See <see cref="Site.TUNNEL_STATUS_CONNECTED"> </see>
    /// See <see cref="Site.TUNNEL_STATUS_DISCONNECTED"> </see>
    /// See <see cref="Site.TUNNEL_STATUS_UNKNOWN"> </see>
    ///</summary>
    public string GetTunnelStatus() {
      // This returns whatever string was last set. It is not guaranteed to be one of the
      // TUNNEL_STATUS constants.
      return this.tunnelStatus;
    }

    /// <summary>
    /// Value for TunnelStatus
    ///
    /// See <see cref="Site.TUNNEL_STATUS_CONNECTED"> </see>
    /// See <see cref="Site.TUNNEL_STATUS_DISCONNECTED"> </see>
    /// See <see cref="Site.TUNNEL_STATUS_UNKNOWN"> </see>
    ///</summary>
   public void SetTunnelStatus(string tunnelStatus) {
     this.tunnelStatus = tunnelStatus;
    }

    /// <summary>
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetTxBytesFromLocalSubnet.  When methods return a value of this class as a return
    /// value, the attribute will be set by the GetTxBytesFromLocalSubnet method.
    /// See <see> </see>
    ///</summary>
    public Nullable<long> GetTxBytesFromLocalSubnet() {
      return this.txBytesFromLocalSubnet;
    }

    /// <summary>
    /// Value for TxBytesFromLocalSubnet
    ///</summary>
   public void SetTxBytesFromLocalSubnet(Nullable<long> txBytesFromLocalSubnet) {
     this.txBytesFromLocalSubnet = txBytesFromLocalSubnet;
    }
    

  // @Override
  public StructType _GetType() {
    // The field names used in _GetDataValue must match the names in this shared definition,
    // because each value is converted using the field type looked up by that name.
    return StructDefinitions.site.Value;
  }

  // @Override
  public StructValue _GetDataValue() {
    // This writes every field into the same stored struct value on each call and returns that
    // instance, so struct values obtained earlier change along with it.
    this.__origStructValue.SetField("password", BindingsUtil.ToDataValue((object) this.password, _GetType().GetField("password")));
    this.__origStructValue.SetField("user_id", BindingsUtil.ToDataValue((object) this.userId, _GetType().GetField("user_id")));
    this.__origStructValue.SetField("name", BindingsUtil.ToDataValue((object) this.name, _GetType().GetField("name")));
    // A nullable counter is boxed before conversion. An unset counter is passed as null, while a
    // value such as 1024 is passed as a boxed long.
    this.__origStructValue.SetField("rx_bytes_on_local_subnet", BindingsUtil.ToDataValue((object) this.rxBytesOnLocalSubnet, _GetType().GetField("rx_bytes_on_local_subnet")));
    this.__origStructValue.SetField("secure_traffic", BindingsUtil.ToDataValue((object) this.secureTraffic, _GetType().GetField("secure_traffic")));
    this.__origStructValue.SetField("established_date", BindingsUtil.ToDataValue((object) this.establishedDate, _GetType().GetField("established_date")));
    this.__origStructValue.SetField("failure_message", BindingsUtil.ToDataValue((object) this.failureMessage, _GetType().GetField("failure_message")));
    this.__origStructValue.SetField("dropped_tx_packets", BindingsUtil.ToDataValue((object) this.droppedTxPackets, _GetType().GetField("dropped_tx_packets")));
    this.__origStructValue.SetField("dropped_rx_packets", BindingsUtil.ToDataValue((object) this.droppedRxPackets, _GetType().GetField("dropped_rx_packets")));
    this.__origStructValue.SetField("tunnel_status", BindingsUtil.ToDataValue((object) this.tunnelStatus, _GetType().GetField("tunnel_status")));
    this.__origStructValue.SetField("tx_bytes_from_local_subnet", BindingsUtil.ToDataValue((object) this.txBytesFromLocalSubnet, _GetType().GetField("tx_bytes_from_local_subnet")));
    // This returns the same instance that ToString and _HasTypeNameOf read.
    return this.__origStructValue;
  }

  // @Override
  public void _Validate() {
    // The struct value is written before validating, so validation reflects the current setter
    // values and leaves the stored struct value updated.
    _GetType().Validate(_GetDataValue());
  }

  /// <summary>
  /// Checks whether this structure is convertible to given type.
  /// </summary>
  /// <returns>
  /// Returns true if it is type-safe to call ConvertTo(clazz) with the parameter: clazz
  /// </returns>
  // @Override
  public bool _HasTypeNameOf<T>() 
    where T : IStructure
  {
    // This checks the name carried by the stored struct value, which is fixed at construction.
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  /// <summary>
  /// Converts this structure to type T.
  /// </summary>
  /// <returns>
  ///   Returns the value of this structure as <c>T</c> if conversion to
  ///   type <c>T</c> is valid.
  /// </returns>
  // @Override
  public T _ConvertTo<T>()
    where T : IStructure
  {
    return BindingsUtil.ConvertTo<T>(this);
  }

  // @Override
  public override bool Equals(System.Object obj) {
    // Equality and hashing are both handled by the bindings utility, so the two stay consistent
    // with each other as long as both remain delegated.
    return BindingsUtil.AreEqual(this, obj);
  }

  // @Override
  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  // @Override
  public override string ToString() {
    // This reads the stored struct value, which is only brought up to date by _GetDataValue.
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }
  private static StructValue CreateEmptyStructValue() {
    // The struct value is named after the site definition, so _HasTypeNameOf sees that type name.
    return new StructValue(StructDefinitions.site.Value.Name);
  }
}
}
