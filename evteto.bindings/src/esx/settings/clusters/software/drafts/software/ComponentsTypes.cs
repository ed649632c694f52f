using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software {

    /// <summary>
    /// The Components describes a vSphere Lifecycle Manager component that can be available to
    /// multiple ESXi images. Each component can have one or more versions available for use.
    /// </summary>
    public class ComponentsTypes {
        /// <summary>
        /// <code>Resource</code> type for Component resource type.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

        /// <summary>
        /// The <code>ComponentsTypes.UpdateSpec</code> Structure class contains the components and
        /// their versions to set.
        /// </summary>
        /// <remarks>Term <term>structure</term> refers to a <term>class</term> that
        /// represents an IDL <term>structure</term>.</remarks>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both fields start null and stay null until a setter or the builder assigns them;
            /// _GetDataValue passes whatever is held here, null included, to
            /// BindingsUtil.ToDataValue.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> componentsToSet;
            private System.Collections.Generic.HashSet<string> componentsToDelete;
    
            /// <summary>
            /// Every instance wraps exactly one StructValue, which _GetDataValue overwrites in
            /// place, so the object returned from it is shared with this instance rather than being
            /// a snapshot.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>UpdateSpec</code> class constructor for an empty object. It creates a
            /// <code>UpdateSpec</code> with no fields initialized. This should be used with
            /// caution as it would create a StructValue with mandatory fields uninitialized.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// <code>UpdateSpec</code> class constructor that wraps the given underlying
            /// <code>StructValue</code>.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue
            ) {
                // The wrapped value is dereferenced by _GetDataValue, _HasTypeNameOf and ToString,
                // so a null is rejected here instead of failing later at one of those calls.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <returns>
            /// Dictionary of strings containing the componentsToSet in this UpdateSpec
            /// </returns>
            public System.Collections.Generic.Dictionary<string,string> GetComponentsToSet() {
                // Returns the same dictionary instance that was stored, so changes made by the
                // caller show up in the next _GetDataValue.
                return componentsToSet;
            }
            
            /// <summary>
            /// Set the componentsToSet of this UpdateSpec.
            /// </summary>
            /// <param name="componentsToSet">New value of the property.</param>
            public void SetComponentsToSet(System.Collections.Generic.Dictionary<string,string> componentsToSet) {
                // Stores the reference without copying; a null here is only caught if _Validate is
                // called.
                this.componentsToSet = componentsToSet;
            }
            
            /// <returns>
            /// Set of strings containing the componentsToDelete in this UpdateSpec
            /// </returns>
            public System.Collections.Generic.HashSet<string> GetComponentsToDelete() {
                // Returns the stored set itself, so edits by the caller are seen on the next
                // serialization.
                return componentsToDelete;
            }
            
            /// <summary>
            /// Set the componentsToDelete of this UpdateSpec.
            /// </summary>
            /// <param name="componentsToDelete">New value of the property.</param>
            public void SetComponentsToDelete(System.Collections.Generic.HashSet<string> componentsToDelete) {
                // Keeps the caller's set by reference, and a HashSet drops duplicate names before
                // anything is sent.
                this.componentsToDelete = componentsToDelete;
            }
        /// <summary>
        /// Return the {@link StructType} corresponding to this structure.
        /// @return Bindings representation of the underlying structure.
        /// </summary>
        public StructType _GetType() {
            // The definition is built lazily once and shared, so every instance checks and
            // serializes against the same type.
            return ComponentsDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Properties live in plain fields and are only copied into the wrapped StructValue here,
        /// so any change made after an earlier call stays invisible until this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            // The wire names "components_to_set" and "components_to_delete" must match the field
            // names in ComponentsDefinitions.updateSpec, or GetField will not find the field type.
            __origStructValue.SetField("components_to_set",
                    BindingsUtil.ToDataValue(componentsToSet,
                    _GetType().GetField("components_to_set")));
            __origStructValue.SetField("components_to_delete",
                    BindingsUtil.ToDataValue(componentsToDelete,
                    _GetType().GetField("components_to_delete")));
            // This is the same object held in __origStructValue, now with both fields replaced.
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a fresh _GetDataValue, so it checks the current property values
        /// rather than what was last serialized.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Verifies that the underlying StructValue in <code>UpdateSpec</code> class has the same
        /// type name as the given bindings class.
        /// </summary>
        /// <returns>
        /// true if the underlying StructValue has the same type as the given class, false
        /// otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
            // This compares the type name recorded in the wrapped value, which for a
            // default-constructed instance is the updateSpec name set in CreateEmptyStructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <returns> The Boolean True if the underlying <code>StructValue</code>s are equal, False otherwise</returns>
        /// <remarks>
        /// If the other Object is null or of a different type, false is returned.
        /// No type coercion is performed for the comparison of the underlying
        /// <code>StructValue</code>s.
        /// </remarks>
        public override bool Equals(object obj) {
            // Equality and the hash code both come from BindingsUtil, so the two stay consistent
            // with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <returns> Hashcode of the string respresentation of the underlying <code>StructValue</code>s. </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>
        /// String representation of the {@link StructType} that corresponds to this structure.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Seeds the wrapper with only the type name; the fields are filled in later by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ComponentsDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>ComponentsTypes.UpdateSpec</code> class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder holds its own references until Build, and those same references are
            /// handed on to the spec without copying.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> componentsToSet;
            private System.Collections.Generic.HashSet<string> componentsToDelete;

            /// <summary>
            /// Default constructor for <code>UpdateSpec</code> class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            ///  Set method for <code>UpdateSpec</code> class.
            /// </summary>
            /// <params>
            /// set the <code>UpdateSpec</code> class componentsToSet field.
            /// </params>
            /// <param name="componentsToSet">
            /// Dictionary of strings containing the componentsToSet.
            /// </param>
            public Builder SetComponentsToSet(System.Collections.Generic.Dictionary<string,string> componentsToSet) {
                this.componentsToSet = componentsToSet;
                return this;
            }
            
            /// <summary>
            ///  Set method for <code>UpdateSpec</code> class.
            /// </summary>
            /// <params>
            /// set the <code>UpdateSpec</code> class componentsToDelete field.
            /// </params>
            /// <param name="componentsToDelete">
            /// Set of strings containing the componentsToDelete.
            /// </param>
            public Builder SetComponentsToDelete(System.Collections.Generic.HashSet<string> componentsToDelete) {
                this.componentsToDelete = componentsToDelete;
                return this;
            }
        
            /// <returns>
            /// <code>ComponentsTypes.UpdateSpec</code> instance created using the builder
            /// parameters.
            /// </returns>
            /// <remarks>
            /// build should be called after setting all the required parameters for
            /// <code>ComponentsTypes.UpdateSpec</code> class. This method creates new instance
            /// of <code>ComponentsTypes.UpdateSpec</code> from the parameters that were passed
            /// to the builder class.
            /// </remarks>
            public ComponentsTypes.UpdateSpec Build() {
                    // Each Build creates a new spec, but the collections given to the builder are
                    // shared by every spec it produces.
                    ComponentsTypes.UpdateSpec updateSpec = new ComponentsTypes.UpdateSpec();
                updateSpec.SetComponentsToSet(componentsToSet);
                updateSpec.SetComponentsToDelete(componentsToDelete);
                return updateSpec;
                }
            }
        }
    }
}
