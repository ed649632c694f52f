using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
namespace evteto.vstats
{
    /// <summary>
    /// This holder groups the resource type constant and the Summary record for the metrics
    /// service. Summary is the element type of the list that MetricsStub returns.
    /// </summary>
    public class MetricsTypes{ 


        /*
        * <summary>Resource type for MetricsTypes.Summary</summary>
        */
        public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.Metric";



        /*
        * <summary>Attributes about a metric, including its ID and type</summary>
        */
        public sealed class Summary : IStaticStructure
        {

            /*
             * <summary>ID for the metric that may be used in other metric service with the timestamps query
             * function</summary>
             * 
             * <remarks>Field will never be null</remarks>
             */
            private string metric;
            /// <summary>
            /// The getters and setters act only on the typed field. This backing StructValue
            /// receives the field values only when _GetDataValue runs. Until then it can hold stale
            /// or empty data.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The parameterless constructor starts from an empty StructValue that carries the
            /// summary type name, so later type-name checks and string conversion have a name to
            /// work with.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue())
            { }
            /*
             * <summary>Creates a structure with the specified type and copies fields from the original embedded
             * StructValue</summary>
             * 
             * <param name="origStructValue">The original StructValue object</param>
             */
            private Summary(StructValue origStructValue)
            {
                // A null backing value would make every later _GetDataValue, _HasTypeNameOf and
                // ToString call fail, so construction is rejected here.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /*
             * <summary>Gets the value of metric.</summary>
             * 
             * <returns />
             */
            public string GetMetric()
            {
                    return this.metric;
            }
    
            /*
             * <summary>Sets the value of metric.</summary>
             * 
             * <param name="metric"/>
             */
            public void SetMetric(string metric)
            {
                this.metric = metric;
            }
    
            /*
             * <summary>Gets the _type instance</summary>
             * 
             * <returns>type StructType </returns>
             */
            public StructType _GetType()
            {
                return MetricsDefinitions.summary.Value;
            }
    
            /*
             * <summary>Gets the StructValue instance.</summary>
             *
             * <returns>StructValue instance</returns>
             */
            public StructValue _GetDataValue()
            {
                // Each call writes the current metric field into the shared backing StructValue
                // and returns that same instance, not a copy. A caller that keeps the result sees
                // the changes from later setter calls once this method runs again.
                __origStructValue.SetField("metric", BindingsUtil.ToDataValue(this.metric, _GetType().GetField("metric")));
                return __origStructValue;
            }
    
            /*
             * <summary>Validates the structure invariants</summary>
             * 
             * <remarks>
             This method checks if the data present in the underlying
             * #StructValue satisfies all the invariants of this structure defined by
             * the IDL
             </remarks>
             * 
             * <exception cref="evteto.vapi.lib.LocalizableMessage">if the validation fails</exception>
             */
            public void _Validate()
            {
                // Validation runs on the freshly synced data value, so it checks the current field
                // contents and not whatever the backing value held before.
                _GetType().Validate(_GetDataValue());
            }

            /*
             * <summary>Checks whether the structure contains the expected value</summary>
             * 
             * <changelog>
             *     <version version="3.7">
             *         Returns true when the underlying StructValue has the same name as that of the target structure
             *         or the complete name of the underlying StructValue ends with "/"+&lt;name of the target
             *         structure&gt;. When the complete name of the underlying StructValue ends with the
             *         "/"+&lt;name of the target structure&gt;, this method also returns true.
             *     </version>
             * </changelog>
             * <typeparam name="T">type to be checked with underlying StructValue type to decide the result</typeparam>
             * <returns>
             It returns true if the underlying #StructValue is of the reqested
             * type, otherwise it returns false
             </returns>
             */
            public bool _HasTypeNameOf<T>() where T: IStructure
            {
                // This check reads the backing StructValue name directly, without syncing the
                // fields first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /*
             * <summary>Returns the IStructure instance corresponding to the requested type
             * provided the instance Strucutre is of requested type</summary>
             * 
             * <typeparam name="T">type to be returned corresponding to the underlying StructValue instance</typeparam>
             * <returns>
             The IStructure instance corresponding to the requested type,
             * @see IStructure#_hasType
             </returns>
             * <exception cref="System.ArgumentException">If the requested type is not same as the underlying StructValue type</exception>
             */
            public T _ConvertTo<T>() where T: IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                // Equality, the hash code and the string form are all delegated to the bindings
                // utility. They must stay consistent with one another for use as dictionary keys.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            /*
             * <summary> Creates empty StructValues for MetricsTypes.Summary</summary>
             * 
             * <returns>Instance of StructValue</returns>
             */
            private static StructValue CreateEmptyStructValue()
            {
                // Reading summary.Value forces the lazy type definition to be built on the first
                // construction.
                return new StructValue(MetricsDefinitions.summary.Value.Name);
            }
    
    
            /*
             * <summary>Builder class for MetricsTypes.Summary</summary>
             */
            public sealed class Builder
            {

                /*
                 * <summary>ID for the metric that may be used in other metric service with the timestamps query
                 * function</summary>
                 * 
                 * <remarks>Field will never be null</remarks>
                 */
                private string metric;
                /*
                 * <summary>Builder class for MetricsTypes.Summary</summary>
                 * 
                 * <remarks>Fields marked with "Required" annotation, if not initialized, will
                 take default values</remarks>
                 * 
                 * <param name="metric">ID for the metric that may be used in other metric service with the timestamps
                 *     query function Required:- Should not be null or empty</param>
                 */
                public Builder(string metric)
                {
                    // The builder does not check for null or empty here. The "Required" note on
                    // the metric parameter is enforced nowhere in this class, and Build copies
                    // whatever was given.
                    this.metric = metric;
                }
                /*
                 * <summary>Builds a MetricsTypes.Summary instance</summary>
                 * 
                 * <exception cref="evteto.vapi.lib.LocalizableMessage">if invariants of the structure are violated</exception>
                 * <returns>MetricsTypes.Summary</returns>
                 */
                public Summary Build()
                {
                    // Build creates a fresh Summary each time, so one builder can produce several
                    // independent instances.
                    MetricsTypes.Summary _summaryResult = new MetricsTypes.Summary();
            
                    _summaryResult.SetMetric(this.metric);
                    return _summaryResult;
                }
            }
        }
    }
}
