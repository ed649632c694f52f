using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The {@link Property} class defines a property that is accessible in a
    /// virtual machine or virtual appliance (vApp).
    /// </summary>
    public sealed class Property : IStaticStructure {

        /// <summary>
        /// Always set, because the constructor rejects null. _GetDataValue writes every field into
        /// this value and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// The plain fields are the real state. _GetDataValue copies them into the struct value
        /// under the wire names such as class_id.
        /// </summary>
        private string classId;
        private string id;
        private string instanceId;
        private string category;
        /// <summary>
        /// Null means the field is absent. Per the docs this counts as false, but the getter
        /// returns null and does not turn it into false.
        /// </summary>
        private Nullable<bool> uiOptional;
        private string label;
        private string description;
        private string type;
        /// <summary>
        /// The trailing underscore keeps the field name apart from the value keyword. It is sent
        /// under the wire name value.
        /// </summary>
        private string value_;

        /// <summary>
        /// @eexclude @hide Creates a new instance with an empty runtime type value.
        /// </summary>
        public Property() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// @eexclude @hide Creates a new instance.
        /// </summary>
        private Property(StructValue origStructValue) {

            // Throws when the struct value is null, so the data methods may use __origStructValue
            // without checking it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the identifying key of an existing :&lt;property> tag, if any,
        /// that this :&lt;property> tag modifies.
        /// 
        /// The {@link classId} can be provided in a property descriptor to
        /// specify that UI element within vCenter Server that is used to show
        /// the value of the property should be grouped underneath the one
        /// defined by an existing property . For example, it is often used to
        /// provide the UI grouping for subnet properties to their associated IP
        /// address property.
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string GetClassId() {
            return classId;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="classId">[in]</param>
        public void SetClassId(string classId) {
            this.classId = classId;
        }
        /// <summary>
        /// Returns the key that uniquely identifies this property inside the OVF
        /// environment.
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="id">[in]</param>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>
        /// Returns the identifier that denotes the number of an additional
        /// instance.
        /// 
        /// IDs can be assigned to properties that are instantiated multiple times
        /// to denote their association with a specific instance of another
        /// property. For example, two &lt;property> tags could have ids
        /// "net:0:ip" and "net:1:ip" to correspond with two &lt;property> tags
        /// named "net" that have ids of "net:0" and "net:1". An arbitrary number
        /// of ':' separated tokens can be provided.
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string GetInstanceId() {
            return instanceId;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="instanceId">[in]</param>
        public void SetInstanceId(string instanceId) {
            this.instanceId = instanceId;
        }
        /// <summary>
        /// Returns       the grouping for this property in the eventual UI. For
        /// example,       a product might choose to make settings for HTTP proxies
        /// available. In       this case, they would probably want the UI to show
        /// all proxies as the       category is "HTTP Proxies".
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string GetCategory() {
            return category;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="category">[in]</param>
        public void SetCategory(string category) {
            this.category = category;
        }
        /// <summary>
        /// Returns       true if the UI should label this property as optional; false if
        /// the UI       should label it as required.
        /// 
        /// If absent, implied to be false.
        /// 
        /// </summary>
        /// <returns>System.Nullable<System.Boolean></returns>
        public Nullable<bool> GetUiOptional() {
            // May return null; a caller that wants the false default has to supply it.
            return uiOptional;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="uiOptional">[in]</param>
        public void SetUiOptional(Nullable<bool> uiOptional) {
            this.uiOptional = uiOptional;
        }
        /// <summary>
        /// Returns       the label for this :&lt;property&gt; tag in the eventual UI.
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string GetLabel() {
            return label;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="label">[in]</param>
        public void SetLabel(string label) {
            this.label = label;
        }
        /// <summary>
        /// Returns       the description for this :&lt;property&gt; tag in the eventual
        /// UI.
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="description">[in]</param>
        public void SetDescription(string description) {
            this.description = description;
        }
        /// <summary>
        /// Returns       the type for this property. Default is string.
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string Get_Type() {
            // Named Get_Type so it does not collide with GetType on object, which gives the
            // runtime type. Returns null when nothing has been set; the string default in the docs
            // is not applied here.
            return type;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="type">[in]</param>
        public void SetType(string type) {
            // Unlike the getter, this method is named SetType with no underscore.
            this.type = type;
        }
        /// <summary>
        /// Returns       the value associated with this property defined at the time
        /// the OVF       package was created. For properties of users able to modify an
        /// OVF environment,       this value is the value presented to the user.
        /// 
        /// </summary>
        /// <returns>System.String</returns>
        public string GetValue() {
            return value_;
        }

        /// <summary>
        /// @exclude
        /// </summary>
        /// <param name="value_">[in]</param>
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public StructType _GetType() {
            // The structure type comes from the shared StructDefinitions holder.
            return StructDefinitions.property.Value;
        }

        /// <summary>
        /// The wire names here use snake case while the C# fields use camel case. Each pair must
        /// match the definition, or GetField will not find the field.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("class_id", BindingsUtil.ToDataValue(classId, 
                _GetType().GetField("class_id")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, 
                _GetType().GetField("id")));
            __origStructValue.SetField("instance_id", BindingsUtil.ToDataValue(instanceId, 
                _GetType().GetField("instance_id")));
            __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, 
                _GetType().GetField("category")));
            // A null uiOptional is passed to the converter as it is; this code sends no false in
            // its place.
            __origStructValue.SetField("ui_optional", BindingsUtil.ToDataValue(uiOptional, 
                _GetType().GetField("ui_optional")));
            __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, 
                _GetType().GetField("label")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, 
                _GetType().GetField("description")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, 
                _GetType().GetField("type")));
            // The C# field value_ goes out under the wire name value.
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, 
                _GetType().GetField("value")));
            return __origStructValue;
        }

        /// <summary>
        /// @hide Validates the data value against the the defined structure
        /// type.
        /// </summary>
        public void _Validate () {
            // Builds the data value before checking it, so this call also writes the current
            // fields into __origStructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the actual runtime value of the structure is of the
        /// same type or subtype as the provided type.
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>System.Boolean</returns>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name of the original struct value, not the C# fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks whether the actual runtime value of the structure is of the
        /// same type or subtype as the given static class. Returns {@code
        /// null} if typeName is not a subtype of the actual type name of the
        /// structure.
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override bool Equals(Object obj) {
            // Equality and the hash code are both left to BindingsUtil, so the two stay
            // consistent.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// /// {@inheritDoc}
        /// 
        /// </summary>
        public override string ToString() {
            // Passes __origStructValue as it stands. Setter calls made after the last
            // _GetDataValue may not show in the text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Starts with no fields set, only the type name of the property structure.
            return new StructValue(StructDefinitions.property.Value.Name);
        }


        /// <summary>
        /// Builder class for {@link Property} instances.
        /// See {@link Property}</summary>
        public sealed class Builder  {

            /// <summary>
            /// Every field starts as null. Fields that are never set reach the built Property as
            /// null.
            /// </summary>
            private string classId;
            private string id;
            private string instanceId;
            private string category;
            private Nullable<bool> uiOptional;
            private string label;
            private string description;
            private string type;
            private string value_;

            /// <summary>
            /// Set the identifying key of an existing :&lt;property> tag, if any,
            /// that this :&lt;property> tag modifies.
            /// 
            /// The {@link classId} can be provided in a property descriptor to
            /// specify that UI element within vCenter Server that is used to show
            /// the value of the property should be grouped underneath the one
            /// defined by an existing property . For example, it is often used to
            /// provide the UI grouping for subnet properties to their associated IP
            /// address property.
            /// 
            /// </summary>
            /// <param name="classId">
            /// The identifying key of an existing :&lt;property> tag, if any,
            /// that this :&lt;property> tag modifies.
            /// 
            /// The {@link classId} can be provided in a property descriptor to
            /// specify that UI element within vCenter Server that is used to show
            /// the value of the property should be grouped underneath the one
            /// defined by an existing property . For example, it is often used to
            /// provide the UI grouping for subnet properties to their associated IP
            /// address property. This attribute was added in vSphere API
            /// 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>Property.Builder</returns>
            public Property.Builder SetClassId (string classId) {
                // Returns this so calls can be chained. A later call with the same setter replaces
                // the earlier value.
                this.classId = classId;
                return this;
            }
            /// <summary>
            /// Set the key that uniquely identifies this property inside the OVF
            /// environment.
            /// 
            /// </summary>
            /// <param name="id">
            /// The key that uniquely identifies this property inside the OVF
            /// environment. This attribute was added in vSphere API
            /// 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>Property.Builder</returns>
            public Property.Builder SetId (string id) {
                this.id = id;
                return this;
            }
            /// <summary>
            /// Set the identifier that denotes the number of an additional
            /// instance.
            /// 
            /// IDs can be assigned to properties that are instantiated multiple times
            /// to denote their association with a specific instance of another
            /// property. For example, two &lt;property> tags could have ids
            /// "net:0:ip" and "net:1:ip" to correspond with two &lt;property> tags
            /// named "net" that have ids of "net:0" and "net:1". An arbitrary number
            /// of ':' separated tokens can be provided.
            /// 
            /// </summary>
            /// <param name="instanceId">
            /// The identifier that denotes the number of an additional instance.
            /// 
            /// IDs can be assigned to properties that are instantiated multiple times
            /// to denote their association with a specific instance of another
            /// property. For example, two &lt;property> tags could have ids
            /// "net:0:ip" and "net:1:ip" to correspond with two &lt;property> tags
            /// named "net" that have ids of "net:0" and "net:1". An arbitrary number
            /// of ':' separated tokens can be provided. This attribute was added
            /// in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>Property.Builder</returns>
            public Property.Builder SetInstanceId (string instanceId) {
                this.instanceId = instanceId;
                return this;
            }
            /// <summary>
            /// Set the grouping for this property in the eventual UI. For example,
            /// a product might choose to make settings for HTTP proxies
            /// available. In       this case, they would probably want the UI to show
            /// all proxies as the       category is "HTTP Proxies".
            /// 
            /// </summary>
            /// <param name="category">
            /// The grouping for this property in the eventual UI. For example,
            /// a product might choose to make settings for HTTP proxies
            /// available. In       this case, they would probably want the UI to show
            /// all proxies as the       category is "HTTP Proxies". This attribute
            /// was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>Property.Builder</returns>
            public Property.Builder SetCategory (string category) {
                this.category = category;
                return this;
            }
            /// <summary>
            /// Set true if the UI should label this property as optional; false if
            /// the UI       should label it as required.
            /// 
            /// If absent, implied to be false.
            /// 
            /// </summary>
            /// <param name="uiOptional">
            /// True if the UI       should label this property as optional; false if
            /// the UI       should label it as required.              
            ///              If absent, implied to be false. This  attribute was added
            /// in      vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>Property.Builder</returns>
            public Property.Builder SetUiOptional (Nullable<bool> uiOptional) {
                // Null is accepted and kept, and the built Property then holds null for
                // uiOptional.
                this.uiOptional = uiOptional;
                return this;
            }
            /// <summary>
            /// Set the label for this :&lt;property&gt; tag in the eventual UI.
            /// 
            /// </summary>
            /// <param name="label">
            /// The label for this :&lt;property&gt; tag in the eventual UI. This
            /// attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>Property.Builder</returns>
            public Property.Builder SetLabel (string label) {
                this.label = label;
                return this;
            }
            /// <summary>
            /// Set the description for this :&lt;property&gt; tag in the eventual
            /// UI.
            /// 
            /// </summary>
            /// <param name="description">
            /// The description for this :&lt;property&gt; tag in the eventual UI.
            /// This attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>Property.Builder</returns>
            public Property.Builder SetDescription (string description) {
                this.description = description;
                return this;
            }
            /// <summary>
            /// Set the type for this property. Default is string.
            /// 
            /// </summary>
            /// <param name="type">
            /// Type for this property. Default is string. This attribute
            /// was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>Property.Builder</returns>
            public Property.Builder SetType (string type) {
                this.type = type;
                return this;
            }
            /// <summary>
            /// Set the value associated with this property defined at the time the
            /// OVF       package was created. For properties of users able to modify
            /// an OVF environment,       this value is the value presented to the
            /// user.
            /// 
            /// </summary>
            /// <param name="value_">
            /// Value associated with this property defined at the time the OVF
            /// package was created. For properties of users able to modify an
            /// OVF environment,       this value is the value presented to the
            /// user. This attribute was added in vSphere API 7.0.2.00000.
            /// 
            /// </param>
            /// <returns>Property.Builder</returns>
            public Property.Builder SetValue (string value_) {
                this.value_ = value_;
                return this;
            }

            /// <summary>
            /// Build a new instance of the {@link Property} instance from the
            /// provided data.
            /// 
            /// </summary>
            /// <returns>Property</returns>
            public Property Build() {
                // Each Build call makes a new Property, so later builder calls do not change
                // objects built earlier.
                var _resultObj = new Property();

                // The order of these setter calls does not matter; each one writes a separate
                // field.
                _resultObj.SetClassId(this.classId);
                _resultObj.SetId(this.id);
                _resultObj.SetInstanceId(this.instanceId);
                _resultObj.SetCategory(this.category);
                _resultObj.SetUiOptional(this.uiOptional);
                _resultObj.SetLabel(this.label);
                _resultObj.SetDescription(this.description);
                _resultObj.SetType(this.type);
                _resultObj.SetValue(this.value_);
                return _resultObj;
            }
        }

    }
}
