using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.protocol.client;
using evteto.vcenter.ovf;

namespace evteto.vcenter.ovf {
    #pragma warning disable 1591

    /// <summary>
    /// Binding record for the product and naming details of a deployable package. Fields are kept
    /// as plain members until _GetDataValue copies them into the wrapped StructValue, so edits to
    /// the StructValue made elsewhere are overwritten on the next call.
    /// </summary>
    public sealed class NameAndProductParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string name;
        private string annotation;
        private bool? virtualApp;
        private string productName;
        private string vendor;
        private string version;
        private string fullVersion;
        private System.Uri vendorUrl;
        private System.Uri productUrl;
        private string type;
        /// <summary>
        /// The wrapped StructValue is created once and reused for the whole lifetime of the
        /// instance. Each call to _GetDataValue writes into this same object and returns it, so
        /// callers share one mutable value and do not receive a snapshot.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying the type's name, so _HasTypeNameOf and
        /// ToString work before any field is set.
        /// </summary>
        public NameAndProductParams() : this(CreateEmptyStructValue()) {
        }

        private NameAndProductParams(evteto.vapi.data.StructValue origStructValue) {
          // A null StructValue is rejected at construction time. Every later method dereferences
          // __origStructValue without checking it, so letting null through would only move the
          // failure to a later, less obvious call.
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetAnnotation() {
            return annotation;
        }

        public void SetAnnotation(string annotation) {
            this.annotation = annotation;
        }

        /// <summary>
        /// Null means the flag is unset. It is not the same as false, and the difference is kept
        /// when the value is written out.
        /// </summary>
        public bool? GetVirtualApp() {
            return virtualApp;
        }

        public void SetVirtualApp(bool? virtualApp) {
            this.virtualApp = virtualApp;
        }

        public string GetProductName() {
            return productName;
        }

        public void SetProductName(string productName) {
            this.productName = productName;
        }

        public string GetVendor() {
            return vendor;
        }

        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public string GetFullVersion() {
            return fullVersion;
        }

        public void SetFullVersion(string fullVersion) {
            this.fullVersion = fullVersion;
        }

        public System.Uri GetVendorUrl() {
            return vendorUrl;
        }

        public void SetVendorUrl(System.Uri vendorUrl) {
            this.vendorUrl = vendorUrl;
        }

        public System.Uri GetProductUrl() {
            return productUrl;
        }

        public void SetProductUrl(System.Uri productUrl) {
            this.productUrl = productUrl;
        }

        /// <summary>
        /// The getter is named Get_Type so it does not hide object.GetType. The setter is SetType,
        /// which is why the two names do not pair up.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> instance for
        /// this structure type.
        /// </summary>
        /// <returns>Structure type of <c>NameAndProductParams</c>.</returns>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nameAndProductParams.Value;
        }

