/*
 * Defines the client-side data shapes for trust authority clusters: a State enumeration, and four
 * structures (Summary, FilterSpec, UpdateSpec, Info) that keep typed fields and copy them into a
 * wrapped StructValue when asked. State has two named instances, plus an unknown fallback for
 * names it does not recognise. Each structure takes its type description from the matching lazy
 * entry in TrustAuthorityClustersDefinitions. _Validate, _GetDataValue, equality, hashing and
 * printing all go through that description, the StructValue and BindingsUtil. Setters change only
 * the typed fields, and _GetDataValue rewrites the StructValue from them each time it runs.
 * Builders create a structure through its public constructor and then call its setters, so a built
 * object matches one filled in by hand.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure {
/// <summary>
/// Holds the nested types and has no state of its own; its constructor does nothing.
/// </summary>
public class TrustAuthorityClustersTypes {


  public TrustAuthorityClustersTypes() {
  }

  

  /// <summary>The <code>TrustAuthorityClustersTypes.State</code> enumerated type defines the
  /// attestation status of a trustAuthorityHosts cluster.</summary>
  

  public sealed class State : ApiEnumeration<State> {
    

    /// <summary>
    /// Numeric tags for the instances; _UNKNOWN (0) marks any instance that ValueOf made for a name
    /// outside the known set, so code that switches on GetEnumValue needs a branch for it.
    /// </summary>
    public enum Values {
      /// <summary>Value not known to this version of the bindings</summary>
      _UNKNOWN = 0,
      /// <summary>Trust Authority is enabled on the cluster</summary>
      ENABLE = 1,
      /// <summary>Trust Authority is disabled on the cluster</summary>
      DISABLE = 2,
    }
    

    

    /// <returns> Array of <code>State</code> instances. </returns>
    public static State[] GetValues() {
      // Returns a copy of the array, so callers can reorder or overwrite its slots without
      // changing VALUES; the State objects inside are still the shared static instances.
      return (State[]) VALUES.Clone();
    }

    /// <param name="name"> Name of the enumeration constant to be returned. </param>
    /// <returns> Enumeration constant of type #State with the
    /// specified name. </returns>
    /// <exception cref="NullReferenceException"> in case the name parameter is null </exception>
    public static State ValueOf(string name) {
      // A null name is rejected here, before the dictionary lookup, where ContainsKey would throw
      // ArgumentNullException instead.
      if (name == null) {
          throw new System.NullReferenceException();
      }
      // A known name returns the shared instance: ValueOf("ENABLE") yields the very object held in
      // State.ENABLE.
      if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
      }
      // Any other name, for example "PARTIAL", gets a new instance that carries that name with the
      // _UNKNOWN tag, so an unrecognised value is kept rather than rejected; each such call builds
      // a new object.
      return new State(name, State.Values._UNKNOWN);
    }

    public bool IsUnknown() {
      // True only for instances made by the fallback in ValueOf; ENABLE and DISABLE carry their
      // own tags and never report unknown.
      return enumValue == State.Values._UNKNOWN;
    }

    public State.Values GetEnumValue() {
      return enumValue;
    }


    private object ReadResolve() {
      // Maps an instance back through ValueOf by its inherited Name, which gives the static
      // instance for ENABLE or DISABLE and a new unknown instance for any other name.
      return ValueOf(Name);
    }

    /// <summary>
    /// Static fields initialize in textual order, so ENABLE and DISABLE must stay above VALUES; if
    /// they were moved below it, VALUES would hold nulls and the name map would be built from them.
    /// </summary>
    public static readonly State ENABLE = new State("ENABLE", State.Values.ENABLE);
    public static readonly State DISABLE = new State("DISABLE", State.Values.DISABLE);
    private readonly State.Values enumValue;

    private static readonly State[] VALUES = new State[] {ENABLE, DISABLE};
    /// <summary>
    /// Built once from VALUES; ValueOf depends on it to hand back the canonical instances.
    /// </summary>
    private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

    /// <summary>
    /// Private, so new instances come only from the two static fields and the unknown fallback in
    /// ValueOf.
    /// </summary>
    private State(string name, State.Values enumValue) : base(name) {
      this.enumValue = enumValue;
    }
  }
  

  /// <summary>Summary of a cluster together with its trust authority state.</summary>
  
  public sealed class Summary : IStaticStructure {
    /// <summary>
    /// The StructValue this object serializes into; the public constructor creates it with the
    /// summary type's name, and every _GetDataValue call reuses it.
    /// </summary>
    private readonly global::evteto.vapi.data.StructValue __origStructValue;
    private string cluster;
    private TrustAuthorityClustersTypes.State state;

    /// <summary>Default constructor. All fields are unset.</summary>
    public Summary() : this(CreateEmptyStructValue()) {
    }

    /// <summary>Creates a new @{link Summary} instance.</summary>
    

    private Summary(global::evteto.vapi.data.StructValue origStructValue) {
      // Guards the private constructor; the public one always passes a newly created StructValue,
      // so only a null passed from inside the class reaches the throw.
      if (origStructValue == null) {
          throw new System.NullReferenceException();    
      }
      this.__origStructValue = origStructValue;
    }

    public string GetCluster() {
      return cluster;
    }

    public void SetCluster(string cluster) {
      this.cluster = cluster;
    }

    public TrustAuthorityClustersTypes.State GetState() {
      return state;
    }

    public void SetState(TrustAuthorityClustersTypes.State state) {
      this.state = state;
    }


    public global::evteto.vapi.bindings.type.StructType _GetType() {
      // The type description is read from the lazy definition; the field names looked up on it
      // must match those written in _GetDataValue.
      return TrustAuthorityClustersDefinitions.summary.Value;
    }

    public global::evteto.vapi.data.StructValue _GetDataValue() {
      // Overwrites the cluster and state fields of the same StructValue on every call and returns
      // that instance, not a copy, so later setter calls show up only after this runs again.
      __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
      __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
      return __origStructValue;
    }

    public void _Validate() {
      // Refreshes the StructValue from the current fields first, so validation sees the latest
      // setter values.
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      // Reads the type name straight from the wrapped StructValue, without refreshing its fields.
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      // The StructValue is named after the definition's Name, so creating the first Summary forces
      // the lazy summary definition to be built.
      return new evteto.vapi.data.StructValue(TrustAuthorityClustersDefinitions.summary.Value.Name);
    }

    

    /// <summary>
    /// Both values are required at construction and there are no setters, so a given Builder always
    /// produces a Summary with the same cluster and state.
    /// </summary>
    public sealed class Builder {
      private string cluster;
      private TrustAuthorityClustersTypes.State state;
      

      public Builder(string cluster, TrustAuthorityClustersTypes.State state) {
        this.cluster = cluster;
        this.state = state;
      }
      public TrustAuthorityClustersTypes.Summary Build() {
        // Each Build call makes a new Summary with its own StructValue; built objects share only
        // the cluster string and the State instance.
        TrustAuthorityClustersTypes.Summary result = new TrustAuthorityClustersTypes.Summary();
        result.SetCluster(cluster);
        result.SetState(state);
        return result;
      }
    }
  }
  

  /// <summary>The <code>TrustAuthorityClustersTypes.FilterSpec</code> class contains attributes
  /// used to filter the results when listing trust authority clusters.</summary>
  

  public sealed class FilterSpec : IStaticStructure {
    private readonly global::evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Both sets are stored by reference, and the getters return the same objects, so a caller's
    /// later changes to a set are serialized at the next _GetDataValue.
    /// </summary>
    private global::System.Collections.Generic.HashSet<string> cluster;
    private global::System.Collections.Generic.HashSet<TrustAuthorityClustersTypes.State> state;

    /// <summary>Default constructor. All fields are unset.</summary>
    public FilterSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>Creates a new @{link FilterSpec} instance.</summary>
    

    private FilterSpec(global::evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
          throw new System.NullReferenceException();    
      }
      this.__origStructValue = origStructValue;
    }

    public global::System.Collections.Generic.HashSet<string> GetCluster() {
      return cluster;
    }

    public void SetCluster(global::System.Collections.Generic.HashSet<string> cluster) {
      this.cluster = cluster;
    }

    public global::System.Collections.Generic.HashSet<TrustAuthorityClustersTypes.State> GetState() {
      return state;
    }

    public void SetState(global::System.Collections.Generic.HashSet<TrustAuthorityClustersTypes.State> state) {
      this.state = state;
    }


    public global::evteto.vapi.bindings.type.StructType _GetType() {
      return TrustAuthorityClustersDefinitions.filterSpec.Value;
    }

    public global::evteto.vapi.data.StructValue _GetDataValue() {
      // Converts the live set references on each call, so a set mutated after SetCluster or
      // SetState is written with its current contents.
      __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
      __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
      return __origStructValue;
    }

    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(TrustAuthorityClustersDefinitions.filterSpec.Value.Name);
    }

    

    /// <summary>
    /// Unlike the Summary builder, every field is optional here: SetCluster and SetState return the
    /// builder so calls can be chained, and fields never set stay null.
    /// </summary>
    public sealed class Builder {
      private global::System.Collections.Generic.HashSet<string> cluster;
      private global::System.Collections.Generic.HashSet<TrustAuthorityClustersTypes.State> state;
      

      

      public Builder() {
      }



      /// <summary>Set cluster for TrustAuthorityClustersTypes.FilterSpec.</summary>
      /// <param name="cluster"> Only clusters with one of these identifiers are returned. </param>
      /// <return>The @{link Builder} instance.</return>
      public TrustAuthorityClustersTypes.FilterSpec.Builder SetCluster(global::System.Collections.Generic.HashSet<string> cluster) {
        this.cluster = cluster;
        return this;
      }



      /// <summary>Set state for TrustAuthorityClustersTypes.FilterSpec.</summary>
      /// <param name="state"> If specified, only clusters with one of these states
      /// will be returned. </param>
      /// <return>The @{link Builder} instance.</return>
      public TrustAuthorityClustersTypes.FilterSpec.Builder SetState(global::System.Collections.Generic.HashSet<TrustAuthorityClustersTypes.State> state) {
        this.state = state;
        return this;
      }
      public TrustAuthorityClustersTypes.FilterSpec Build() {
        TrustAuthorityClustersTypes.FilterSpec result = new TrustAuthorityClustersTypes.FilterSpec();
        // The sets are passed by reference, so the builder and every FilterSpec it builds hold the
        // same HashSet objects.
        result.SetCluster(cluster);
        result.SetState(state);
        return result;
      }
    }
  }
  

  /// <summary>Holds the trust authority state desired to be set for a cluster.</summary>
  

  public sealed class UpdateSpec : IStaticStructure {
    private readonly global::evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// The only field; _GetDataValue writes just this one into the StructValue.
    /// </summary>
    private TrustAuthorityClustersTypes.State state;

    /// <summary>Default constructor. All fields are unset.</summary>
    public UpdateSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>Creates a new @{link UpdateSpec} instance.</summary>
    

    private UpdateSpec(global::evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
          throw new System.NullReferenceException();    
      }
      this.__origStructValue = origStructValue;
    }

    public TrustAuthorityClustersTypes.State GetState() {
      return state;
    }

    public void SetState(TrustAuthorityClustersTypes.State state) {
      this.state = state;
    }


    public global::evteto.vapi.bindings.type.StructType _GetType() {
      return TrustAuthorityClustersDefinitions.updateSpec.Value;
    }

    public global::evteto.vapi.data.StructValue _GetDataValue() {
      // Writes only the state field into the shared StructValue and returns that same instance.
      __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
      return __origStructValue;
    }

    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(TrustAuthorityClustersDefinitions.updateSpec.Value.Name);
    }

    

    public sealed class Builder {
      private TrustAuthorityClustersTypes.State state;
      

      

      /// <summary>
      /// A builder with no arguments; if SetState is never called, Build yields an UpdateSpec whose
      /// state is null.
      /// </summary>
      public Builder() {
      }



      /// <summary>Set state for TrustAuthorityClustersTypes.UpdateSpec.</summary>
      /// <param name="state"> To set type of attestation status desired to be set for a cluster.
      /// </param>
      /// <return>The @{link Builder} instance.</return>
      public TrustAuthorityClustersTypes.UpdateSpec.Builder SetState(TrustAuthorityClustersTypes.State state) {
        this.state = state;
        return this;
      }
      public TrustAuthorityClustersTypes.UpdateSpec Build() {
        TrustAuthorityClustersTypes.UpdateSpec result = new TrustAuthorityClustersTypes.UpdateSpec();
        result.SetState(state);
        return result;
      }
    }
  }
  

  /// <summary>The <code>TrustAuthorityClustersTypes.Info</code> class contains
  /// the mapping of cluster with trust authority attestation state.</summary>
  
  public sealed class Info : IStaticStructure {
    /// <summary>
    /// Same layout as Summary, but CreateEmptyStructValue names this StructValue after the info
    /// definition rather than the summary one.
    /// </summary>
    private readonly global::evteto.vapi.data.StructValue __origStructValue;
    private string cluster;
    private TrustAuthorityClustersTypes.State state;

    /// <summary>Default constructor. All fields are unset.</summary>
    public Info() : this(CreateEmptyStructValue()) {
    }

    /// <summary>Creates a new @{link Info} instance.</summary>
    

    private Info(global::evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
          throw new System.NullReferenceException();    
      }
      this.__origStructValue = origStructValue;
    }

    public string GetCluster() {
      return cluster;
    }

    public void SetCluster(string cluster) {
      this.cluster = cluster;
    }

    public TrustAuthorityClustersTypes.State GetState() {
      return state;
    }

    public void SetState(TrustAuthorityClustersTypes.State state) {
      this.state = state;
    }


    public global::evteto.vapi.bindings.type.StructType _GetType() {
      return TrustAuthorityClustersDefinitions.info.Value;
    }

    public global::evteto.vapi.data.StructValue _GetDataValue() {
      // As in Summary, the same StructValue is updated in place and returned.
      __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
      __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
      return __origStructValue;
    }

    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(TrustAuthorityClustersDefinitions.info.Value.Name);
    }
    

    /// <summary>
    /// Requires both cluster and state up front, like the Summary builder; each Build call creates
    /// a new Info.
    /// </summary>
    public sealed class Builder {
      private string cluster;
      private TrustAuthorityClustersTypes.State state;
      

      public Builder(string cluster, TrustAuthorityClustersTypes.State state) {
        this.cluster = cluster;
        this.state = state;
      }
      public TrustAuthorityClustersTypes.Info Build() {
        TrustAuthorityClustersTypes.Info result = new TrustAuthorityClustersTypes.Info();
        result.SetCluster(cluster);
        result.SetState(state);
        return result;
      }
    }
  }
}
}
