using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies {
/// <summary>
/// Container for the data types returned by the capabilities list and get operations.
/// </summary>
public class CapabilitiesTypes {
/**
 * Resource type for capabilities.
 */
public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.compute.policies.Capability";

/// <summary>
/// One entry of the list result: a capability identifier with its name and description.
/// </summary>
public sealed class Summary : vapi.bindings.IStaticStructure {
        /**
         * Identifier of the capability.
         * The attribute
         * {@term 
         * <code>evteto.vcenter.compute.policies.Capability</code>}
         * describes this
         * attribute.
         */
        private string capability;
        /**
         * The name of the capability.
         */
        private string name;
        /**
         * The description of the capability.
         */
        private string description;

        /// <summary>
        /// Backing wire struct; the typed fields are copied into it only when _GetDataValue runs.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue = null;

        /**
         * Default constructor producing an empty struct that must have its fields
         * set prior to being passed on the wire.
         */
        public Summary() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Every instance needs a backing struct, so a null one is rejected at construction.
        /// </summary>
        private Summary(vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Identifier of the capability.
         * <p>
         * The attribute
         * {@term
         * <code>evteto.vcenter.compute.policies.Capability</code>}
         * describes this
         * attribute.
         * @return The value of the 'capability' field of this struct instance.
         */
        public string GetCapability() {
            // Returns the typed field, which can differ from the backing struct until
            // _GetDataValue copies it across.
            return capability;
        }

        /**
         * Set the value for the 'capability' field of this struct instance.
         * <p>
         * Sets the value for the 'capability' field of this struct instance to the
         * value that the 'capability' parameter references.
         * <p>
         * Identifier of the capability.
         * <p>
         * The attribute
         * {@term
         * <code>evteto.vcenter.compute.policies.Capability</code>}
         * describes this
         * attribute.
         */
        public void SetCapability(string capability) {
            // Stores the value in the typed field only; the backing struct is updated later by
            // _GetDataValue.
            this.capability = capability;
        }

        /**
         * The name of the capability.
         * @return The value of the 'name' field of this struct instance.
         */
        public string GetName() {
            return name;
        }

        /**
         * Set the value for the 'name' field of this struct instance.
         * <p>
         * Sets the value for the 'name' field of this struct instance to the value
         * that the 'name' parameter references.
         * <p>
         * The name of the capability.
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * The description of the capability.
         * @return The value of the 'description' field of this struct instance.
         */
        public string GetDescription() {
            return description;
        }

        /**
         * Set the value for the 'description' field of this struct instance.
         * <p>
         * Sets the value for the 'description' field of this struct instance to the
         * value that the 'description' parameter references.
         * <p>
         * The description of the capability.
         */
        public void SetDescription(string description) {
            this.description = description;
        }
            /**
             * Return the type of this struct instance.
             */
            public vapi.bindings.type.StructType _GetType() {
                return CapabilitiesDefinitions.summary.Value;
            }
            /**
             * Return the validatable data for this struct instance.
             */
            public vapi.data.StructValue _GetDataValue() {
                // Copies each typed field into the backing struct under its wire name; fields that
                // are never set go across as null.
                __origStructValue.SetField("capability", BindingsUtil.ToDataValue(
                            this.capability, this._GetType().GetField("capability")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                            this.name, this._GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(
                            this.description, this._GetType().GetField("description")));
                // Returns the shared backing struct rather than a copy, so later setter calls
                // followed by another _GetDataValue change what this value holds.
                return __origStructValue;
            }
            public void _Validate() {
                // Validation checks the struct after the latest field values have been copied in.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Looks at the backing struct, which is correct even if the fields have not been
                // copied into it yet.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and hashing are left to the bindings helper so that equal field values
                // give equal objects and hash codes.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Text output is built from the backing struct, so a field set after the last
                // _GetDataValue may not appear in it yet.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * @return a new empty instance of StructValue for {@link CapabilitiesTypes.Summary}
             **/
            private static vapi.data.StructValue CreateEmptyStructValue() {
              // The empty struct takes its name from the summary type definition, so the
              // definition has to be resolvable at this point.
              return new vapi.data.StructValue(
                CapabilitiesDefinitions.summary.Value.Name
              );
            }


/// <summary>
/// Collects all three field values up front so a Summary can be built in one step.
/// </summary>
public sealed class Builder {
                private string capability;
                private string name;
                private string description;

                /**
                 * Parameterized constructor for {@link CapabilitiesTypes.Summary}
                 * @param capability  
                 * Identifier of the capability.
                 * The attribute
                 * {@term 
                 * <code>evteto.vcenter.compute.policies.Capability</code>}
                 * describes this
                 * attribute.
                 * @param name  
                 * The name of the capability.
                 * @param description  
                 * The description of the capability.
                 */
                public Builder(string capability, string name, string description) {
                this.capability = capability;
                this.name = name;
                this.description = description;
                }

                /**
                 * @return a new instance of Summary
                 **/
                public Summary Build() {
                    // Starts from the default constructor, which gives the new instance its own
                    // empty backing struct.
                    var ___summary = new Summary();
                    ___summary.SetCapability(capability);
                    ___summary.SetName(name);
                    ___summary.SetDescription(description);
                    return ___summary;
                }
            }
}
// evteto.vcenter.compute.policies.Capabilities.Summary public sealed class 


public sealed class Info : vapi.bindings.IStaticStructure {
        /**
         * Human readable name of the capability.
         */
        private string name;
        /**
         * Human readable information about the capability.
         */
        private string description;
        /**
         * Fully qualified name of the capability type for the specification that
         * can be used to create compliance policies.
         * The attribute
         * {@term 
         * <code>evteto.vapi.structure</code>}
         * describes this attribute.
         */
        private string createSpecType;
        /**
         * Fully qualified name of the capability type used in
         * {@link CapabilityInfo}.
         * The attribute
         * {@term 
         * <code>evteto.vapi.structure</code>}
         * describes
         * this attribute.
         */
        private string infoType;

        /// <summary>
        /// Backing wire struct; it holds the typed fields only after _GetDataValue has copied them
        /// in.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue = null;

        /**
         * Default constructor producing an empty struct that must have its fields
         * set prior to being passed on the wire.
         */
        public Info() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// A null backing struct is rejected here, so the instance never works without one.
        /// </summary>
        private Info(vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Human readable name of the capability.
         * @return The value of the 'name' field of this struct instance.
         */
        public string GetName() {
            return name;
        }

        /**
         * Set the value for the 'name' field of this struct instance.
         * <p>
         * Sets the value for the 'name' field of this struct instance to the value
         * that the 'name' parameter references.
         * <p>
         * Human readable name of the capability.
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Human readable information about the capability.
         * @return The value of the 'description' field of this struct instance.
         */
        public string GetDescription() {
            return description;
        }

        /**
         * Set the value for the 'description' field of this struct instance.
         * <p>
         * Sets the value for the 'description' field of this struct instance to the
         * value that the 'description' parameter references.
         * <p>
         * Human readable information about the capability.
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /**
         * Fully qualified name of the capability type for the specification that
         * can be used to create compliance policies.
         * <p>
         * The attribute
         * {@term 
         * <code>evteto.vapi.structure</code>}
         * describes this attribute.
         * @return The value of the 'createSpecType' field of this struct instance.
         */
        public string GetCreateSpecType() {
            // Holds a type name, not an instance; the caller resolves that type itself.
            return createSpecType;
        }

        /**
         * Set the value for the 'createSpecType' field of this struct instance.
         * <p>
         * Sets the value for the 'createSpecType' field of this struct instance to
         * the value that the 'createSpecType' parameter references.
         * <p>
         * Fully qualified name of the capability type for the specification that
         * can be used to create compliance policies.
         * <p>
         * The attribute
         * {@term 
         * <code>evteto.vapi.structure</code>}
         * describes this attribute.
         */
        public void SetCreateSpecType(string createSpecType) {
            this.createSpecType = createSpecType;
        }

        /**
         * Fully qualified name of the capability type used in
         * {@link CapabilityInfo}.
         * <p>
         * The attribute
         * {@term 
         * <code>evteto.vapi.structure</code>}
         * describes
         * this attribute.
         * @return The value of the 'infoType' field of this struct instance.
         */
        public string GetInfoType() {
            return infoType;
        }

        /**
         * Set the value for the 'infoType' field of this struct instance.
         * <p>
         * Sets the value for the 'infoType' field of this struct instance to the
         * value that the 'infoType' parameter references.
         * <p>
         * Fully qualified name of the capability type used in
         * {@link CapabilityInfo}.
         * <p>
         * The attribute
         * {@term 
         * <code>evteto.vapi.structure</code>}
         * describes
         * this attribute.
         */
        public void SetInfoType(string infoType) {
            this.infoType = infoType;
        }
            /**
             * Return the type of this struct instance.
             */
            public vapi.bindings.type.StructType _GetType() {
                return CapabilitiesDefinitions.info.Value;
            }
            /**
             * Return the validatable data for this struct instance.
             */
            public vapi.data.StructValue _GetDataValue() {
                // Wire names use underscores, for example create_spec_type, while the C# fields
                // are camel case; the two spellings must stay in step with the type definition.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                            this.name, this._GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(
                            this.description, this._GetType().GetField("description")));
                __origStructValue.SetField("create_spec_type", BindingsUtil.ToDataValue(
                            this.createSpecType, this._GetType().GetField("create_spec_type")));
                __origStructValue.SetField("info_type", BindingsUtil.ToDataValue(
                            this.infoType, this._GetType().GetField("info_type")));
                // The same backing struct is returned on each call and is changed on each call.
                return __origStructValue;
            }
            public void _Validate() {
                // Copies the fields in first, so validation always sees the current values.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * @return a new empty instance of StructValue for {@link CapabilitiesTypes.Info}
             **/
            private static vapi.data.StructValue CreateEmptyStructValue() {
              // The empty struct carries the name of the info definition so the runtime can
              // identify its type.
              return new vapi.data.StructValue(
                CapabilitiesDefinitions.info.Value.Name
              );
            }


/// <summary>
/// Builds an Info with all four fields set in one call.
/// </summary>
public sealed class Builder {
                private string name;
                private string description;
                private string createSpecType;
                private string infoType;

                /**
                 * Parameterized constructor for {@link CapabilitiesTypes.Info}
                 * @param name  
                 * Human readable name of the capability.
                 * @param description  
                 * Human readable information about the capability.
                 * @param createSpecType  
                 * Fully qualified name of the capability type for the specification that
                 * can be used to create compliance policies.
                 * The attribute
                 * {@term 
                 * <code>evteto.vapi.structure</code>}
                 * describes this attribute.
                 * @param infoType  
                 * Fully qualified name of the capability type used in
                 * {@link CapabilityInfo}.
                 * The attribute
                 * {@term 
                 * <code>evteto.vapi.structure</code>}
                 * describes
                 * this attribute.
                 */
                public Builder(string name, string description, string createSpecType, string infoType) {
                this.name = name;
                this.description = description;
                this.createSpecType = createSpecType;
                this.infoType = infoType;
                }

                /**
                 * @return a new instance of Info
                 **/
                public Info Build() {
                    // Each Build call creates a new instance, so results from one builder never
                    // share state.
                    var ___info = new Info();
                    ___info.SetName(name);
                    ___info.SetDescription(description);
                    ___info.SetCreateSpecType(createSpecType);
                    ___info.SetInfoType(infoType);
                    return ___info;
                }
            }
}
// evteto.vcenter.compute.policies.Capabilities.Info public sealed class 

}
} // package 
