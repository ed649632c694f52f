namespace evteto.vapi.std.interposition {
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
    /// Result of a method intercepted with {@link
    /// com.evteto.vapi.std.Interposition}.
    /// </summary>
    /// 
    ///  @param resultType Type of the result.
    /// @param output Contains the output value of the operation if its {@link
    /// com.evteto.vapi.std.InvocationResult#resultType result type} is {link
    /// ResultType#NORMAL_RESULT}.
    /// @param error Contains the error value of the operation if its {@link
    /// com.evteto.vapi.std.InvocationResult#resultType result type} is {link
    /// ResultType#ERROR_RESULT}. If the error value does not define a name this
    /// value will be an instance of {@link
    /// com.evteto.vapi.bindings.error.ErrorValue} otherwise it will an instance
    /// of a class extending {@link com.evteto.vapi.bindings.error.Error}.
    /// 
    public sealed class InvocationResult : IStaticStructure {
        private InvocationResult.ResultType resultType;
        /// <summary>
        /// Meant for NORMAL_RESULT; the definition declares it as an optional opaque value.
        /// </summary>
        private IDataValue output;
        /// <summary>
        /// Meant for ERROR_RESULT; the definition declares it as an optional dynamic structure, so
        /// any structure type fits.
        /// </summary>
        private IStructure error;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <param name="resultType">
        ///    Type of the result.
        ///  </param>
        ///  <param name="output">
        ///    Contains the output value of the operation if its {@link
        ///  com.evteto.vapi.std.InvocationResult#resultType result type} is {link
        /// ResultType#NORMAL_RESULT}.
        ///  </param>
        ///  <param name="error">
        ///    Contains the error value of the operation if its {@link
        /// com.evteto.vapi.std.InvocationResult#resultType result type} is {link
        /// ResultType#ERROR_RESULT}. If the error value does not define a name this
        /// value will be an instance of {@link
        /// com.evteto.vapi.bindings.error.ErrorValue} otherwise it will an instance
        /// of a class extending {@link com.evteto.vapi.bindings.error.Error}.
        ///  </param>
        public InvocationResult(InvocationResult.ResultType resultType,
                IDataValue output,
                IStructure error)
                : this() {
            // Nothing here checks that output or error matches resultType. Only _Validate does,
            // through the union validator in the type definition.
            this.resultType = resultType;
            this.output = output;
            this.error = error;
        }
        /// <summary>
        /// Creates a default instance of the structure.
        /// </summary>
        public InvocationResult() : this(CreateEmptyStructValue()) {}

        private InvocationResult(evteto.vapi.data.StructValue origStructValue) {
            // Null is rejected so other members can use the backing value without checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <parce>
        /// Type of the result.
        /// </parce>
        public InvocationResult.ResultType GetResultType() {
            return resultType;
        }
        
        /// <parce>
        /// Type of the result.
        /// </parce>
        public void SetResultType(InvocationResult.ResultType resultType) {
            this.resultType = resultType;
        }

        /// <parce>
        /// Contains the output value of the operation if its {@link
        /// com.evteto.vapi.std.InvocationResult#resultType result type} is {link
        /// ResultType#NORMAL_RESULT}.
        /// </parce>
        public IDataValue GetOutput() {
            return output;
        }
        
        /// <parce>
        /// Contains the output value of the operation if its {@link
        /// com.evteto.vapi.std.InvocationResult#resultType result type} is {link
        /// ResultType#NORMAL_RESULT}.
        /// </parce>
        public void SetOutput(IDataValue output) {
            this.output = output;
        }

        /// <parce>
        /// Contains the error value of the operation if its {@link
        /// com.evteto.vapi.std.InvocationResult#resultType result type} is {link
        /// ResultType#ERROR_RESULT}. If the error value does not define a name this
        /// value will be an instance of {@link
        /// com.evteto.vapi.bindings.error.ErrorValue} otherwise it will an instance
        /// of a class extending {@link com.evteto.vapi.bindings.error.Error}.
        /// </parce>
        /// 
        /// <seealso cref="com.evteto.vapi.bindings.error.Error"/>
        /// <seealso cref="com.evteto.vapi.bindings.error.ErrorValue"/>
        public IStructure GetError() {
            return error;
        }
        
        /// <parce>
        /// Contains the error value of the operation if its {@link
        /// com.evteto.vapi.std.InvocationResult#resultType result type} is {link
        /// ResultType#ERROR_RESULT}. If the error value does not define a name this
        /// value will be an instance of {@link
        /// com.evteto.vapi.bindings.error.ErrorValue} otherwise it will an instance
        /// of a class extending {@link com.evteto.vapi.bindings.error.Error}.
        /// </parce>
        /// 
        /// <seealso cref="com.evteto.vapi.bindings.error.Error"/>
        /// <seealso cref="com.evteto.vapi.bindings.error.ErrorValue"/>
        public void SetError(IStructure error) {
            this.error = error;
        }

        // IStructure
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.invocationResult.Value;
        }

        // IStructure
        public evteto.vapi.data.StructValue _GetDataValue() {
            // result_type converts against the enum type built from ResultType, so its name is
            // what goes into the value.
            __origStructValue.SetField(
                "result_type", BindingsUtil.ToDataValue(resultType, _GetType().GetField("result_type")));
            __origStructValue.SetField(
                "output", BindingsUtil.ToDataValue(output, _GetType().GetField("output")));
            __origStructValue.SetField(
                "error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            return __origStructValue;
        }

        //  IStructure
        public void _Validate() {
            // This is where the union rule is applied: NORMAL_RESULT goes with output and
            // ERROR_RESULT with error. The setters and Build accept any mix.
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
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the type name; its fields come from _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.invocationResult.Value.Name);
        }



        ///  @param NORMAL_RESULT Operation completed with output. <see cref="InvocationResult"/> instance has
        /// an <c>InvocationResult.output</c> instance representing the result of
        /// invoking the operation.
        /// @param ERROR_RESULT Operation completed with an error. <see cref="InvocationResult"/> instance has
        /// an <c>InvocationResult.error</c> instance describing the error.
        /// 

        public sealed class ResultType : ApiEnumeration<ResultType> {
            public static readonly ResultType NORMAL_RESULT =
                    new ResultType("NORMAL_RESULT", Values.NORMAL_RESULT);
            public static readonly ResultType ERROR_RESULT =
                    new ResultType("ERROR_RESULT", Values.ERROR_RESULT);
            /// <summary>
            /// _UNKNOWN is listed first, so it is default(Values) and the value that any
            /// unrecognised name maps to.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NORMAL_RESULT,
                ERROR_RESULT
            };

            private readonly ResultType.Values enumValue;

            private ResultType(String name, ResultType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must stay below NORMAL_RESULT and ERROR_RESULT. Static fields initialise in text
            /// order, so placing this above them would fill the array with nulls.
            /// </summary>
            private static readonly ResultType[] VALUES = new ResultType[] {
                    NORMAL_RESULT, ERROR_RESULT};

            /// <summary>
            /// Built from VALUES, so it must follow it for the same reason. Only the two known
            /// names become keys; _UNKNOWN never does.
            /// </summary>
            private static readonly Dictionary<string, ResultType> NAME_TO_VALUE_MAP =
                    BuildNameMap<ResultType>(VALUES);

            public static ResultType[] GetValues() {
                // Returns a copy so callers cannot change the shared array.
                return (ResultType[]) VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared constant, while any other name yields a new unknown
            /// instance on each call. For example, ValueOf("ERROR_RESULT") is ERROR_RESULT itself.
            /// ValueOf("PARTIAL") is a new value named "PARTIAL" whose IsUnknown() is true, and it
            /// is never the same object as either constant.
            /// </summary>
            public static ResultType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ResultType(name, ResultType.Values._UNKNOWN);
            }

            /// <summary>
            /// True for values that ValueOf made from a name not found in VALUES.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == ResultType.Values._UNKNOWN;
            }

            public ResultType.Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        
        /// <summary>
        /// Builder class for <see cref="InvocationResult"/> instances. This builder can be used
        /// to construct <see cref="InvocationResult"/> instance step by step and create an immutable
        /// instance as an end result.
        /// </summary>
        public sealed class Builder {
            private InvocationResult.ResultType resultType;
            private IDataValue output;
            private IStructure error;
            /// <summary>
            /// The result type is required up front; output and error stay null unless set.
            /// </summary>
            public Builder(InvocationResult.ResultType resultType)
            {
                this.resultType = resultType;
            }
            /// <summary>
            /// Set the <c>InvocationResult.output</c>.
            /// This attribute is optional, and it's default value will be a null dataValue.
            /// </summary>
            /// <param name="output">Contains the output value of the operation if its {@link
            /// com.evteto.vapi.std.InvocationResult#resultType result type} is {link
            /// ResultType#NORMAL_RESULT}.</param>
            /// <return>This Builder instance.</return>
            public InvocationResult.Builder SetOutput(IDataValue output) {
                this.output = output;
                return this;
            }
            /// <summary>
            /// Set the <c>InvocationResult.error</c>.
            /// This attribute is optional, and it's default value will be a null dataValue.
            /// </summary>
            /// <param name="error">Contains the error value of the operation if its {@link
            /// com.evteto.vapi.std.InvocationResult#resultType result type} is {link
            /// ResultType#ERROR_RESULT}. If the error value does not define a name this
            /// value will be an instance of {@link
            /// com.evteto.vapi.bindings.error.ErrorValue} otherwise it will an instance
            /// of a class extending {@link com.evteto.vapi.bindings.error.Error}.</param>
            /// <return>This Builder instance.</return>
            public InvocationResult.Builder SetError(IStructure error) {
                this.error = error;
                return this;
            }
            /// <summary>
            /// Builds an instance of <see cref="InvocationResult"/> as configured
            /// by this builder.
            /// </summary>
            /// <returns>
            /// A <see cref="InvocationResult"/> instance configured by this builder.
            /// </returns>
            public InvocationResult Build() {
                // Build does not check that the set field fits resultType, so a mismatched result
                // only fails at _Validate.
                InvocationResult result = new InvocationResult();
                result.SetResultType(resultType);
                result.SetOutput(output);
                result.SetError(error);
                return result;
            }
        }
    }
} // namespace evteto.vapi.std.interposition
