using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.compute {
	/// <summary>
	/// Container for policy constants and nested binding types; RESOURCE_TYPE names the resource
	/// that policy identifiers refer to.
	/// </summary>
	public class PoliciesTypes {
		/// <summary>
		/// Resource type for policy.
		/// </summary>
		public static readonly String RESOURCE_TYPE = "com.evteto.vcenter.compute.Policy";
        /// <summary>
        /// vSphere (Storage) Policy Summary is the base entity that represents policy
        /// information.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// The typed fields hold the current values; they are copied into the backing struct
            /// only when _GetDataValue runs.
            /// </summary>
            private String policy;
            private String name;
            private String description;
            private String capability;

            /// <summary>
            /// Backing struct, reused and written in place by _GetDataValue, so every call changes
            /// the same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Returns the initialized attribute values of this object
            /// </summary>
            public Summary() : this (CreateEmptyStructValue()) { }

            /// <summary>
            /// A null backing struct is refused at construction, since _GetDataValue,
            /// _HasTypeNameOf and ToString all dereference it.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    // The code throws NullReferenceException here rather than
                    // ArgumentNullException.
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the identifier for the policy. The identifier can be used in
            /// policy Read or Update APIs.
            /// </summary>
            public String GetPolicy() {
                // The identifier returned here is the value other policy calls take as their
                // "policy" argument.
                return this.policy;
            }

            /// <summary>
            /// Sets the value of <see cref="Summary.policy"/>
            /// </summary>
            public void SetPolicy(String policy) {
                this.policy = policy;
            }
            

            /// <summary>
            /// Returns the name of the policy. The policy name can be used as policy
            /// label in setting up policy tags for virtual machines.
            /// </summary>
            public String GetName() {
                return this.name;
            }

            /// <summary>
            /// Sets the value of <see cref="Summary.name"/>
            /// </summary>
            public void SetName(String name) {
                this.name = name;
            }
            

            /// <summary>
            /// Returns detailed description of the policy.
            /// </summary>
            public String GetDescription() {
                return this.description;
            }

            /// <summary>
            /// Sets the value of <see cref="Summary.description"/>
            /// </summary>
            public void SetDescription(String description) {
                this.description = description;
            }
            

            /// <summary>
            /// Returns if this policy can be associated with VMs. Possible values:
            /// <ul>
            /// <li>NONE: Policy is not capable of being associated with a VM or VM
            /// disk.</li>
            /// <li>DISK_ONLY: Policy can only be associated with VM disks.</li>
            /// <li>VM_HOME_ONLY: Policy can only be associated with VM home
            /// objects.</li>
            /// <li>VM_AND_DISK: Policy can be associated with both VM home object and
            /// VM disks.</li>
            /// </ul>
            /// </summary>
            public String GetCapability() {
                // Kept as a plain string; nothing in this class restricts it to the values listed
                // above.
                return this.capability;
            }

            /// <summary>
            /// Sets the value of <see cref="Summary.capability"/>
            /// </summary>
            public void SetCapability(String capability) {
                // Any string is stored; checking against the declared type happens only in
                // _Validate.
                this.capability = capability;
            }
            

            /// <summary>
            /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PoliciesDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the <see cref="evteto.vapi.data.StructValue"/> representing this structure.
            /// </summary>
            public StructValue _GetDataValue() {
                // Each field is converted using the member type taken from the summary definition,
                // so a field name missing from that definition would fail here.
                this.__origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("capability", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.capability, _GetType().GetField("capability")));
                // The same struct instance is returned each time, now holding the latest field
                // values.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the current structure. <br />
            /// This is meant for internal code generator use as a function of the
            /// constructor.
            /// </summary>
            public void _Validate() {
                // Validation first writes the current field values into the backing struct, so it
                // checks what is set right now.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Returns a boolean value indicating whether the type name of the structure
            /// is the same as the given type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The check reads the backing struct, so it reflects the type name given at
                // construction, not the typed fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Returns the converted structure if it represents the given type or <c>null</c> otherwise.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Returns true if <paramref name="obj"/> is equal to this object. The <paramref name="obj"/> is considered equal if:
            /// <list type="number">
            /// <item>It is non null</item>
            /// <item>It is of the exact same type as this object</item>
            /// <item>All the field in the object (excluding fields defined in base classes) are equal</item>
            /// </list>
            /// </summary>
            /// <param name="obj">Object to be checked for equality with this object</param>
            /// <returns>true in case <paramref name="obj"/> is equal to this object</returns>
            public override bool Equals(Object obj) {
                // Equality and hashing are left to BindingsUtil; the two must stay consistent for
                // use in dictionaries and sets.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hash computed using all the fields in this object (excluding the fields defined in base classes)
            /// </summary>
            /// <returns>Hash computed using all the fields in this object</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Generates a pretty printed representation of this object for debugging purposes.
            /// </summary>
            /// <returns>Pretty printed string representation of this object.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The new empty struct carries only the type name of the summary definition; its
                // fields stay unset until _GetDataValue fills them.
                return new StructValue(PoliciesDefinitions.summary.Value.Name);
            }

        /// <summary>
        /// Builder class for <see cref="Summary"/> instances.
        /// </summary>
        public sealed class Builder {
            private String policy;
            private String name;
            private String description;
            private String capability;

            /// <summary>
            /// All four values are taken in the constructor; there are no optional 'With' setters
            /// in this builder.
            /// </summary>
            public Builder(String policy, String name,
                    String description, String capability)  {
                this.policy = policy;
                this.name = name;
                this.description = description;
                this.capability = capability;
            }

                /// <summary>
                /// <see cref="Summary"/> instance constructed based on values passed in
                /// constructor and values passed in various 'With' methods on this
                /// Builder
                /// </summary>
            public Summary Build() {
                // Build returns a new Summary each time, so later calls on the same builder never
                // share state with earlier results.
                var summaryRes = new Summary();
                {
                            summaryRes.SetPolicy(policy);
                            summaryRes.SetName(name);
                            summaryRes.SetDescription(description);
                            summaryRes.SetCapability(capability);
                }
                return summaryRes;
            }
        }
        }
		}
}
