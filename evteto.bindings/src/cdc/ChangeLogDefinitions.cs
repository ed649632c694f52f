/*
 * Builds the binding types for a change-log interface: a change event, a list of changes with a
 * sequence string, and the input and output shapes of two operations. One operation takes a
 * sequence token and returns a change list; the other takes nothing and returns a string. Each
 * definition is a static Lazy whose factory runs on the first read of Value, so each struct type
 * is assembled once and only when it is first used.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cdc {

    public class ChangeLogDefinitions {
        /// <summary>
        /// Resource and each parent resource are typed by a reference that looks up the standard
        /// dynamic ID struct only when the reference is resolved, not when this struct is built.
        /// </summary>
        public static Lazy<StructType> changeEvent = new Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("resource", new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.dynamicID.Value;
        })));
            fields.Add("kind", new EnumType(typeof(ChangeLogTypes.ChangeEvent.ChangeKind)));
            // Properties and parent resources are optional lists, so a change event may omit them,
            // while resource and kind are required.
            fields.Add("properties", new OptionalType(new ListType(new StringType())));
            fields.Add("parent_resources", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.dynamicID.Value;
        })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.cdc.change_log.change_event", fields, typeof(ChangeLogTypes.ChangeEvent), validators, false, null);
        });

        public static Lazy<StructType> changeList = new Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("sequence", new StringType());
            fields.Add("changes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return changeEvent.Value;
        })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.cdc.change_log.change_list", fields, typeof(ChangeLogTypes.ChangeList), validators, false, null);
        });

        public static Lazy<StructType> getChangesInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("sequence_token", new StringType());
                List<ConstraintValidator> validators = null;
                // Operation inputs carry the generic name operation-input and bind to StructValue
                // itself instead of a generated class.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static Lazy<IType> getChangesOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return changeList.Value;
                }));
            });

        public static Lazy<StructType> getCurrentSequenceInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                // The field map is empty because this operation takes no arguments.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static Lazy<IType> getCurrentSequenceOutput = new Lazy<IType>(() => {
                return new StringType();
            });
    }
}