        /// <summary>
        /// Returns the dynamically defined data value of the structure instance
        /// that is being wrapped. Once this function is invoked, the underlying data
        /// value of this binding structure instance becomes invalid and all subsequent
        /// operations on the same instance are prohibited.
        /// </summary>
        /// <returns>StructValue of the underlying data value.</returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is written on each call, null ones included. A field that was cleared
            // here therefore replaces any earlier value in the shared StructValue, so nothing
            // stale is left behind. Field names must match the names in the struct definition
            // exactly, because each name is also used to look up the field's declared type.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("annotation", evteto.vapi.bindings.BindingsUtil.ToDataValue(annotation, _GetType().GetField("annotation")));
            __origStructValue.SetField("virtual_app", evteto.vapi.bindings.BindingsUtil.ToDataValue(virtualApp, _GetType().GetField("virtual_app")));
            __origStructValue.SetField("product_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(productName, _GetType().GetField("product_name")));
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("full_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(fullVersion, _GetType().GetField("full_version")));
            __origStructValue.SetField("vendor_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendorUrl, _GetType().GetField("vendor_url")));
            __origStructValue.SetField("product_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(productUrl, _GetType().GetField("product_url")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // The same instance is returned every time. Changing it after this call changes what
            // any earlier caller is holding.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the underlying structure representation of this binding type.
        /// </summary>
        public void _Validate() {
            // Validation runs on the value that _GetDataValue has just refreshed, so the check
            // sees the current fields rather than whatever was last written.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if this structure instance was created from a structure type with
        /// the specified type name.
        /// </summary>
        /// <typeparam name="T">Type that implements <see
        /// cref="evteto.vapi.bindings.IStructure"/> interface</typeparam>
        /// <returns>
        /// <c>true</c> if the underlying data value was created from the specified
        /// structure type
        /// </returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // This checks the type name carried by the wrapped StructValue, not the C# class of
            // this object.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this structure instance from static to dynamic type and return
        /// the dynamic representation.
        /// </summary>
        /// <typeparam name="T">Type that implements <see
        /// cref="evteto.vapi.bindings.IStructure"/> interface</typeparam>
        /// <returns>
        /// Corresponding dynamic representation of this structure instance
        /// </returns>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check if two structure instances are equal in all attributes
        /// </summary>
        /// <param name="obj">
        /// Structure instance to compare with
        /// </param>
        /// <returns>
        /// <c>true</c> if the two structure instances are equal in all attributes
        /// </returns>
        public override bool Equals(object obj) {
            // Equality and the hash code are both computed by the bindings library from field
            // data. If one of them is changed, the other must change with it, or hashed
            // collections will break.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Return the hashcode of the data fields of the structure
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of the structure
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an Empty {@link StructValue} representation of the
        /// StructType
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The value is created with the struct's declared name from StructDefinitions. If that
            // definition is changed, the type check in _HasTypeNameOf changes with it.
            return new StructValue(StructDefinitions.nameAndProductParams.Value.Name);
        }
        /// <summary>
        /// Builder class for <see cref="NameAndProductParams"/> class.
        /// </summary>
        public sealed class Builder {

            private string name;
            private string annotation;
            private bool? virtualApp;
            private string productName;
            private string vendor;
            private string version;
            private string fullVersion;
            private System.Uri vendorUrl;
            private System.Uri productUrl;
            private string type;

            /// <summary>
            /// Default constructor for Builder class that initializes the attributes
            /// with their default values.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// <span class="summary">Set the value of <see
            /// cref="NameAndProductParams"></see> <see cref="NameAndProductParams.GetName"/> attribute.
            /// </span>
            /// </summary>
            public NameAndProductParams.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /// <summary>
            /// <span class="summary">Set the value of <see
            /// cref="NameAndProductParams"></see> <see
            /// cref="NameAndProductParams.GetAnnotation"/> attribute.
            /// </span>
            /// </summary>
            public NameAndProductParams.Builder SetAnnotation(string annotation) {
                this.annotation = annotation;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="NameAndProductParams"></see> <see
            /// cref="NameAndProductParams.GetVirtualApp"/> attribute.
            /// 
            /// <param name="virtualApp">
            /// <span class="summary">Whether the deployed ovf is a virtual
            /// application.</span></param>
            /// </summary>
            public NameAndProductParams.Builder SetVirtualApp(bool? virtualApp) {
                this.virtualApp = virtualApp;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="NameAndProductParams"></see> <see
            /// cref="NameAndProductParams.GetProductName"/> attribute.
            /// 
            /// <param name="productName">
            /// <span class="summary">Name of the application described by this
            /// OVF.</span></param>
            /// </summary>
            public NameAndProductParams.Builder SetProductName(string productName) {
                this.productName = productName;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="NameAndProductParams"></see> <see
            /// cref="NameAndProductParams.GetVendor"/> attribute.
            /// 
            /// <param name="vendor">
            /// <span class="summary">Product vendor.</span></param>
            /// </summary>
            public NameAndProductParams.Builder SetVendor(string vendor) {
                this.vendor = vendor;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="NameAndProductParams"></see> <see
            /// cref="NameAndProductParams.GetVersion"/> attribute.
            /// 
            /// <param name="version">
            /// <span class="summary">Short product version.</span></param>
            /// </summary>
            public NameAndProductParams.Builder SetVersion(string version) {
                this.version = version;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="NameAndProductParams"></see> <see
            /// cref="NameAndProductParams.GetFullVersion"/> attribute.
            /// 
            /// <param name="fullVersion">
            /// <span class="summary">Full product version.</span></param>
            /// </summary>
            public NameAndProductParams.Builder SetFullVersion(string fullVersion) {
                this.fullVersion = fullVersion;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="NameAndProductParams"></see> <see
            /// cref="NameAndProductParams.GetVendorUrl"/> attribute.
            /// 
            /// <param name="vendorUrl">
            /// <span class="summary">URL for the vendor's website.</span></param>
            /// </summary>
            public NameAndProductParams.Builder SetVendorUrl(System.Uri vendorUrl) {
                this.vendorUrl = vendorUrl;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="NameAndProductParams"></see> <see
            /// cref="NameAndProductParams.GetProductUrl"/> attribute.
            /// 
            /// <param name="productUrl">
            /// <span class="summary">URL for the application's vendor
            /// website.</span></param>
            /// </summary>
            public NameAndProductParams.Builder SetProductUrl(System.Uri productUrl) {
                this.productUrl = productUrl;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="NameAndProductParams"></see> <see
            /// cref="NameAndProductParams.Get_Type()"/> attribute.
            /// 
            /// <param name="type">
            /// <span class="summary">Product type. E.g. WebServer.</span></param>
            /// </summary>
            public NameAndProductParams.Builder SetType(string type) {
                this.type = type;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref="NameAndProductParams"/> instance.
            /// </summary>
            /// <returns>An instance of <see cref="NameAndProductParams"/>.</returns>
            public NameAndProductParams Build() {
                // Build creates a new instance on each call, so one builder can produce several
                // independent records. Reference fields such as the URIs are shared between those
                // records, not copied.
                NameAndProductParams _obj = new NameAndProductParams();
                _obj.SetName(this.name);
                _obj.SetAnnotation(this.annotation);
                _obj.SetVirtualApp(this.virtualApp);
                _obj.SetProductName(this.productName);
                _obj.SetVendor(this.vendor);
                _obj.SetVersion(this.version);
                _obj.SetFullVersion(this.fullVersion);
                _obj.SetVendorUrl(this.vendorUrl);
                _obj.SetProductUrl(this.productUrl);
                _obj.SetType(this.type);
                return _obj;
            }
        }
    };
    #pragma warning restore 1591
}
