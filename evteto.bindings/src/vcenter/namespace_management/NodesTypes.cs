/*
 * Models two pieces of node data: a closed set of maintenance action names that still carries
 * names it does not recognise, and a node identity record of two strings. The enumeration resolves
 * strings through a name map built once from its three predefined instances. The record keeps its
 * values in plain fields. It copies them into a backing StructValue only when its data value is
 * requested.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {

    
    public class NodesTypes {
        public sealed class MaintenanceActionType : evteto.vapi.bindings.ApiEnumeration<MaintenanceActionType> {
            /// <summary>
            /// _UNKNOWN comes first, so it has value 0 and is what an uninitialised Values variable
            /// holds.
            /// </summary>
            public enum Values { 
                _UNKNOWN,PermanentNodeRemoval,TemporaryEnsureAccessibility,NoAction}
            private readonly NodesTypes.MaintenanceActionType.Values enumValue;

            private MaintenanceActionType(string name, NodesTypes.MaintenanceActionType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy, so callers that overwrite slots cannot alter VALUES; it holds only
            /// the three predefined instances, never an unknown one.
            /// </summary>
            public static new MaintenanceActionType[] GetValues()
            {
                return (MaintenanceActionType[])VALUES.Clone();
            }
            
            /// <summary>
            /// A null name throws NullReferenceException, and a name found in NAME_TO_VALUE_MAP
            /// returns the shared instance. Any other name yields a new instance on every call. For
            /// example, ValueOf("NoAction") returns NoAction, while ValueOf("Drain") returns a new
            /// object named Drain whose IsUnknown is true.
            /// </summary>
            public static MaintenanceActionType ValueOf(String name)
            {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new MaintenanceActionType(name, NodesTypes.MaintenanceActionType.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == NodesTypes.MaintenanceActionType.Values._UNKNOWN;
            }
            public NodesTypes.MaintenanceActionType.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// C# runs static initializers in textual order, so these three must stay above VALUES
            /// and the map; placed below them, the array would hold nulls.
            /// </summary>
            public static readonly MaintenanceActionType PermanentNodeRemoval = new MaintenanceActionType("PermanentNodeRemoval", NodesTypes.MaintenanceActionType.Values.PermanentNodeRemoval);
            public static readonly MaintenanceActionType TemporaryEnsureAccessibility = new MaintenanceActionType("TemporaryEnsureAccessibility", NodesTypes.MaintenanceActionType.Values.TemporaryEnsureAccessibility);
            public static readonly MaintenanceActionType NoAction = new MaintenanceActionType("NoAction", NodesTypes.MaintenanceActionType.Values.NoAction);
            private static readonly MaintenanceActionType[] VALUES 
                = new MaintenanceActionType[]{PermanentNodeRemoval, TemporaryEnsureAccessibility, NoAction};
            private static readonly Dictionary<string, MaintenanceActionType> NAME_TO_VALUE_MAP 
                = evteto.vapi.bindings.ApiEnumeration<MaintenanceActionType>.BuildNameMap(VALUES);
        }
        public sealed class NodeIdentity : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private System.String nodeType;
            private System.String nodeId;
            /// <summary>
            /// Never null and fixed for the object's life; _GetDataValue writes the fields into it
            /// and returns it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public NodeIdentity() 
                : this(CreateEmptyStructValue()) {
            }
            
            private NodeIdentity(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.String GetNodeType() {
                return nodeType;
            }
            public void SetNodeType(System.String nodeType) {
                this.nodeType = nodeType;
            }
            public System.String GetNodeId() {
                return nodeId;
            }
            public void SetNodeId(System.String nodeId) {
                this.nodeId = nodeId;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return NodesDefinitions.nodeIdentity.Value;
            }

            /// <summary>
            /// Converts each field with its field type from _GetType and writes it into the backing
            /// value. It returns that same instance rather than a copy, so later setter calls reach
            /// it only through another call here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("node_type", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeType,
                     _GetType().GetField("node_type")));
                __origStructValue.SetField("node_id", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeId,
                     _GetType().GetField("node_id")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value first so validation sees the current fields.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing value as is, without refreshing it from the fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NodesDefinitions.nodeIdentity.Value.Name);
            }

            /// <summary>
            /// Takes both values up front; each Build call creates a separate NodeIdentity, so one
            /// builder can produce several independent objects.
            /// </summary>
            public sealed class Builder {
                private System.String nodeType;
                private System.String nodeId;
                public Builder(System.String nodeType, System.String nodeId) {
                    this.nodeType = nodeType;
                    this.nodeId = nodeId;
                }
                public NodesTypes.NodeIdentity Build() {
                    NodesTypes.NodeIdentity structToBuild = new NodesTypes.NodeIdentity();
                    structToBuild.SetNodeType(nodeType);
                    structToBuild.SetNodeId(nodeId);
                    return structToBuild;
                }
            }
        }
        public NodesTypes() {
        }
        /// <summary>
        /// Two node type names; nothing in NodeIdentity checks nodeType against this list.
        /// </summary>
        static public readonly String[] NODE_TYPES = {
            "HostSystem", 
            "VirtualMachine", 
        };
    }
}
