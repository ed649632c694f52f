using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.tag_associations
{
  /// <summary>
  /// Holds the data types for the tag-to-host list call, mirroring the VM types field for field
  /// with "hosts" and "host" in place of "vms" and "vm".
  /// </summary>
  public class HostTypes
  {
    /**
    * This enumeration describes the status of the returned iteration.
    */
    public sealed class LastIterationStatus : evteto.vapi.bindings.ApiEnumeration<LastIterationStatus>
    {
        public enum Values 
        {
            /// <summary>*Unknown value, not defined as of the current definition
            /// stubs.*</summary>
            _UNKNOWN,
            /// *The returned iteration can be continued with the returned marker.*/
            READY,
            /// *The iteration is complete and there are no more associations to be listed.*/
            END_OF_DATA
        };

        private LastIterationStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy, so callers cannot change the shared VALUES array.
        /// </summary>
        public static LastIterationStatus[] GetValues() { return (LastIterationStatus[])VALUES.Clone(); }
        public static LastIterationStatus ValueOf(string name) {
            // A null name throws at once, before the map lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // An unknown name gives a new instance each time, so compare these by name or
            // IsUnknown(), not by reference.
            return new LastIterationStatus(name, Values._UNKNOWN);
        }
        public bool IsUnknown() { return this.enumValue == Values._UNKNOWN; }
        public Values GetEnumValue() { return this.enumValue; }
        /// <summary>
        /// Resolves deserialized instances back to the shared READY and END_OF_DATA objects.
        /// </summary>
        private object ReadResolve() { return ValueOf(this.Name); }
        private readonly Values enumValue;

        public static readonly LastIterationStatus READY = new LastIterationStatus("READY", Values.READY);
        public static readonly LastIterationStatus END_OF_DATA = new LastIterationStatus("END_OF_DATA", Values.END_OF_DATA);
        /// <summary>
        /// VALUES must be declared after READY and END_OF_DATA, because static fields initialise in
        /// text order and the array would otherwise hold nulls.
        /// </summary>
        private static readonly LastIterationStatus[] VALUES = 
          new LastIterationStatus[] {
            READY,
            END_OF_DATA
        };

        /// <summary>
        /// Built from VALUES, so it must come after VALUES; only known names are in the map.
        /// </summary>
        private static readonly Dictionary<String, LastIterationStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<LastIterationStatus>.BuildNameMap<LastIterationStatus>(VALUES);
    }

    /**
    * 
    * Specification to iterate through the List of items.
    * 
    */
    public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure
    {

      /// <summary>
      /// The wrapped StructValue is kept for the life of the object. _GetDataValue writes the typed
      /// fields back into it on each call, so the same instance is returned and changed in place.
      /// </summary>
      private readonly StructValue __origStructValue;

      public IterationSpec() : this(CreateEmptyStructValue()) { }

      private IterationSpec(StructValue origStructValue)
      {
          // Only the private constructor can get a null here; the public one always supplies an
          // empty struct of the right type name.
          if (origStructValue == null) {
              throw new System.NullReferenceException();
          }

          this.__origStructValue = origStructValue;
      }

      /// <summary>
      /// Null means no size was given. The server then returns just one page.
      /// </summary>
      private System.Nullable<long> size;

      /**
      * Maximum items required in the result. If not specified, only one 
      *  pagination result is returned.
      */
      public System.Nullable<long> GetSize()
      {
        return this.size;
      }

      public void SetSize(System.Nullable<long> size)
      {
        this.size = size;
      }

      /// <summary>
      /// Set this to the marker from the last ListResult to go on to the next page; leave it unset
      /// to start from the beginning.
      /// </summary>
      private string marker;

      /**
      * String marking the start of the next pagination result. As an input 
      *  parameter, the marker must either be a string returned by the API as part of 
      *  a previous pagination result or empty. As output parameter, the <tt>marker</tt>
      *  will be updated by the API and returned back to the caller.
      */
      public string GetMarker()
      {
        return this.marker;
      }

      public void SetMarker(string marker)
      {
        this.marker = marker;
      }
      public evteto.vapi.bindings.type.StructType _GetType()
      {
        return HostDefinitions.iterationSpec.Value;
      }

      /// <summary>
      /// Copies the current field values into the wrapped struct first, so validation and
      /// serialisation see any setter changes made since the last call.
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue()
      {
        this.__origStructValue.SetField("size", BindingsUtil.ToDataValue(this.size, _GetType().GetField("size")));
        this.__origStructValue.SetField("marker", BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
        return this.__origStructValue;
      }

      public void _Validate()
      {
        // Validation runs on the refreshed data value, so it checks what would be sent, not a
        // stale copy.
        _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj)
      {
        return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
        return BindingsUtil.ComputeHashCode(this);
      }

      public override String ToString()
      {
        return BindingsUtil.ConvertToString(this, __origStructValue);
      }

      /// <summary>
      /// The type name comes from HostDefinitions, so constructing any of these classes forces that
      /// Lazy definition to build.
      /// </summary>
      private static StructValue CreateEmptyStructValue()
      {
        return new StructValue(HostDefinitions.iterationSpec.Value.Name);
      }
      /**
      * Builder class for <tt>com.evteto.vcenter.tag_associations.Host.IterationSpec</tt> instances.
      */
      public sealed class Builder
      {
        private System.Nullable<long> size;
        private string marker;

        public Builder() 
        {
        }
          public IterationSpec.Builder SetSize(System.Nullable<long> size)
          {
            this.size = size;
            return this;
          }
          public IterationSpec.Builder SetMarker(string marker)
          {
            this.marker = marker;
            return this;
          }
        /**
        * Return an instance of <tt>com.evteto.vcenter.tag_associations.Host.IterationSpec</tt> instance
        * initialized with the properties that have been assigned to this builder.
        *
        * @return <tt>com.evteto.vcenter.tag_associations.Host.IterationSpec</tt> instance.
        */
        public IterationSpec Build()
        {
          // Build makes a fresh instance each time, so later builder changes do not affect specs
          // already built.
          IterationSpec newStructValue = new IterationSpec();
          newStructValue.SetSize(this.size);
          newStructValue.SetMarker(this.marker);
          return newStructValue;
        }
      }
    }

    /**
    * 
    * Specification to filter the list result.
    * 
    */
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure
    {

      private readonly StructValue __origStructValue;

      public FilterSpec() : this(CreateEmptyStructValue()) { }

      private FilterSpec(StructValue origStructValue)
      {
          if (origStructValue == null) {
              throw new System.NullReferenceException();
          }

          this.__origStructValue = origStructValue;
      }

      /// <summary>
      /// Null and an empty set both turn this filter off. Giving both hosts and tags narrows the
      /// result to associations that fit both.
      /// </summary>
      private System.Collections.Generic.HashSet<string> hosts;

      /**
      * List the associations with hosts in the set. If this member is unset or
      *  the set is empty then this filter is ignored.
      */
      public System.Collections.Generic.HashSet<string> GetHosts()
      {
        return this.hosts;
      }

      public void SetHosts(System.Collections.Generic.HashSet<string> hosts)
      {
        this.hosts = hosts;
      }

      /// <summary>
      /// Tag ids are expected to be of type com.evteto.cis.tagging.Tag.
      /// </summary>
      private System.Collections.Generic.HashSet<string> tags;

      /**
      * List the associations with tags in the set. If this member is unset or
      *  the set is empty then this filter is ignored.
      */
      public System.Collections.Generic.HashSet<string> GetTags()
      {
        return this.tags;
      }

      public void SetTags(System.Collections.Generic.HashSet<string> tags)
      {
        this.tags = tags;
      }
      public evteto.vapi.bindings.type.StructType _GetType()
      {
        return HostDefinitions.filterSpec.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue()
      {
        this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
        this.__origStructValue.SetField("tags", BindingsUtil.ToDataValue(this.tags, _GetType().GetField("tags")));
        return this.__origStructValue;
      }

      public void _Validate()
      {
        _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj)
      {
        return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
        return BindingsUtil.ComputeHashCode(this);
      }

      public override String ToString()
      {
        return BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static StructValue CreateEmptyStructValue()
      {
        return new StructValue(HostDefinitions.filterSpec.Value.Name);
      }
      /**
      * Builder class for <tt>com.evteto.vcenter.tag_associations.Host.FilterSpec</tt> instances.
      */
      public sealed class Builder
      {
        private System.Collections.Generic.HashSet<string> hosts;
        private System.Collections.Generic.HashSet<string> tags;

        public Builder() 
        {
        }
          public FilterSpec.Builder SetHosts(System.Collections.Generic.HashSet<string> hosts)
          {
            this.hosts = hosts;
            return this;
          }
          public FilterSpec.Builder SetTags(System.Collections.Generic.HashSet<string> tags)
          {
            this.tags = tags;
            return this;
          }
        /**
        * Return an instance of <tt>com.evteto.vcenter.tag_associations.Host.FilterSpec</tt> instance
        * initialized with the properties that have been assigned to this builder.
        *
        * @return <tt>com.evteto.vcenter.tag_associations.Host.FilterSpec</tt> instance.
        */
        public FilterSpec Build()
        {
          FilterSpec newStructValue = new FilterSpec();
          newStructValue.SetHosts(this.hosts);
          newStructValue.SetTags(this.tags);
          return newStructValue;
        }
      }
    }

    /**
    * Information about a Tag-to-Host association.
    */
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure
    {

      /// <summary>
      /// One tag-to-host pair. Both fields are required by the type definition, and the builder
      /// takes them in its constructor.
      /// </summary>
      private readonly StructValue __origStructValue;

      public Summary() : this(CreateEmptyStructValue()) { }

      private Summary(StructValue origStructValue)
      {
          if (origStructValue == null) {
              throw new System.NullReferenceException();
          }

          this.__origStructValue = origStructValue;
      }

      private string tag;

      /**
      * Identifier of the tag associated with the host.
      * 
      * When clients pass a value of this class as a parameter, the
      *  identifier must be an identifier for the resource type:
      *  <tt>com.evteto.cis.tagging.Tag</tt>.
      * 
      * When methods return a value of this class as a return value, the
      *  identifier will be an identifier for the resource type:
      *  <tt>com.evteto.cis.tagging.Tag</tt>.
      */
      public string GetTag()
      {
        return this.tag;
      }

      public void SetTag(string tag)
      {
        this.tag = tag;
      }

      private string host;

      /**
      * Identifier of the host associated with the tag.
      * 
      * When clients pass a value of this class as a parameter, the
      *  identifier must be an identifier for the resource type:
      *  <tt>HostSystem</tt>.
      * 
      * When methods return a value of this class as a return value, the
      *  identifier will be an identifier for the resource type:
      *  <tt>HostSystem</tt>.
      */
      public string GetHost()
      {
        return this.host;
      }

      public void SetHost(string host)
      {
        this.host = host;
      }
      public evteto.vapi.bindings.type.StructType _GetType()
      {
        return HostDefinitions.summary.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue()
      {
        this.__origStructValue.SetField("tag", BindingsUtil.ToDataValue(this.tag, _GetType().GetField("tag")));
        this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
        return this.__origStructValue;
      }

      public void _Validate()
      {
        _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj)
      {
        return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
        return BindingsUtil.ComputeHashCode(this);
      }

      public override String ToString()
      {
        return BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static StructValue CreateEmptyStructValue()
      {
        return new StructValue(HostDefinitions.summary.Value.Name);
      }
      /**
      * Builder class for <tt>com.evteto.vcenter.tag_associations.Host.Summary</tt> instances.
      */
      public sealed class Builder
      {
        private string tag;
        private string host;

        /// <summary>
        /// Tag and host have no setters on this builder, because the struct needs both.
        /// </summary>
        public Builder(string tag, string host) 
        {
            this.tag = tag;
            this.host = host;
        }
        /**
        * Return an instance of <tt>com.evteto.vcenter.tag_associations.Host.Summary</tt> instance
        * initialized with the properties that have been assigned to this builder.
        *
        * @return <tt>com.evteto.vcenter.tag_associations.Host.Summary</tt> instance.
        */
        public Summary Build()
        {
          Summary newStructValue = new Summary();
          newStructValue.SetTag(this.tag);
          newStructValue.SetHost(this.host);
          return newStructValue;
        }
      }
    }

    /**
    * Result of listing Tag-to-Host associations.
    */
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure
    {

      private readonly StructValue __origStructValue;

      public ListResult() : this(CreateEmptyStructValue()) { }

      private ListResult(StructValue origStructValue)
      {
          if (origStructValue == null) {
              throw new System.NullReferenceException();
          }

          this.__origStructValue = origStructValue;
      }

      /// <summary>
      /// Result page: associations, a marker for the next page, and the status that says whether to
      /// keep going.
      /// </summary>
      private System.Collections.Generic.List<evteto.vcenter.tag_associations.HostTypes.Summary> associations;

      /**
      * List of associations matching the input filter.
      */
      public System.Collections.Generic.List<evteto.vcenter.tag_associations.HostTypes.Summary> GetAssociations()
      {
        return this.associations;
      }

      public void SetAssociations(System.Collections.Generic.List<evteto.vcenter.tag_associations.HostTypes.Summary> associations)
      {
        this.associations = associations;
      }

      /// <summary>
      /// Set only when status is READY; unset at END_OF_DATA. A paging loop should stop on the
      /// status, not on an empty association list.
      /// </summary>
      private string marker;

      /**
      * String marking the start of the subsequent pagination result. 
      *  The <tt>marker</tt> is set if the status is
      *  <tt>com.evteto.vcenter.tag_associations.Host.LastIterationStatus#READY</tt> otherwise it is unset. The marker will not be returned with
      *  status <tt>com.evteto.vcenter.tag_associations.Host.LastIterationStatus#END_OF_DATA</tt>.
      */
      public string GetMarker()
      {
        return this.marker;
      }

      public void SetMarker(string marker)
      {
        this.marker = marker;
      }

      /// <summary>
      /// Value may be an unknown instance if the server returns a newer status name; check
      /// IsUnknown() before switching on it.
      /// </summary>
      private evteto.vcenter.tag_associations.HostTypes.LastIterationStatus status;

      /**
      * <tt>com.evteto.vcenter.tag_associations.Host.LastIterationStatus#READY</tt> if the marker corresponds to updated iteration, or
      *  <tt>com.evteto.vcenter.tag_associations.Host.LastIterationStatus#END_OF_DATA</tt> if the iteration is complete.
      */
      public evteto.vcenter.tag_associations.HostTypes.LastIterationStatus GetStatus()
      {
        return this.status;
      }

      public void SetStatus(evteto.vcenter.tag_associations.HostTypes.LastIterationStatus status)
      {
        this.status = status;
      }
      public evteto.vapi.bindings.type.StructType _GetType()
      {
        return HostDefinitions.listResult.Value;
      }

      public evteto.vapi.data.StructValue _GetDataValue()
      {
        this.__origStructValue.SetField("associations", BindingsUtil.ToDataValue(this.associations, _GetType().GetField("associations")));
        this.__origStructValue.SetField("marker", BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
        this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
        return this.__origStructValue;
      }

      public void _Validate()
      {
        _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj)
      {
        return BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode()
      {
        return BindingsUtil.ComputeHashCode(this);
      }

      public override String ToString()
      {
        return BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static StructValue CreateEmptyStructValue()
      {
        return new StructValue(HostDefinitions.listResult.Value.Name);
      }
      /**
      * Builder class for <tt>com.evteto.vcenter.tag_associations.Host.ListResult</tt> instances.
      */
      public sealed class Builder
      {
        private System.Collections.Generic.List<evteto.vcenter.tag_associations.HostTypes.Summary> associations;
        private string marker;
        private evteto.vcenter.tag_associations.HostTypes.LastIterationStatus status;

        /// <summary>
        /// Associations and status are required, so the constructor takes them. The marker is
        /// optional and has a setter.
        /// </summary>
        public Builder(System.Collections.Generic.List<evteto.vcenter.tag_associations.HostTypes.Summary> associations, evteto.vcenter.tag_associations.HostTypes.LastIterationStatus status) 
        {
            this.associations = associations;
            this.status = status;
        }
          public ListResult.Builder SetMarker(string marker)
          {
            this.marker = marker;
            return this;
          }
        /**
        * Return an instance of <tt>com.evteto.vcenter.tag_associations.Host.ListResult</tt> instance
        * initialized with the properties that have been assigned to this builder.
        *
        * @return <tt>com.evteto.vcenter.tag_associations.Host.ListResult</tt> instance.
        */
        public ListResult Build()
        {
          ListResult newStructValue = new ListResult();
          newStructValue.SetAssociations(this.associations);
          newStructValue.SetMarker(this.marker);
          newStructValue.SetStatus(this.status);
          return newStructValue;
        }
      }
    }
  }
}
