/*
 * Describes the status interface's `get` operation as lazily built types. It takes no arguments
 * and returns an `Info` struct with a `health` enum and a `details` list.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.kms {

    public class StatusDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("health", new EnumType(typeof(StatusTypes.Info.Health)));
            // Each element of `details` is a reference to the standard `localizableMessage`
            // struct. It is resolved only when first used.
            fields.Add("details", new ListType(new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.kms.status.info", fields,
                    typeof(StatusTypes.Info), validators, false, null);
        });

        /// <summary>
        /// The empty field map means `get` sends an argument struct with no fields.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                    typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
    }
}
