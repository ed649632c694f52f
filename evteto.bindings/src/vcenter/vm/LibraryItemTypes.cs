using System;
using System.Linq;

namespace evteto.vcenter.vm {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;  
using evteto.vapi.core;



/// <summary>
/// Holder for the data structures returned by the library_item "get" operation.
/// </summary>
public class LibraryItemTypes {

    /// <summary>Class that represents the structure
    /// com.evteto.vcenter.vm.library_item.info.</summary>
    /// <remarks> The class
    /// com.evteto.vcenter.vm.LibraryItemTypes.Info
    /// embeds this structure. </remarks>
    public sealed class Info : IStaticStructure
                 {
        /// <summary>
        /// This is kept apart from __origStructValue and only written into it when _GetDataValue is
        /// called. Until then, a change made through SetCheckOut does not show in the struct value.
        /// </summary>
        private CheckOutInfo checkOut;
        /// <summary>
        /// This is the backing struct value. It is created once and changed in place by
        /// _GetDataValue, so every caller of that method gets the same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor to create empty instance. This constructor will create the
        /// instance with default values.
        /// </summary>
        public Info()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor to create instance from binding structure.
        /// This constructor should only be invoked by infrastructure
        /// code. Caller should not modify this parameter.
        /// </summary>
        /// <param name="origStructValue">Vmomi structure value.</param>
        private Info(StructValue origStructValue) {
            // A null struct value is refused at once. Otherwise _GetDataValue, _HasTypeNameOf and
            // ToString would fail later, far from where the problem started.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get 'check_out' attribute for this structure.
        /// </summary>
        /// <returns>The value of 'check_out' attribute for this instance.</returns>
        public CheckOutInfo GetCheckOut() {
            // Returns null when the virtual machine is not checked out, and also when SetCheckOut
            // was never called.
            return checkOut;
        }

        /// <summary>
        /// Set 'check_out' attribute for this structure.
        /// </summary>
        /// <param name="checkOut">New value for 'check_out' attribute.</param>
        public void SetCheckOut(CheckOutInfo checkOut) {
            this.checkOut = checkOut;
        }

        /// <summary>
        /// Gets the binding metadata for this structure class.
        /// This method is part of internal implementation of Structure class
        /// and should not be used directly.
        /// Caller should not modify the returned object.
        /// </summary>
        /// <returns>Binding meta-data for this structure.</returns>
        public StructType _GetType() {
            // Binding metadata comes from the lazily built definition in LibraryItemDefinitions,
            // so it is shared by every instance.
            return LibraryItemDefinitions.info.Value;
        }

        /// <summary>
        /// Gets the binding data for this structure class.
        /// This method is part of internal implementation of Structure class
        /// and should not be used directly.
        /// Caller should not modify the returned object.
        /// </summary>
        /// <returns>Binding data for this structure.</returns>
        public StructValue _GetDataValue() {
            // Copies the current checkOut into the backing struct before returning it. This is why
            // validation, conversion and the wire form always see the latest setter value.
            __origStructValue.SetField("check_out", BindingsUtil.ToDataValue(checkOut,
                    _GetType().GetField("check_out")));
            // This is the same instance on every call, not a copy. Changing it changes this
            // object.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        public void _Validate() {
            // Goes through _GetDataValue so that a value changed by the setter is validated, not
            // the one held before.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the current instance is convertible to the specified type.
        /// </summary>
        /// <param name="T">The target type whose instance will be created if this
        /// instance is compatible.</param>
        /// <returns>True, if this instance is compatible with the target type;
        /// otherwise, false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the backing struct as it is, without syncing checkOut first. That is enough
            // here because only the type name is compared.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Create the specified target type from the compatible instance. The
        /// fields not present in the instance will be initialized to the default
        /// values.
        /// </summary>
        /// <param name="T">The target type to be created.</param>
        /// <returns>Instance of target type.</returns>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion is handed off to BindingsUtil. Fields the target type has but this value
            // lacks end up with their default values.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two instances are semantically equal. For structures,
        /// semantically equal means the exact same class type (not taking inheritance
        /// into account) and all fields are semantically equal.
        /// </summary>
        /// <param name="obj">Object to compare.</param>
        /// <returns>True, if both objects are semantically equal.</returns>
        public override bool Equals(object obj) {
            // Equality is worked out by BindingsUtil. GetHashCode uses the same helper, so equal
            // objects keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hashcode for this instance.
        /// </summary>
        /// <returns>Hashcode for this instance.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a stringified representation of this instance
        /// </summary>
        public override string ToString() {
            // Reads __origStructValue without calling _GetDataValue. A checkOut that has been set
            // but not synced may not show in the text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a vmomi structure instance with default values.
        /// All structure fields will be initialized to their default values.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set. Fields stay absent until _GetDataValue fills them in.
            return new StructValue(LibraryItemDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Builder class for Info instances.
        /// </summary>
        public sealed class Builder {
            private CheckOutInfo checkOut;

            public Builder() {
            }

            /// <summary>
            /// Returns the builder so calls can be chained. A null value is allowed and means the
            /// virtual machine is not checked out.
            /// </summary>
            public Builder SetCheckOut(CheckOutInfo checkOut) {
                this.checkOut = checkOut;
                return this;
            }

            public Info Build() {
                // Starts from an empty struct value, then applies the builder's field. Build can
                // be called more than once, and each call gives a separate instance.
                Info _newInstance = new Info();
                _newInstance.SetCheckOut(checkOut);
                return _newInstance;
            }
        }
    }

    /// <summary>Class that represents the structure
    /// com.evteto.vcenter.vm.library_item.check_out_info.</summary>
    /// <remarks> The class
    /// com.evteto.vcenter.vm.LibraryItemTypes.CheckOutInfo
    /// embeds this structure. </remarks>
    public sealed class CheckOutInfo : IStaticStructure
                 {
        /// <summary>
        /// Works like Info.checkOut: this holds the live value, and it is only copied into
        /// __origStructValue by _GetDataValue.
        /// </summary>
        private string libraryItem;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor to create empty instance. This constructor will create the
        /// instance with default values.
        /// </summary>
        public CheckOutInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor to create instance from binding structure.
        /// This constructor should only be invoked by infrastructure
        /// code. Caller should not modify this parameter.
        /// </summary>
        /// <param name="origStructValue">Vmomi structure value.</param>
        private CheckOutInfo(StructValue origStructValue) {
            // Refuses a null backing struct right away, for the same reason as in Info.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get 'library_item' attribute for this structure.
        /// </summary>
        /// <returns>The value of 'library_item' attribute for this instance.</returns>
        public string GetLibraryItem() {
            // This is the identifier of the library item that the virtual machine was checked out
            // from.
            return libraryItem;
        }

        /// <summary>
        /// Set 'library_item' attribute for this structure.
        /// </summary>
        /// <param name="libraryItem">New value for 'library_item' attribute.</param>
        public void SetLibraryItem(string libraryItem) {
            this.libraryItem = libraryItem;
        }

        /// <summary>
        /// Gets the binding metadata for this structure class.
        /// This method is part of internal implementation of Structure class
        /// and should not be used directly.
        /// Caller should not modify the returned object.
        /// </summary>
        /// <returns>Binding meta-data for this structure.</returns>
        public StructType _GetType() {
            return LibraryItemDefinitions.checkOutInfo.Value;
        }

        /// <summary>
        /// Gets the binding data for this structure class.
        /// This method is part of internal implementation of Structure class
        /// and should not be used directly.
        /// Caller should not modify the returned object.
        /// </summary>
        /// <returns>Binding data for this structure.</returns>
        public StructValue _GetDataValue() {
            // Syncs libraryItem into the backing struct. Validation and serialization both depend
            // on this step.
            __origStructValue.SetField("library_item", BindingsUtil.ToDataValue(libraryItem,
                    _GetType().GetField("library_item")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        public void _Validate() {
            // Validates the synced struct value, so a value set through the setter is the one that
            // gets checked.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the current instance is convertible to the specified type.
        /// </summary>
        /// <param name="T">The target type whose instance will be created if this
        /// instance is compatible.</param>
        /// <returns>True, if this instance is compatible with the target type;
        /// otherwise, false.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Create the specified target type from the compatible instance. The
        /// fields not present in the instance will be initialized to the default
        /// values.
        /// </summary>
        /// <param name="T">The target type to be created.</param>
        /// <returns>Instance of target type.</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two instances are semantically equal. For structures,
        /// semantically equal means the exact same class type (not taking inheritance
        /// into account) and all fields are semantically equal.
        /// </summary>
        /// <param name="obj">Object to compare.</param>
        /// <returns>True, if both objects are semantically equal.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hashcode for this instance.
        /// </summary>
        /// <returns>Hashcode for this instance.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a stringified representation of this instance
        /// </summary>
        public override string ToString() {
            // Like Info.ToString, this reads the backing struct without syncing libraryItem first.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a vmomi structure instance with default values.
        /// All structure fields will be initialized to their default values.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set. library_item is filled in later by _GetDataValue.
            return new StructValue(LibraryItemDefinitions.checkOutInfo.Value.Name);
        }
        /// <summary>
        /// Builder class for CheckOutInfo instances.
        /// </summary>
        public sealed class Builder {
            private string libraryItem;

            /// <summary>
            /// Initialize Builder with the required library item.
            /// </summary>
            /// <param name="libraryItem">Identifier for the library item.</param>
            public Builder(string libraryItem) {
                this.libraryItem = libraryItem;
            }

            public CheckOutInfo Build() {
                // Each Build call makes a new instance with the library item given to the builder.
                CheckOutInfo _newInstance = new CheckOutInfo();
                _newInstance.SetLibraryItem(libraryItem);
                return _newInstance;
            }
        }
    }
}
}
