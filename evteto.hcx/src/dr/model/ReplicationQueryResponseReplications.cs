namespace evteto.hcx.dr.model {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


/// 
/// <summary>The <c>ReplicationQueryResponseReplications</c> class.</summary>
/// 
/// <remarks>
/// 
/// This class represents a complex type
/// <c>com.evteto.hcx.dr.model.replication_query_response_replications</c> defined a the VMODL2
/// server.
/// 
/// <para>
/// </para>
/// </remarks>

public sealed class ReplicationQueryResponseReplications : IStaticStructure {
      /// <summary>Replication status details</summary>
      private ReplicationQueryResponseReplicationStatusDetails replicationStatusDetails;

      /// <summary>Replication ID</summary>
      private string replicationId;

      /// <summary>Context type</summary>
      private string contextType;

      /// <summary>IP address used for connection.</summary>
      private string vrsIp;

      /// <summary>Deleted or not</summary>
      private System.Nullable<bool> isDeleted;

      /// <summary>Resource ID</summary>
      private string resourceId;

      /// <summary>Extensibility: used for Notification Service</summary>
      private string consumerId;

      /// <summary>Publisher URN</summary>
      private string publisherId;

      /// <summary>Replication source</summary>
      private ReplicationQueryResponseSource source;

      /// <summary>Replication destination</summary>
      private ReplicationQueryResponseSource destination;

      /// <summary>Replication placement</summary>
      private System.Collections.Generic.List<ReplicationQueryResponsePlacement> placement;

      /// <summary>Replication storage</summary>
      private ReplicationQueryResponseStorage storage;

      /// <summary>Replication networks</summary>
      private ReplicationQueryResponseNetworks networks;

      /// <summary>Whether the last configuration operation was completed</summary>
      private System.Nullable<bool> isConfigurationComplete;

      /// <summary>Seed timings</summary>
      private ReplicationQueryResponseSeedInfo seedInfo;

      /// <summary>Replication sourceEntity</summary>
      private ReplicationQueryResponseSourceEntity sourceEntity;

      /// <summary>Source entity detail</summary>
      private ReplicationQueryResponseSourceEntityDetail sourceEntityDetail;

      /// <summary>Destination entity detail</summary>
      private ReplicationQueryResponseDestinationEntityDetail destinationEntityDetail;

      /// <summary>Replication module specific parameters</summary>
      private ReplicationProtectRequestReplicationParams replicationParams;

      /// <summary>Replication activity records</summary>
      private System.Collections.Generic.List<ReplicationQueryResponseActivities> activities;

      /// <summary>Date when the replication was created</summary>
      private string creationDate;

      /// <summary>Date when the replication was last updated</summary>
      private string lastUpdated;

      /// <summary>Service health status</summary>
      private System.Nullable<bool> isEndpointActive;

      /// <summary>"State of the currently executing operation on this entity"</summary>
      private ReplicationQueryResponseAction action;
  /// <summary>
  /// Holds the struct value that this record is read from and written back into; fields the type
  /// does not declare remain here across rebuilds.
  /// </summary>
  private readonly StructValue __origStructValue;


  /// <summary>
  /// Default constructor. See also
  /// <c>ReplicationQueryResponseReplications.Builder</c> class for an alternative way to construct
  /// its instance.
  /// </summary>
  public ReplicationQueryResponseReplications()
      : this(CreateEmptyStructValue())
  {
      // Do nothing
  }

  /// <summary>
  /// Constructor that takes a <c>StructValue</c>.
  /// </summary>
  /// <param name="origStructValue">
  /// Catchall property for datavalue.StructValue with missing fields.
  /// </param>
  private ReplicationQueryResponseReplications(StructValue origStructValue) {
    // A null value is rejected here so all other members can rely on the wrapped value existing.
    if (origStructValue == null) {
      throw new NullReferenceException();
    }
    // Stored by reference; the caller's struct value sees every later _GetDataValue write.
    __origStructValue = origStructValue;
  }

  /// <summary>
  /// Returns the value of the <c>replicationStatusDetails</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationQueryResponseReplicationStatusDetails</c> field
  /// <c>replicationStatusDetails</c>.
  /// </return>
  public ReplicationQueryResponseReplicationStatusDetails GetReplicationStatusDetails() {
    // Nested structures are returned as the same references that were set, so changing one changes
    // this record.
    return this.replicationStatusDetails;
  }

  /// <summary>
  /// Sets the value of the <c>replicationStatusDetails</c> field.
  /// </summary>
  /// <param name="replicationStatusDetails">
  /// New value of the <c>ReplicationQueryResponseReplicationStatusDetails</c> field
  /// <c>replicationStatusDetails</c> to set.
  /// </param>
  public void SetReplicationStatusDetails(ReplicationQueryResponseReplicationStatusDetails replicationStatusDetails) {
    this.replicationStatusDetails = replicationStatusDetails;
  }

  /// <summary>
  /// Returns the value of the <c>replicationId</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>replicationId</c>.
  /// </return>
  public string GetReplicationId() {
    return this.replicationId;
  }

  /// <summary>
  /// Sets the value of the <c>replicationId</c> field.
  /// </summary>
  /// <param name="replicationId">
  /// New value of the <c>string</c> field <c>replicationId</c> to set.
  /// </param>
  public void SetReplicationId(string replicationId) {
    this.replicationId = replicationId;
  }

  /// <summary>
  /// Returns the value of the <c>contextType</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>contextType</c>.
  /// </return>
  public string GetContextType() {
    return this.contextType;
  }

  /// <summary>
  /// Sets the value of the <c>contextType</c> field.
  /// </summary>
  /// <param name="contextType">
  /// New value of the <c>string</c> field <c>contextType</c> to set.
  /// </param>
  public void SetContextType(string contextType) {
    this.contextType = contextType;
  }

  /// <summary>
  /// Returns the value of the <c>vrsIp</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>vrsIp</c>.
  /// </return>
  public string GetVrsIp() {
    return this.vrsIp;
  }

  /// <summary>
  /// Sets the value of the <c>vrsIp</c> field.
  /// </summary>
  /// <param name="vrsIp">
  /// New value of the <c>string</c> field <c>vrsIp</c> to set.
  /// </param>
  public void SetVrsIp(string vrsIp) {
    this.vrsIp = vrsIp;
  }

  /// <summary>
  /// Returns the value of the <c>isDeleted</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>boolean</c> field <c>isDeleted</c>.
  /// </return>
  public System.Nullable<bool> GetIsDeleted() {
    // Null means the value is unknown or was never set, which is kept apart from false.
    return this.isDeleted;
  }

  /// <summary>
  /// Sets the value of the <c>isDeleted</c> field.
  /// </summary>
  /// <param name="isDeleted">
  /// New value of the <c>boolean</c> field <c>isDeleted</c> to set.
  /// </param>
  public void SetIsDeleted(System.Nullable<bool> isDeleted) {
    this.isDeleted = isDeleted;
  }

  /// <summary>
  /// Returns the value of the <c>resourceId</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>resourceId</c>.
  /// </return>
  public string GetResourceId() {
    return this.resourceId;
  }

  /// <summary>
  /// Sets the value of the <c>resourceId</c> field.
  /// </summary>
  /// <param name="resourceId">
  /// New value of the <c>string</c> field <c>resourceId</c> to set.
  /// </param>
  public void SetResourceId(string resourceId) {
    this.resourceId = resourceId;
  }

  /// <summary>
  /// Returns the value of the <c>consumerId</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>consumerId</c>.
  /// </return>
  public string GetConsumerId() {
    return this.consumerId;
  }

  /// <summary>
  /// Sets the value of the <c>consumerId</c> field.
  /// </summary>
  /// <param name="consumerId">
  /// New value of the <c>string</c> field <c>consumerId</c> to set.
  /// </param>
  public void SetConsumerId(string consumerId) {
    this.consumerId = consumerId;
  }

  /// <summary>
  /// Returns the value of the <c>publisherId</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>publisherId</c>.
  /// </return>
  public string GetPublisherId() {
    return this.publisherId;
  }

  /// <summary>
  /// Sets the value of the <c>publisherId</c> field.
  /// </summary>
  /// <param name="publisherId">
  /// New value of the <c>string</c> field <c>publisherId</c> to set.
  /// </param>
  public void SetPublisherId(string publisherId) {
    this.publisherId = publisherId;
  }

  /// <summary>
  /// Returns the value of the <c>source</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationQueryResponseSource</c> field <c>source</c>.
  /// </return>
  public ReplicationQueryResponseSource GetSource() {
    return this.source;
  }

  /// <summary>
  /// Sets the value of the <c>source</c> field.
  /// </summary>
  /// <param name="source">
  /// New value of the <c>ReplicationQueryResponseSource</c> field <c>source</c> to set.
  /// </param>
  public void SetSource(ReplicationQueryResponseSource source) {
    this.source = source;
  }

  /// <summary>
  /// Returns the value of the <c>destination</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationQueryResponseSource</c> field <c>destination</c>.
  /// </return>
  public ReplicationQueryResponseSource GetDestination() {
    return this.destination;
  }

  /// <summary>
  /// Sets the value of the <c>destination</c> field.
  /// </summary>
  /// <param name="destination">
  /// New value of the <c>ReplicationQueryResponseSource</c> field <c>destination</c> to set.
  /// </param>
  public void SetDestination(ReplicationQueryResponseSource destination) {
    // Destination uses the same struct type as source.
    this.destination = destination;
  }

  /// <summary>
  /// Returns the value of the <c>placement</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>System.Collections.Generic.List</c> field <c>placement</c>.
  /// </return>
  public System.Collections.Generic.List<ReplicationQueryResponsePlacement> GetPlacement() {
    // Returns the list itself, not a copy. Adding to it or removing from it changes this record
    // and shows up at the next _GetDataValue.
    return this.placement;
  }

  /// <summary>
  /// Sets the value of the <c>placement</c> field.
  /// </summary>
  /// <param name="placement">
  /// New value of the <c>System.Collections.Generic.List</c> field <c>placement</c> to set.
  /// </param>
  public void SetPlacement(System.Collections.Generic.List<ReplicationQueryResponsePlacement> placement) {
    // The list is stored as given. A null list and an empty list are kept apart here and both are
    // handed on to the conversion.
    this.placement = placement;
  }

  /// <summary>
  /// Returns the value of the <c>storage</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationQueryResponseStorage</c> field <c>storage</c>.
  /// </return>
  public ReplicationQueryResponseStorage GetStorage() {
    return this.storage;
  }

  /// <summary>
  /// Sets the value of the <c>storage</c> field.
  /// </summary>
  /// <param name="storage">
  /// New value of the <c>ReplicationQueryResponseStorage</c> field <c>storage</c> to set.
  /// </param>
  public void SetStorage(ReplicationQueryResponseStorage storage) {
    this.storage = storage;
  }

  /// <summary>
  /// Returns the value of the <c>networks</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationQueryResponseNetworks</c> field <c>networks</c>.
  /// </return>
  public ReplicationQueryResponseNetworks GetNetworks() {
    return this.networks;
  }

  /// <summary>
  /// Sets the value of the <c>networks</c> field.
  /// </summary>
  /// <param name="networks">
  /// New value of the <c>ReplicationQueryResponseNetworks</c> field <c>networks</c> to set.
  /// </param>
  public void SetNetworks(ReplicationQueryResponseNetworks networks) {
    this.networks = networks;
  }

  /// <summary>
  /// Returns the value of the <c>isConfigurationComplete</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>boolean</c> field <c>isConfigurationComplete</c>.
  /// </return>
  public System.Nullable<bool> GetIsConfigurationComplete() {
    return this.isConfigurationComplete;
  }

  /// <summary>
  /// Sets the value of the <c>isConfigurationComplete</c> field.
  /// </summary>
  /// <param name="isConfigurationComplete">
  /// New value of the <c>boolean</c> field <c>isConfigurationComplete</c> to set.
  /// </param>
  public void SetIsConfigurationComplete(System.Nullable<bool> isConfigurationComplete) {
    this.isConfigurationComplete = isConfigurationComplete;
  }

  /// <summary>
  /// Returns the value of the <c>seedInfo</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationQueryResponseSeedInfo</c> field <c>seedInfo</c>.
  /// </return>
  public ReplicationQueryResponseSeedInfo GetSeedInfo() {
    return this.seedInfo;
  }

  /// <summary>
  /// Sets the value of the <c>seedInfo</c> field.
  /// </summary>
  /// <param name="seedInfo">
  /// New value of the <c>ReplicationQueryResponseSeedInfo</c> field <c>seedInfo</c> to set.
  /// </param>
  public void SetSeedInfo(ReplicationQueryResponseSeedInfo seedInfo) {
    this.seedInfo = seedInfo;
  }

  /// <summary>
  /// Returns the value of the <c>sourceEntity</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationQueryResponseSourceEntity</c> field <c>sourceEntity</c>.
  /// </return>
  public ReplicationQueryResponseSourceEntity GetSourceEntity() {
    return this.sourceEntity;
  }

  /// <summary>
  /// Sets the value of the <c>sourceEntity</c> field.
  /// </summary>
  /// <param name="sourceEntity">
  /// New value of the <c>ReplicationQueryResponseSourceEntity</c> field <c>sourceEntity</c> to
  /// set.
  /// </param>
  public void SetSourceEntity(ReplicationQueryResponseSourceEntity sourceEntity) {
    this.sourceEntity = sourceEntity;
  }

  /// <summary>
  /// Returns the value of the <c>sourceEntityDetail</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationQueryResponseSourceEntityDetail</c> field
  /// <c>sourceEntityDetail</c>.
  /// </return>
  public ReplicationQueryResponseSourceEntityDetail GetSourceEntityDetail() {
    return this.sourceEntityDetail;
  }

  /// <summary>
  /// Sets the value of the <c>sourceEntityDetail</c> field.
  /// </summary>
  /// <param name="sourceEntityDetail">
  /// New value of the <c>ReplicationQueryResponseSourceEntityDetail</c> field
  /// <c>sourceEntityDetail</c> to set.
  /// </param>
  public void SetSourceEntityDetail(ReplicationQueryResponseSourceEntityDetail sourceEntityDetail) {
    this.sourceEntityDetail = sourceEntityDetail;
  }

  /// <summary>
  /// Returns the value of the <c>destinationEntityDetail</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationQueryResponseDestinationEntityDetail</c> field
  /// <c>destinationEntityDetail</c>.
  /// </return>
  public ReplicationQueryResponseDestinationEntityDetail GetDestinationEntityDetail() {
    return this.destinationEntityDetail;
  }

  /// <summary>
  /// Sets the value of the <c>destinationEntityDetail</c> field.
  /// </summary>
  /// <param name="destinationEntityDetail">
  /// New value of the <c>ReplicationQueryResponseDestinationEntityDetail</c> field
  /// <c>destinationEntityDetail</c> to set.
  /// </param>
  public void SetDestinationEntityDetail(ReplicationQueryResponseDestinationEntityDetail destinationEntityDetail) {
    this.destinationEntityDetail = destinationEntityDetail;
  }

  /// <summary>
  /// Returns the value of the <c>replicationParams</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationProtectRequestReplicationParams</c> field
  /// <c>replicationParams</c>.
  /// </return>
  public ReplicationProtectRequestReplicationParams GetReplicationParams() {
    return this.replicationParams;
  }

  /// <summary>
  /// Sets the value of the <c>replicationParams</c> field.
  /// </summary>
  /// <param name="replicationParams">
  /// New value of the <c>ReplicationProtectRequestReplicationParams</c> field
  /// <c>replicationParams</c> to set.
  /// </param>
  public void SetReplicationParams(ReplicationProtectRequestReplicationParams replicationParams) {
    this.replicationParams = replicationParams;
  }

  /// <summary>
  /// Returns the value of the <c>activities</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>System.Collections.Generic.List</c> field <c>activities</c>.
  /// </return>
  public System.Collections.Generic.List<ReplicationQueryResponseActivities> GetActivities() {
    // Returns the list itself, not a copy, so changes made by the caller affect this record.
    return this.activities;
  }

  /// <summary>
  /// Sets the value of the <c>activities</c> field.
  /// </summary>
  /// <param name="activities">
  /// New value of the <c>System.Collections.Generic.List</c> field <c>activities</c> to set.
  /// </param>
  public void SetActivities(System.Collections.Generic.List<ReplicationQueryResponseActivities> activities) {
    this.activities = activities;
  }

  /// <summary>
  /// Returns the value of the <c>creationDate</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>creationDate</c>.
  /// </return>
  public string GetCreationDate() {
    return this.creationDate;
  }

  /// <summary>
  /// Sets the value of the <c>creationDate</c> field.
  /// </summary>
  /// <param name="creationDate">
  /// New value of the <c>string</c> field <c>creationDate</c> to set.
  /// </param>
  public void SetCreationDate(string creationDate) {
    // Dates are kept as plain strings; no format is parsed or checked here.
    this.creationDate = creationDate;
  }

  /// <summary>
  /// Returns the value of the <c>lastUpdated</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>string</c> field <c>lastUpdated</c>.
  /// </return>
  public string GetLastUpdated() {
    return this.lastUpdated;
  }

  /// <summary>
  /// Sets the value of the <c>lastUpdated</c> field.
  /// </summary>
  /// <param name="lastUpdated">
  /// New value of the <c>string</c> field <c>lastUpdated</c> to set.
  /// </param>
  public void SetLastUpdated(string lastUpdated) {
    this.lastUpdated = lastUpdated;
  }

  /// <summary>
  /// Returns the value of the <c>isEndpointActive</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>boolean</c> field <c>isEndpointActive</c>.
  /// </return>
  public System.Nullable<bool> GetIsEndpointActive() {
    return this.isEndpointActive;
  }

  /// <summary>
  /// Sets the value of the <c>isEndpointActive</c> field.
  /// </summary>
  /// <param name="isEndpointActive">
  /// New value of the <c>boolean</c> field <c>isEndpointActive</c> to set.
  /// </param>
  public void SetIsEndpointActive(System.Nullable<bool> isEndpointActive) {
    this.isEndpointActive = isEndpointActive;
  }

  /// <summary>
  /// Returns the value of the <c>action</c> field of this structure.
  /// </summary>
  /// <return>
  /// Value of the <c>ReplicationQueryResponseAction</c> field <c>action</c>.
  /// </return>
  public ReplicationQueryResponseAction GetAction() {
    return this.action;
  }

  /// <summary>
  /// Sets the value of the <c>action</c> field.
  /// </summary>
  /// <param name="action">
  /// New value of the <c>ReplicationQueryResponseAction</c> field <c>action</c> to set.
  /// </param>
  public void SetAction(ReplicationQueryResponseAction action) {
    this.action = action;
  }

  /// <summary>
  /// Returns the type of this structure.
  /// </summary>
  /// <return>
  /// See <c>StructType</c> for return value.
  /// </return>
  public StructType _GetType() {
    // The type holds the definitions of all the nested fields, so validation can reach into nested
    // structures and lists.
    return StructDefinitions.replicationQueryResponseReplications.Value;
  }

  /// <summary>
  /// Writes all declared fields into the wrapped value in one pass and returns that same instance.
  /// Nested structures and lists are converted from their current contents, so changes to them
  /// after this call show up only when it is called again.
  /// </summary>
  public StructValue _GetDataValue() {
    __origStructValue.SetField("replicationStatusDetails", BindingsUtil.ToDataValue((object)replicationStatusDetails, _GetType().GetField("replicationStatusDetails")));
    __origStructValue.SetField("replicationId", BindingsUtil.ToDataValue((object)replicationId, _GetType().GetField("replicationId")));
    __origStructValue.SetField("contextType", BindingsUtil.ToDataValue((object)contextType, _GetType().GetField("contextType")));
    __origStructValue.SetField("vrsIp", BindingsUtil.ToDataValue((object)vrsIp, _GetType().GetField("vrsIp")));
    // The nullable boolean is boxed before conversion, so an unset value reaches the conversion as
    // null.
    __origStructValue.SetField("isDeleted", BindingsUtil.ToDataValue((object)isDeleted, _GetType().GetField("isDeleted")));
    __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue((object)resourceId, _GetType().GetField("resourceId")));
    __origStructValue.SetField("consumerId", BindingsUtil.ToDataValue((object)consumerId, _GetType().GetField("consumerId")));
    __origStructValue.SetField("publisherId", BindingsUtil.ToDataValue((object)publisherId, _GetType().GetField("publisherId")));
    __origStructValue.SetField("source", BindingsUtil.ToDataValue((object)source, _GetType().GetField("source")));
    __origStructValue.SetField("destination", BindingsUtil.ToDataValue((object)destination, _GetType().GetField("destination")));
    // List elements are converted one by one against the list's declared element type.
    __origStructValue.SetField("placement", BindingsUtil.ToDataValue((object)placement, _GetType().GetField("placement")));
    __origStructValue.SetField("storage", BindingsUtil.ToDataValue((object)storage, _GetType().GetField("storage")));
    __origStructValue.SetField("networks", BindingsUtil.ToDataValue((object)networks, _GetType().GetField("networks")));
    __origStructValue.SetField("isConfigurationComplete", BindingsUtil.ToDataValue((object)isConfigurationComplete, _GetType().GetField("isConfigurationComplete")));
    __origStructValue.SetField("seedInfo", BindingsUtil.ToDataValue((object)seedInfo, _GetType().GetField("seedInfo")));
    __origStructValue.SetField("sourceEntity", BindingsUtil.ToDataValue((object)sourceEntity, _GetType().GetField("sourceEntity")));
    __origStructValue.SetField("sourceEntityDetail", BindingsUtil.ToDataValue((object)sourceEntityDetail, _GetType().GetField("sourceEntityDetail")));
    __origStructValue.SetField("destinationEntityDetail", BindingsUtil.ToDataValue((object)destinationEntityDetail, _GetType().GetField("destinationEntityDetail")));
    __origStructValue.SetField("replicationParams", BindingsUtil.ToDataValue((object)replicationParams, _GetType().GetField("replicationParams")));
    __origStructValue.SetField("activities", BindingsUtil.ToDataValue((object)activities, _GetType().GetField("activities")));
    __origStructValue.SetField("creationDate", BindingsUtil.ToDataValue((object)creationDate, _GetType().GetField("creationDate")));
    __origStructValue.SetField("lastUpdated", BindingsUtil.ToDataValue((object)lastUpdated, _GetType().GetField("lastUpdated")));
    __origStructValue.SetField("isEndpointActive", BindingsUtil.ToDataValue((object)isEndpointActive, _GetType().GetField("isEndpointActive")));
    // The order of the writes does not matter, since each goes to its own field name; a field left
    // out here would keep whatever value the wrapped struct had before.
    __origStructValue.SetField("action", BindingsUtil.ToDataValue((object)action, _GetType().GetField("action")));
    return __origStructValue;
  }

  /// <summary>
  /// Validates this structure according to its type. If this structure contains any fields that
  /// are not defined in its type, then they are ignored. This structure is an instance of one of
  /// the nested structures defined in that type, then those nested structures are also
  /// validated.
  /// </summary>
  /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
  /// if any validation check on this structure fails
  /// </exception>
  /// <exception cref="System.NullReferenceException">
  /// if the structure is null.
  /// </exception>
  public void _Validate() {
    // The value is rebuilt first, so validation checks the current fields, nested ones included.
    _GetType().Validate(_GetDataValue());
  }

  /// <summary>
  /// Checks if the actual type of this structure has same name as that of the target
  /// structure. Some APIs have variants of structures for attributes that can take multiple
  /// structures as their values. This method can be used in such cases to discriminate
  /// between the types of the structures.
  /// </summary>
  /// <typeparam name="T">
  /// Target structure type.
  /// </typeparam>
  /// <return>
  /// true if the one of the following conditions is true.
  /// 1. the actual type of this structure is of type T
  /// 2. one the nested structures (direct or indirect) in this structure is of type
  ///    T.
  /// </return>
  public bool _HasTypeNameOf<T>() where T : IStructure {
     // This looks only at the wrapped value as it stood at the last rebuild, not at later setter
     // calls.
     return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
  }

  /// <summary>
  /// Converts the actual type of this structure to one of the nested structures in it. If a direct
  /// or indirect nested structure in this structure has the same name (com.evteto.vapi.typefield)
  /// as that of target structure, then an instance of target structure is created from this
  /// structure's data.
  /// </summary>
  /// <typeparam name="T">
  /// Target structure type.
  /// </typeparam>
  /// <return>
  /// An instance for structure of type T if the actual type of this structure is of type T one
  /// of the nested structures (direct or indirect) in this structure has a
  /// com.evteto.vapi.typefield field whose value equals the name of the target structure.
  /// </return>
  /// <exception cref="System.InvalidCastException">
  /// if none of the nested structures (direct or indirect) in this structure has a
  /// com.evteto.vapi.typefield field whose value equals the name of the target structure.
  /// </exception>
  public T _ConvertTo<T>() where T : IStructure {
    // The object itself is handed to the conversion, not the wrapped value.
    return BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>Compares two structures.</summary>
  public override bool Equals(object obj) {
    // Equality and the hash code come from the same helper, so records that compare equal also
    // hash the same.
    return BindingsUtil.AreEqual(this, obj);
  }

  /// <summary>Returns the hash code of this object.</summary> 
  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  /// <summary>
  /// Returns the string representation of this structure.
  /// </summary>
  /// <return>
  /// String representation of this structure.
  /// </return>
  public override string ToString() {
    // Passing the wrapped value lets undeclared fields appear in the text.
    return BindingsUtil.ConvertToString(this, __origStructValue);
  }

  private static StructValue CreateEmptyStructValue() {
      // Starts empty, with only this type's name, until _GetDataValue fills it.
      return new StructValue(StructDefinitions.replicationQueryResponseReplications.Value.Name);
  }

/// <summary>
/// <c>ReplicationQueryResponseReplications.Builder</c> class is the builder class for
/// <c>ReplicationQueryResponseReplications</c> class.
/// </summary>
///
/// <remarks>
/// Builder class for "<a
/// href="$vdoc/latest/vmodl/vmodl/com/evteto/hcx/dr/model/replication_query_response_replications.html">com.evteto.hcx.dr.model.replication_query_response_replications</a>"
/// VMODL2 type.
/// <para>
/// </para>
/// </remarks>
///
public sealed class Builder {
      /// <summary>
      /// The builder holds plain fields and no struct value; it is checked only when the built
      /// record is validated.
      /// </summary>
      private ReplicationQueryResponseReplicationStatusDetails replicationStatusDetails;
      private string replicationId;
      private string contextType;
      private string vrsIp;
      private System.Nullable<bool> isDeleted;
      private string resourceId;
      private string consumerId;
      private string publisherId;
      private ReplicationQueryResponseSource source;
      private ReplicationQueryResponseSource destination;
      /// <summary>
      /// The list reference is kept as given, and so is the reference in every record built from
      /// this builder, so all of them share one list.
      /// </summary>
      private System.Collections.Generic.List<ReplicationQueryResponsePlacement> placement;
      private ReplicationQueryResponseStorage storage;
      private ReplicationQueryResponseNetworks networks;
      private System.Nullable<bool> isConfigurationComplete;
      private ReplicationQueryResponseSeedInfo seedInfo;
      private ReplicationQueryResponseSourceEntity sourceEntity;
      private ReplicationQueryResponseSourceEntityDetail sourceEntityDetail;
      private ReplicationQueryResponseDestinationEntityDetail destinationEntityDetail;
      private ReplicationProtectRequestReplicationParams replicationParams;
      private System.Collections.Generic.List<ReplicationQueryResponseActivities> activities;
      private string creationDate;
      private string lastUpdated;
      private System.Nullable<bool> isEndpointActive;
      private ReplicationQueryResponseAction action;

  /// <summary>
  /// Default constructor.
  /// </summary>
  public Builder() {
  }

  /// <summary>
  /// Sets the value of the <c>replicationStatusDetails</c> field.
  /// </summary>
  /// <param name="replicationStatusDetails">
  /// New value of the <c>ReplicationQueryResponseReplicationStatusDetails</c> field
  /// <c>replicationStatusDetails</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetReplicationStatusDetails(ReplicationQueryResponseReplicationStatusDetails replicationStatusDetails) {
    this.replicationStatusDetails = replicationStatusDetails;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>replicationId</c> field.
  /// </summary>
  /// <param name="replicationId">
  /// New value of the <c>string</c> field <c>replicationId</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetReplicationId(string replicationId) {
    this.replicationId = replicationId;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>contextType</c> field.
  /// </summary>
  /// <param name="contextType">
  /// New value of the <c>string</c> field <c>contextType</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetContextType(string contextType) {
    this.contextType = contextType;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>vrsIp</c> field.
  /// </summary>
  /// <param name="vrsIp">
  /// New value of the <c>string</c> field <c>vrsIp</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetVrsIp(string vrsIp) {
    this.vrsIp = vrsIp;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>isDeleted</c> field.
  /// </summary>
  /// <param name="isDeleted">
  /// New value of the <c>boolean</c> field <c>isDeleted</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetIsDeleted(System.Nullable<bool> isDeleted) {
    this.isDeleted = isDeleted;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>resourceId</c> field.
  /// </summary>
  /// <param name="resourceId">
  /// New value of the <c>string</c> field <c>resourceId</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetResourceId(string resourceId) {
    this.resourceId = resourceId;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>consumerId</c> field.
  /// </summary>
  /// <param name="consumerId">
  /// New value of the <c>string</c> field <c>consumerId</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetConsumerId(string consumerId) {
    this.consumerId = consumerId;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>publisherId</c> field.
  /// </summary>
  /// <param name="publisherId">
  /// New value of the <c>string</c> field <c>publisherId</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetPublisherId(string publisherId) {
    this.publisherId = publisherId;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>source</c> field.
  /// </summary>
  /// <param name="source">
  /// New value of the <c>ReplicationQueryResponseSource</c> field <c>source</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetSource(ReplicationQueryResponseSource source) {
    this.source = source;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>destination</c> field.
  /// </summary>
  /// <param name="destination">
  /// New value of the <c>ReplicationQueryResponseSource</c> field <c>destination</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetDestination(ReplicationQueryResponseSource destination) {
    this.destination = destination;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>placement</c> field.
  /// </summary>
  /// <param name="placement">
  /// New value of the <c>System.Collections.Generic.List</c> field <c>placement</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetPlacement(System.Collections.Generic.List<ReplicationQueryResponsePlacement> placement) {
    // Stores the caller's list without copying it.
    this.placement = placement;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>storage</c> field.
  /// </summary>
  /// <param name="storage">
  /// New value of the <c>ReplicationQueryResponseStorage</c> field <c>storage</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetStorage(ReplicationQueryResponseStorage storage) {
    this.storage = storage;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>networks</c> field.
  /// </summary>
  /// <param name="networks">
  /// New value of the <c>ReplicationQueryResponseNetworks</c> field <c>networks</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetNetworks(ReplicationQueryResponseNetworks networks) {
    this.networks = networks;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>isConfigurationComplete</c> field.
  /// </summary>
  /// <param name="isConfigurationComplete">
  /// New value of the <c>boolean</c> field <c>isConfigurationComplete</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetIsConfigurationComplete(System.Nullable<bool> isConfigurationComplete) {
    this.isConfigurationComplete = isConfigurationComplete;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>seedInfo</c> field.
  /// </summary>
  /// <param name="seedInfo">
  /// New value of the <c>ReplicationQueryResponseSeedInfo</c> field <c>seedInfo</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetSeedInfo(ReplicationQueryResponseSeedInfo seedInfo) {
    this.seedInfo = seedInfo;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>sourceEntity</c> field.
  /// </summary>
  /// <param name="sourceEntity">
  /// New value of the <c>ReplicationQueryResponseSourceEntity</c> field <c>sourceEntity</c> to
  /// set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetSourceEntity(ReplicationQueryResponseSourceEntity sourceEntity) {
    this.sourceEntity = sourceEntity;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>sourceEntityDetail</c> field.
  /// </summary>
  /// <param name="sourceEntityDetail">
  /// New value of the <c>ReplicationQueryResponseSourceEntityDetail</c> field
  /// <c>sourceEntityDetail</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetSourceEntityDetail(ReplicationQueryResponseSourceEntityDetail sourceEntityDetail) {
    this.sourceEntityDetail = sourceEntityDetail;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>destinationEntityDetail</c> field.
  /// </summary>
  /// <param name="destinationEntityDetail">
  /// New value of the <c>ReplicationQueryResponseDestinationEntityDetail</c> field
  /// <c>destinationEntityDetail</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetDestinationEntityDetail(ReplicationQueryResponseDestinationEntityDetail destinationEntityDetail) {
    this.destinationEntityDetail = destinationEntityDetail;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>replicationParams</c> field.
  /// </summary>
  /// <param name="replicationParams">
  /// New value of the <c>ReplicationProtectRequestReplicationParams</c> field
  /// <c>replicationParams</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetReplicationParams(ReplicationProtectRequestReplicationParams replicationParams) {
    this.replicationParams = replicationParams;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>activities</c> field.
  /// </summary>
  /// <param name="activities">
  /// New value of the <c>System.Collections.Generic.List</c> field <c>activities</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetActivities(System.Collections.Generic.List<ReplicationQueryResponseActivities> activities) {
    this.activities = activities;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>creationDate</c> field.
  /// </summary>
  /// <param name="creationDate">
  /// New value of the <c>string</c> field <c>creationDate</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetCreationDate(string creationDate) {
    this.creationDate = creationDate;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>lastUpdated</c> field.
  /// </summary>
  /// <param name="lastUpdated">
  /// New value of the <c>string</c> field <c>lastUpdated</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetLastUpdated(string lastUpdated) {
    this.lastUpdated = lastUpdated;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>isEndpointActive</c> field.
  /// </summary>
  /// <param name="isEndpointActive">
  /// New value of the <c>boolean</c> field <c>isEndpointActive</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetIsEndpointActive(System.Nullable<bool> isEndpointActive) {
    this.isEndpointActive = isEndpointActive;
    return this;
  }

  /// <summary>
  /// Sets the value of the <c>action</c> field.
  /// </summary>
  /// <param name="action">
  /// New value of the <c>ReplicationQueryResponseAction</c> field <c>action</c> to set.
  /// </param>
  /// <return>
  /// Reference to this object so that method calls can be chained together.
  /// </return>
  public ReplicationQueryResponseReplications.Builder SetAction(ReplicationQueryResponseAction action) {
    this.action = action;
    return this;
  }

  /// <summary>
  /// Builds a new <c>ReplicationQueryResponseReplications</c> instance.
  /// </summary>
  /// <return>
  /// A new instance of <c>ReplicationQueryResponseReplications</c> class.
  /// </return>
  public ReplicationQueryResponseReplications Build() {
    // Each Build makes a fresh record with its own empty wrapped value, so records built from one
    // builder share no wrapped value; they do still share any list or nested object the builder
    // holds.
    var _answer = new ReplicationQueryResponseReplications();
    // Fields the builder never set come through as null, including the nullable booleans.
    _answer.SetReplicationStatusDetails(this.replicationStatusDetails);
    _answer.SetReplicationId(this.replicationId);
    _answer.SetContextType(this.contextType);
    _answer.SetVrsIp(this.vrsIp);
    _answer.SetIsDeleted(this.isDeleted);
    _answer.SetResourceId(this.resourceId);
    _answer.SetConsumerId(this.consumerId);
    _answer.SetPublisherId(this.publisherId);
    _answer.SetSource(this.source);
    _answer.SetDestination(this.destination);
    // The same list instance goes to the built record, so later changes to it also affect records
    // built before.
    _answer.SetPlacement(this.placement);
    _answer.SetStorage(this.storage);
    _answer.SetNetworks(this.networks);
    _answer.SetIsConfigurationComplete(this.isConfigurationComplete);
    _answer.SetSeedInfo(this.seedInfo);
    _answer.SetSourceEntity(this.sourceEntity);
    _answer.SetSourceEntityDetail(this.sourceEntityDetail);
    _answer.SetDestinationEntityDetail(this.destinationEntityDetail);
    _answer.SetReplicationParams(this.replicationParams);
    _answer.SetActivities(this.activities);
    _answer.SetCreationDate(this.creationDate);
    _answer.SetLastUpdated(this.lastUpdated);
    _answer.SetIsEndpointActive(this.isEndpointActive);
    _answer.SetAction(this.action);
    return _answer;
  }
}
}
}
