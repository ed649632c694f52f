namespace evteto.vapi.std.errors {
    using System;
    using System.Collections.Generic;
    using evteto.vapi;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// Positions for describing locations in input parameters where the error
    /// occurred.
    /// 
    /// To describe the valid ways of specifying error locations in the operation
    /// input and also to specify the valid syntax for location paths, with examples,
    /// please refer to the vAPI Language specification, chapter 12. The 'primary' field
    /// indicates the primary error location, and is required for this structure. The
    /// 'secondary' parameter specifies a list of locations from which the error-state
    /// is derived.
    /// </summary>
    /// 
    ///  @param primary Row and Column specification for location of field of
    /// interest in input Row - 0 indicates argument list and >0 is the position of
    /// Struct/List in nesting tree starting from layer 1 Column - 0 indicates that
    /// argument is NOT part of a list otherwise it indicates the (index + 1) of the argument
    /// in the list.
    ///  
    /// @param secondary Paths for dependent input fields affecting the error state.
    /// Each path points to an input field , which resulted in the error. If a method
    /// is invoked with err1 and err2 as inputs but the error is determined after considering
    /// both the inputs together then the list would be populated with the path for both err1
    /// and err2. See paths in introspection::OperationInfo For more examples.
    /// 
    public sealed class ArgumentLocations : IStaticStructure {
        /// <summary>
        /// Gives the row and column of the field of interest. Row 0 is the argument list, and a row
        /// above 0 is the nesting depth of a struct or list, counted from 1. Column 0 means the
        /// argument is not part of a list; otherwise it is the list index plus one. For example,
        /// the third element of a list (index 2) has column 3.
        /// </summary>
        private string primary;
        /// <summary>
        /// Kept by reference, so later changes by the caller show up at the next conversion. For
        /// one error found by weighing err1 and err2 together, this list holds the paths of both.
        /// </summary>
        private List<string> secondary;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <param name="primary">
        ///    Row and Column specification for location of field of
        /// interest in input Row - 0 indicates argument list and >0 is the position of
        /// Struct/List in nesting tree starting from layer 1 Column - 0 indicates that
        /// argument is NOT part of a list otherwise it indicates the (index + 1) of the argument
        /// in the list.
        /// </param>
        /// <param name="secondary">
        ///    Paths for dependent input fields affecting the error state.
        /// Each path points to an input field , which resulted in the error. If a method
        /// is invoked with err1 and err2 as inputs but the error is determined after considering
        /// both the inputs together then the list would be populated with the path for both err1
        /// and err2. See paths in introspection::OperationInfo For more examples.
        ///  </param>
        public ArgumentLocations(string primary,
                List<string> secondary)
                : this() {
            // Chained through the default constructor, so the backing value exists before the
            // fields are assigned.
            this.primary = primary;
            this.secondary = secondary;
        }
        /// <summary>
        /// Creates a default instance of the structure.
        /// </summary>
        public ArgumentLocations() : this(CreateEmptyStructValue()) {}

        private ArgumentLocations(evteto.vapi.data.StructValue origStructValue) {
            // Null is rejected so the other members can use the backing value without checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <parce>
        /// Row and Column specification for location of field of interest in input
        /// Row - 0 indicates argument list and >0 is the position of Struct/List in
        /// nesting tree starting from layer 1 Column - 0 indicates that argument is
        /// NOT part of a list otherwise it indicates the (index + 1) of the argument
        /// in the list.
        /// </parce>
        public string GetPrimary() {
            return primary;
        }
        
        /// <parce>
        /// Row and Column specification for location of field of interest in input
        /// Row - 0 indicates argument list and >0 is the position of Struct/List in
        /// nesting tree starting from layer 1 Column - 0 indicates that argument is
        /// NOT part of a list otherwise it indicates the (index + 1) of the argument
        /// in the list.
        /// </parce>
        public void SetPrimary(string primary) {
            this.primary = primary;
        }

        /// <parce>
        /// Paths for dependent input fields affecting the error state. Each path
        /// points to an input field , which resulted in the error. If a method is
        /// invoked with err1 and err2 as inputs but the error is determined after
        /// considering both the inputs together then the list would be populated with
        /// the path for both err1 and err2. See paths in
        /// introspection::OperationInfo For more examples.
        /// </parce>
        public List<string> GetSecondary() {
            // Returns the stored list itself, not a copy.
            return secondary;
        }
        
        /// <parce>
        /// Paths for dependent input fields affecting the error state. Each path
        /// points to an input field , which resulted in the error. If a method is
        /// invoked with err1 and err2 as inputs but the error is determined after
        /// considering both the inputs together then the list would be populated with
        /// the path for both err1 and err2. See paths in
        /// introspection::OperationInfo For more examples.
        /// </parce>
        public void SetSecondary(List<string> secondary) {
            this.secondary = secondary;
        }

        // IStructure
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.argumentLocations.Value;
        }

        // IStructure
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys must match field names in StructDefinitions.argumentLocations. The same backing
            // value is updated and returned on each call.
            __origStructValue.SetField(
                "primary", BindingsUtil.ToDataValue(primary, _GetType().GetField("primary")));
            __origStructValue.SetField(
                "secondary", BindingsUtil.ToDataValue(secondary, _GetType().GetField("secondary")));
            return __origStructValue;
        }

        //  IStructure
        public void _Validate() {
            // Converts first, so setter changes made after an earlier conversion are validated.
            _GetType().Validate(_GetDataValue());
        }

        // IStructure
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // IStructure
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Paired with Equals through BindingsUtil so that equal locations hash alike.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The value starts with only the type name; its fields come from _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.argumentLocations.Value.Name);
        }


        
        /// <summary>
        /// Builder class for <see cref="ArgumentLocations"/> instances. This builder can be used
        /// to construct <see cref="ArgumentLocations"/> instance step by step and create an immutable
        /// instance as an end result.
        /// </summary>
        public sealed class Builder {
            private string primary;
            private List<string> secondary;
            /// <summary>
            /// Both fields are taken up front, so the builder has no optional setters.
            /// </summary>
            public Builder(string primary, List<string> secondary)
            {
                this.primary = primary;
                this.secondary = secondary;
            }
            /// <summary>
            /// Builds an instance of <see cref="ArgumentLocations"/> as configured
            /// by this builder.
            /// </summary>
            /// <returns>
            /// A <see cref="ArgumentLocations"/> instance configured by this builder.
            /// </returns>
            public ArgumentLocations Build() {
                // Each Build gives a new instance that shares the builder's secondary list.
                ArgumentLocations result = new ArgumentLocations();
                result.SetPrimary(primary);
                result.SetSecondary(secondary);
                return result;
            }
        }
    }
} // namespace evteto.vapi.std.errors
