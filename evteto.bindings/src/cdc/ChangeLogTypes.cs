/*
 * Client classes for change log data. ChangeList pairs a sequence string with a list of
 * ChangeEvent, and each ChangeEvent holds a resource id, a ChangeKind, a list of property names
 * and a list of parent resources. As with the other struct bindings, each class keeps plain fields
 * and copies them into a backing StructValue, named from ChangeLogDefinitions, only in
 * _GetDataValue, which _Validate runs first. Setters and builders store lists by reference, so a
 * list changed after it was set shows up at the next sync.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.cdc
{
    public class ChangeLogTypes {
        public sealed class ChangeEvent : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {
            private evteto.vapi.std.DynamicID resource;
            private ChangeEvent.ChangeKind kind;
            /// <summary>
            /// Holds the list object the caller passed, not a copy, so later changes to that list
            /// are seen here.
            /// </summary>
            private System.Collections.Generic.List<string> properties;
            private System.Collections.Generic.List<evteto.vapi.std.DynamicID> parentResources;
            /// <summary>
            /// Named from the changeEvent struct type; it receives field values only when
            /// _GetDataValue runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ChangeEvent() : this(CreateEmptyStructValue())
            {
            }
            /// <summary>
            /// Rejects a null backing value, so the other members can use it without a check.
            /// </summary>
            private ChangeEvent(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vapi.std.DynamicID GetResource() {
                return this.resource;
            }
            public void SetResource(evteto.vapi.std.DynamicID resource) {
                this.resource = resource;
            }
            public ChangeEvent.ChangeKind GetKind() {
                return this.kind;
            }
            public void SetKind(ChangeEvent.ChangeKind kind) {
                this.kind = kind;
            }
            public System.Collections.Generic.List<string> GetProperties() {
                return this.properties;
            }
            public void SetProperties(System.Collections.Generic.List<string> properties) {
                this.properties = properties;
            }
            public System.Collections.Generic.List<evteto.vapi.std.DynamicID> GetParentResources() {
                return this.parentResources;
            }
            public void SetParentResources(System.Collections.Generic.List<evteto.vapi.std.DynamicID> parentResources) {
                this.parentResources = parentResources;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ChangeLogDefinitions.changeEvent.Value;
            }
            /// <summary>
            /// Converts all four fields using their StructType fields and writes them into the
            /// backing value, returning that same instance; each list is converted from whatever it
            /// holds at this moment.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("resource", BindingsUtil.ToDataValue(this.resource, _GetType().GetField("resource")));
                this.__origStructValue.SetField("kind", BindingsUtil.ToDataValue(this.kind, _GetType().GetField("kind")));
                this.__origStructValue.SetField("properties", BindingsUtil.ToDataValue(this.properties, _GetType().GetField("properties")));
                this.__origStructValue.SetField("parent_resources", BindingsUtil.ToDataValue(this.parentResources, _GetType().GetField("parent_resources")));
                return __origStructValue;
            }
            /// <summary>
            /// Validation checks the state synced by _GetDataValue just before it.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ChangeLogDefinitions.changeEvent.Value.Name);
            }
            /// <summary>
            /// CREATE, UPDATE and DELETE are shared instances; any other name passed to ValueOf
            /// becomes an _UNKNOWN value that keeps that name.
            /// </summary>
            public sealed class ChangeKind : evteto.vapi.bindings.ApiEnumeration<ChangeEvent.ChangeKind> {
                public static readonly ChangeEvent.ChangeKind CREATE = new ChangeEvent.ChangeKind("CREATE", ChangeEvent.ChangeKind.Values.CREATE);
                public static readonly ChangeEvent.ChangeKind UPDATE = new ChangeEvent.ChangeKind("UPDATE", ChangeEvent.ChangeKind.Values.UPDATE);
                public static readonly ChangeEvent.ChangeKind DELETE = new ChangeEvent.ChangeKind("DELETE", ChangeEvent.ChangeKind.Values.DELETE);
                /// <summary>
                /// Must stay below the three instances, and the name map below it, because static
                /// initializers run in order.
                /// </summary>
                private static readonly ChangeEvent.ChangeKind[] VALUES = new ChangeEvent.ChangeKind[] {CREATE, UPDATE, DELETE};
                private static readonly System.Collections.Generic.Dictionary<string, ChangeEvent.ChangeKind> NAME_TO_VALUE_MAP = BuildNameMap<ChangeEvent.ChangeKind>(VALUES);
                private readonly ChangeEvent.ChangeKind.Values enumValue;
                private ChangeKind(string name, ChangeEvent.ChangeKind.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static ChangeEvent.ChangeKind[] GetValues() {
                    return (ChangeEvent.ChangeKind[])VALUES.Clone();
                }
                /// <summary>
                /// For example, ValueOf("UPDATE") returns the shared UPDATE, while ValueOf("MOVE")
                /// returns a new instance whose IsUnknown() is true and whose name stays "MOVE". A
                /// null name throws.
                /// </summary>
                public static ChangeEvent.ChangeKind ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ChangeEvent.ChangeKind(name, ChangeEvent.ChangeKind.Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return enumValue == ChangeEvent.ChangeKind.Values._UNKNOWN;
                }
                public ChangeEvent.ChangeKind.Values GetEnumValue() {
                    return this.enumValue;
                }
                private object ReadResolve() {
                    return ValueOf(this.Name);
                }
                /// <summary>
                /// _UNKNOWN is first, so the zero value of Values means unknown.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    CREATE,
                    UPDATE,
                    DELETE,
                }
            }
            /// <summary>
            /// The constructor requires the resource and kind; properties and parentResources stay
            /// null unless their setters are called.
            /// </summary>
            public sealed class Builder {
                private evteto.vapi.std.DynamicID resource;
                private ChangeEvent.ChangeKind kind;
                private System.Collections.Generic.List<string> properties;
                private System.Collections.Generic.List<evteto.vapi.std.DynamicID> parentResources;
                public Builder(evteto.vapi.std.DynamicID resource, ChangeEvent.ChangeKind kind) {
                    this.resource = resource;
                    this.kind = kind;
                }
                public ChangeEvent.Builder SetProperties(System.Collections.Generic.List<string> properties) {
                    this.properties = properties;
                    return this;
                }
                public ChangeEvent.Builder SetParentResources(System.Collections.Generic.List<evteto.vapi.std.DynamicID> parentResources) {
                    this.parentResources = parentResources;
                    return this;
                }
                /// <summary>
                /// Each call creates a new ChangeEvent, but both lists are shared by reference with
                /// every event built from this builder.
                /// </summary>
                public ChangeEvent Build() {
                    ChangeEvent result = new ChangeEvent();
                    result.SetResource(this.resource);
                    result.SetKind(this.kind);
                    result.SetProperties(this.properties);
                    result.SetParentResources(this.parentResources);
                    return result;
                }
            }
        }

        /// <summary>
        /// Result of GetChanges: a sequence string plus the events that belong to it.
        /// </summary>
        public sealed class ChangeList : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {
            private string sequence;
            private System.Collections.Generic.List<ChangeLogTypes.ChangeEvent> changes;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ChangeList() : this(CreateEmptyStructValue())
            {
            }
            private ChangeList(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSequence() {
                return this.sequence;
            }
            public void SetSequence(string sequence) {
                this.sequence = sequence;
            }
            public System.Collections.Generic.List<ChangeLogTypes.ChangeEvent> GetChanges() {
                return this.changes;
            }
            public void SetChanges(System.Collections.Generic.List<ChangeLogTypes.ChangeEvent> changes) {
                this.changes = changes;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ChangeLogDefinitions.changeList.Value;
            }
            /// <summary>
            /// Writes the sequence and the event list into the backing value, converting the list
            /// using the "changes" field type, and returns that same instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("sequence", BindingsUtil.ToDataValue(this.sequence, _GetType().GetField("sequence")));
                this.__origStructValue.SetField("changes", BindingsUtil.ToDataValue(this.changes, _GetType().GetField("changes")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validates the fields as just synced by _GetDataValue.
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Forces ChangeLogDefinitions.changeList to be built in order to read its name.
                return new evteto.vapi.data.StructValue(ChangeLogDefinitions.changeList.Value.Name);
            }
            /// <summary>
            /// Only the sequence is required; if SetChanges is never called, the built list holds
            /// null rather than an empty list.
            /// </summary>
            public sealed class Builder {
                private string sequence;
                private System.Collections.Generic.List<ChangeLogTypes.ChangeEvent> changes;
                public Builder(string sequence) {
                    this.sequence = sequence;
                }
                public ChangeList.Builder SetChanges(System.Collections.Generic.List<ChangeLogTypes.ChangeEvent> changes) {
                    this.changes = changes;
                    return this;
                }
                /// <summary>
                /// Each call creates a new ChangeList, but the changes list is shared by reference
                /// among all of them.
                /// </summary>
                public ChangeList Build() {
                    ChangeList result = new ChangeList();
                    result.SetSequence(this.sequence);
                    result.SetChanges(this.changes);
                    return result;
                }
            }
        }
    }
}
