/*
 * Builds, on first use, the runtime type descriptions for the status structure and for the get
 * operation's input and output. Each description sits in a Lazy and is created once. References to
 * other descriptions go through TypeReferenceImpl with its own Lazy, so one definition can name
 * another without forcing it during static initialization.
 */
using System;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.attestation {
    public class StatusDefinitions {

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("health", new EnumType(typeof(StatusTypes.Info.Health)));
            fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The keys health and details must match the field names that StatusTypes.Info writes
            // in _GetDataValue.
            return new StructType("com.evteto.esx.attestation.status.info", fields, typeof(StatusTypes.Info), validators, false, null);
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The field map is empty because get takes no arguments.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
