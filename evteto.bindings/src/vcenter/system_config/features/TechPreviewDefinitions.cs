/*
 * Describes two remote operations, get and update, that share one resource path and differ only by
 * HTTP method (GET versus PATCH). Each operation has an input struct type and an output type,
 * built lazily on first access of Value, plus an OperationDef. The list at the end gathers both
 * definitions. Both operations key features by string and pair each key with the
 * TechPreviewTypes.Status enum.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.system_config.features {

public class TechPreviewDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The features set is wrapped in OptionalType, so get can be called without naming
                // any features. Its output map pairs each string key with a Status.
                fields.Add("features", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.EnumType(typeof(TechPreviewTypes.Status)));
            });
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/system-config/features/tech-preview", "GET", null, null);


    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Unlike get's input, this map is not wrapped in OptionalType, so update requires
                // a feature_status field mapping each string key to a Status.
                fields.Add("feature_status", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.EnumType(typeof(TechPreviewTypes.Status))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
    /// <summary>
    /// Update returns no data, so its output type is void.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.VoidType();
            });
    public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/system-config/features/tech-preview", "PATCH", null, null);

    /// <summary>
    /// Static field initializers run in textual order, so get_Def and updateDef are already set
    /// when this list is built. Moving the list above them would store nulls.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> {
        get_Def, updateDef
    };

}
}
