/*
 * Declares, as lazily built type descriptions, the shape of a hardware compatibility check summary
 * and the inputs and outputs of the get and check operations. Each Lazy runs its builder once, on
 * the first access to Value. Fields that point at other definitions use TypeReferenceImpl over
 * another Lazy, so those definitions are resolved only when the field type is needed. The stub
 * reads get_Input, get_Output and checkInput when it builds and sends a call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {

public class HardwareCompatibilityDefinitions { 
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The enum type is the ComplianceStatus nested in HardwareCompatibilityTypes, not the
        // reports-level ComplianceStatus class.
        fields.Add("status", new EnumType(typeof(HardwareCompatibilityTypes.ComplianceStatus)));
        fields.Add("scan_time", new DateTimeType());
        // commit is optional and carries an id of the com.evteto.esx.settings.commit kind, so a
        // summary may have no commit.
        fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
        fields.Add("base_image_version", new StringType());
        fields.Add("summary_result", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
        fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));

        // No constraint validators are attached to this definition.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The struct name is the full dotted name used on the wire; the class given is the binding
        // class for this struct.
        return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.check_summary", fields, typeof(evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary), validators, false, null);
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The single input field is the cluster, an id of the ClusterComputeResource kind.
        fields.Add("cluster", new IdType("ClusterComputeResource"));

        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Operation inputs are bound to plain StructValue rather than a generated class; the stub
        // fills them field by field with StructValueBuilder.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
        // The get operation returns a check summary; the reference defers building checkSummary
        // until the output type is first used.
        return new TypeReferenceImpl(new System.Lazy<IType>(() => checkSummary.Value));
    });

    /// <summary>
    /// Same single cluster field as get_Input, kept as a separate definition for the check
    /// operation.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { 
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));

        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    public static System.Lazy<evteto.vapi.bindings.type.IType> checkOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { 
        // Points at the same check result definition that the CheckResult class uses.
        return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.checkResult.Value));
    });
}
}
