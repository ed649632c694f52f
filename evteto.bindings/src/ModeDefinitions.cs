/*
 * Holds lazily built type descriptors for the cluster mode get and set calls, along with each
 * call's path and HTTP verb. ModeStub.Get reads get_Input and get_Output. ModeStub.Set_Task reads
 * set_Input but passes its own string result type. ModeTypes.Info returns info as its type and
 * writes the same "mode" key, so the key names must stay in step.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using OperationDef = evteto.vapi.inner.bindings.OperationDef;

namespace evteto {
namespace vcenter {
namespace vcha {
namespace cluster {
public class ModeDefinitions {
    /// <summary>
    /// This is built once, on the first read of Value. Its single field is typed by the ClusterMode
    /// enumeration and binds to ModeTypes.Info.
    /// </summary>
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>() {
            { "mode", new EnumType(typeof(ModeTypes.ClusterMode))},
        };
        var validators = (List<ConstraintValidator>)null;
        return new StructType("com.evteto.vcenter.vcha.cluster.mode.info", fieldNameToTypeMap, typeof(ModeTypes.Info), validators, false, null);
    }
    );

    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>() {};
        var validators = (List<ConstraintValidator>)null;
        return new StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators, false, null);
    }
    );

    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => { return new TypeReferenceImpl(
                new System.Lazy<IType>(() => { return info.Value;}));});
                public static OperationDef get_Def = new OperationDef("get", "/vcenter/vcha/cluster/mode", "GET", null, null);

                public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
                    // ModeStub fills this field by the name "mode" through AddStructField, so both
                    // names must stay the same.
                    var fieldNameToTypeMap = new Dictionary<string, IType>() {
                        { "mode", new EnumType(typeof(ModeTypes.ClusterMode))},
                    };
                    var validators = (List<ConstraintValidator>)null;
                    return new StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators, false, null);
                }
                );

                public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => { return new VoidType();});
                public static OperationDef set_Def = new OperationDef("set", "/vcenter/vcha/cluster/mode", "PUT", null, null);

                /// <summary>
                /// Static fields initialize in textual order, so get_Def and set_Def must stay
                /// declared above this list or it would hold nulls.
                /// </summary>
                public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { get_Def, set_Def, };
}
}
}
}
}
