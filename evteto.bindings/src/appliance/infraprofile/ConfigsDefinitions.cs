/*
 * Describes, as lazily built type descriptors, the data shapes for infrastructure-profile
 * configuration calls. These are a profile summary, a spec naming profiles with an optional secret
 * key and description, an import spec and a validation result, plus the input and output shapes of
 * list, export, validate and import operations. Each static Lazy builds its descriptor on first
 * Value access and then returns that same instance, so every caller shares one object per shape.
 * Nested shapes are linked through TypeReferenceImpl wrappers around further Lazy lookups, which
 * read another field's Value only when the reference is resolved, so the textual order of these
 * fields does not matter. Struct shapes map wire field names to element types and to a binding
 * class in ConfigsTypes, while every operation input is named operation-input and binds to a plain
 * StructValue.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.infraprofile
{
    /// <summary>
    /// Holds only static descriptors, and the public constructor sets up no state, so an instance
    /// carries nothing of its own.
    /// </summary>
    public class ConfigsDefinitions
    {
        public ConfigsDefinitions() {}

        /// <summary>
        /// Profile summary shape: name is an identifier of resource type
        /// com.evteto.infraprofile.profile rather than a free string, and info is plain text;
        /// neither is wrapped in OptionalType, so both are required.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> profileInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            {
                fieldNameToTypeMap.Add("name", new evteto.vapi.bindings.type.IdType(
                    "com.evteto.infraprofile.profile"));
                fieldNameToTypeMap.Add("info", new evteto.vapi.bindings.type.StringType());
            }
            // A null list passes no constraint validators to this struct, and every shape in this
            // class is built the same way.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.infraprofile.configs.profile_info", fieldNameToTypeMap, typeof(evteto.appliance.infraprofile.ConfigsTypes.ProfileInfo), validators);
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> profilesSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            {
                // encryption_key wraps SecretType in OptionalType, so the value may be absent and,
                // when present, is typed as a secret rather than as a string.
                fieldNameToTypeMap.Add("encryption_key", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.SecretType()));
                fieldNameToTypeMap.Add("description", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
                // profiles is an optional set of profile identifiers, so the whole field may be
                // omitted and its elements form a set rather than a list.
                fieldNameToTypeMap.Add("profiles", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType(
                    "com.evteto.infraprofile.profile"))));
            }
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.infraprofile.configs.profiles_spec", fieldNameToTypeMap, typeof(evteto.appliance.infraprofile.ConfigsTypes.ProfilesSpec), validators);
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> importProfileSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            {
                fieldNameToTypeMap.Add("config_spec", new evteto.vapi.bindings.type.StringType());
                // profile_spec reuses the profilesSpec shape by reference; the inner Lazy reads
                // profilesSpec.Value when the reference is resolved, not when this struct is
                // built.
                fieldNameToTypeMap.Add("profile_spec", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return profilesSpec.Value;
                    }
                    ))));
            }
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.infraprofile.configs.import_profile_spec", fieldNameToTypeMap, typeof(evteto.appliance.infraprofile.ConfigsTypes.ImportProfileSpec), validators);
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> validationResult = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            {
                // status is bound to the ValidationStatus enum in ConfigsTypes and is the only
                // required field of the result.
                fieldNameToTypeMap.Add("status", new evteto.vapi.bindings.type.EnumType(
                    typeof(ConfigsTypes.ValidationStatus)));
                // notifications is optional and points to a shape held in another definitions
                // class, reached lazily like the references above.
                fieldNameToTypeMap.Add("notifications", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notifications.Value;
                    }
                    ))));
            }
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.infraprofile.configs.validation_result", fieldNameToTypeMap, typeof(evteto.appliance.infraprofile.ConfigsTypes.ValidationResult), validators);
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The list operation takes no parameters, so its input struct has an empty field map.
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators);
        }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // The list operation returns a list of profileInfo structs, and the element type reads
            // profileInfo.Value only when it is needed.
            return new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return profileInfo.Value;
                    }
            )));
        }
        );

        public static Lazy<evteto.vapi.bindings.type.StructType> exportInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            {
                // Export's single parameter spec is optional and shares the profilesSpec shape, so
                // a caller may leave it out entirely.
                fieldNameToTypeMap.Add("spec", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return profilesSpec.Value;
                    }
                    ))));
            }
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators);
        }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> exportOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Export returns a single string.
            return new evteto.vapi.bindings.type.StringType();
        }
        );

        public static Lazy<evteto.vapi.bindings.type.StructType> validateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            {
                // Validate and import both take one required spec of the importProfileSpec shape,
                // so their inputs have the same structure.
                fieldNameToTypeMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return importProfileSpec.Value;
                }
                )));
            }
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators);
        }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> validateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Validate returns a validationResult struct, given as a lazy reference rather than as
            // the StructType itself.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return validationResult.Value;
                }
            ));
        }
        );

        public static Lazy<evteto.vapi.bindings.type.StructType> importProfileInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            {
                fieldNameToTypeMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return importProfileSpec.Value;
                }
                )));
            }
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators);
        }
        );

        public static Lazy<evteto.vapi.bindings.type.IType> importProfileOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Import returns a string, the same output shape as export.
            return new evteto.vapi.bindings.type.StringType();
        }
        );
    }
}
