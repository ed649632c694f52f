/*
 * Builds, on first use, the type descriptions of a versions info structure and of a get
 * operation's input and output. Each description sits in a static Lazy field, so its dictionary
 * and type objects are created only when .Value is first read and are reused after that. The info
 * struct maps wire field names to string, enum, URI and date-time types and binds them to
 * VersionsTypes.Info. get_Output refers back to info through a type reference instead of declaring
 * its own fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vapi.bindings.client;

namespace evteto.esx.settings.depot_content.components {
    public class VersionsDefinitions {

        public static Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Keys are the wire field names, so they must match the names the bound Info class
                // reads and writes; Dictionary.Add throws on a repeated key, so a duplicated field
                // fails when the Lazy is first evaluated.
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitions.Add("display_name", new evteto.vapi.bindings.type.StringType());
                fieldDefinitions.Add("vendor", new evteto.vapi.bindings.type.StringType());
                fieldDefinitions.Add("display_version", new evteto.vapi.bindings.type.StringType());
                fieldDefinitions.Add("summary", new evteto.vapi.bindings.type.StringType());
                fieldDefinitions.Add("description", new evteto.vapi.bindings.type.StringType());
                fieldDefinitions.Add("category", new evteto.vapi.bindings.type.EnumType(typeof(VersionsTypes.CategoryType)));
                fieldDefinitions.Add("urgency", new evteto.vapi.bindings.type.EnumType(typeof(VersionsTypes.UrgencyType)));
                fieldDefinitions.Add("kb", new evteto.vapi.bindings.type.UriType());
                fieldDefinitions.Add("contact", new evteto.vapi.bindings.type.StringType());
                fieldDefinitions.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
        
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depot_content.components.versions.info", fieldDefinitions, typeof(VersionsTypes.Info), validators, false, null);
            });



        /// <summary>
        /// The name field is an identifier typed to the component resource, and version is a plain
        /// string; this input binds to a generic StructValue rather than to a generated class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldDefinitions.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
                fieldDefinitions.Add("version", new evteto.vapi.bindings.type.StringType());
        
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });



        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The inner Lazy defers reading info.Value until that Lazy is evaluated, so
                // creating get_Output does not by itself force the info definition to be built.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                }));
            }
        );

    }
}
