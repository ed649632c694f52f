/*
 * Declares the check-info structure type, with an enum status and an optional result whose type
 * comes from another StructDefinitions class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hlm.deployment
{
    public class StructDefinitions {
        public StructDefinitions() {
        }
        public static Lazy<StructType> checkInfo = new Lazy<StructType>( () => {
                var fields = new Dictionary<string, IType>();
                fields.Add("status", new EnumType(typeof(CheckStatus)));
                // The inner Lazy defers reading evteto.hlm.StructDefinitions.notifications.Value
                // until this reference is resolved. Building this field map does not read that
                // other static field.
                fields.Add("result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>( () => { return evteto.hlm.StructDefinitions.notifications.Value; } ))));
                var validators = (List<ConstraintValidator>) null;
                return new StructType("com.evteto.hlm.deployment.check_info", fields, typeof(CheckInfo), validators, false, null);
            }
        );
    }
}
