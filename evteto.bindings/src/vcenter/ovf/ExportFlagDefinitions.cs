/*
 * Lazily builds the type descriptors for the export-flag service: an info struct with an option
 * string and a localized description, an empty input struct for the list operation, and a list of
 * that info struct as its output. Each descriptor is built on first access to Value, and
 * references to other types are wrapped in further Lazy instances so they resolve only when read.
 */
namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;

    public class ExportFlagDefinitions {
    
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("option", new evteto.vapi.bindings.type.StringType());
                // The description field points at the standard localizable message type through a
                // lazy reference, resolved only when it is first used.
                builder.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                })));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Binds the struct's wire name to ExportFlagTypes.Info and passes null for
                // validators.
                return new evteto.vapi.bindings.type.StructType ("com.evteto.vcenter.ovf.export_flag.info", builder, typeof(ExportFlagTypes.Info), validators);
            });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The list operation takes no parameters: the field map is empty and the type
                // binds to the generic StructValue instead of a generated class.
                return new evteto.vapi.bindings.type.StructType ("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators);
            });

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Reading info.Value inside the lambda means creating listOutput does not
                    // force info to be built.
                    return info.Value;
                })));
            });

    }
}
