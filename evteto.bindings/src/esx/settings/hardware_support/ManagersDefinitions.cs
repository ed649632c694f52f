/*
 * Builds the binding type descriptions for the hardware support managers list operation: the
 * struct for one manager, the empty input struct, and an output that is a list of that struct.
 * Each description sits in a System.Lazy assigned by the static constructor, so none is built
 * until a caller first reads Value, and by default Lazy builds each one once even under concurrent
 * reads.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.esx.settings.hardware_support {
    public class ManagersDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportManagerInfo;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput;
        static ManagersDefinitions() {
            hardwareSupportManagerInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The manager field is an IdType tagged with a resource type string instead of a
                // plain string; the other three fields are plain strings.
                fields.Add("manager", new IdType("com.evteto.esx.setting.hardware_support.manager"));
                fields.Add("description", new evteto.vapi.bindings.type.StringType());
                fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
                fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> validatorList_3770889926 = null;
                return new StructType("com.evteto.esx.settings.hardware_support.managers.hardware_support_manager_info", fields, typeof(ManagersTypes.HardwareSupportManagerInfo), validatorList_3770889926, false, null);

            }
           );

            listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<evteto.vapi.data.ConstraintValidator> validatorList_409227629 = null;
                // No fields are added, so the list operation takes no parameters, and the struct
                // binds to the generic StructValue instead of a generated class.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validatorList_409227629, false, null);

            }
           );

            listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The manager struct is reached through a Lazy inside a type reference, so
                // building listOutput does not itself force hardwareSupportManagerInfo to be
                // built.
                return new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hardwareSupportManagerInfo.Value)));

            }
           );


        }
    }
}
