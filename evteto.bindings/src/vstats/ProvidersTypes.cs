using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;
namespace evteto.vstats
{
    /// <summary>
    /// This holder groups the Provider resource type constant and the Summary record returned by
    /// ProvidersStub.List.
    /// </summary>
    public class ProvidersTypes{ 


        /*
        * <summary>Resource type for ProvidersTypes.Summary</summary>
        */
        public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.Provider";



        /*
        * <summary>Attributes about a metric provider service</summary>
        */
        public sealed class Summary : IStaticStructure
        {

            /*
             * <summary>Unique internal identifier for the metric provider service</summary>
             * 
             * <remarks>Field will never be null</remarks>
             */
            private string id;
            /*
             * <summary>Unique external identifier for the metric provider service</summary>
             * 
             * <remarks>Field will never be null</remarks>
             */
            private string idValue;
            /*
             * <summary>Identifies whether the metric provider service is built-in or not</summary>
             * 
             * <remarks>Field will never be null</remarks>
             */
            private string type;
            /*
             * <summary>The metric provider service scheme</summary>
             * 
             * <remarks>Field may be null</remarks>
             */
            private string scheme;
            /*
             * <summary>Arbitrary string set by the metric provider service</summary>
             * 
             * <remarks>Field may be null</remarks>
             */
            private string metadata;
            /*
             * <summary>Monotonically increasing ordinary for the metric providing service</summary>
             * 
             * <remarks>Field may be null</remarks>
             */
            private System.Nullable<long> trackingSn;
            /// <summary>
            /// Setters change only the typed fields. The shared backing StructValue is updated only
            /// inside _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The empty StructValue carries the providers summary type name, so type-name checks
            /// work before any field is set.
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
                // A null backing value would break every later sync and conversion, so it is
                // rejected at construction.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /*
             * <summary>Gets the value of id.</summary>
             * 
             * <returns />
             */
            public string GetId()
            {
                    return this.id;
            }
    
            /*
             * <summary>Sets the value of id.</summary>
             * 
             * <param name="id"/>
             */
            public void SetId(string id)
            {
                this.id = id;
            }
    
            /*
             * <summary>Gets the value of idValue.</summary>
             * 
             * <returns />
             */
            public string GetIdValue()
            {
                    return this.idValue;
            }
    
            /*
             * <summary>Sets the value of idValue.</summary>
             * 
             * <param name="idValue"/>
             */
            public void SetIdValue(string idValue)
            {
                this.idValue = idValue;
            }
    
            /*
             * <summary>Gets the value of _type.</summary>
             * 
             * <returns />
             */
            public string Get_Type()
            {
                    return this.type;
            }
    
            /*
             * <summary>Sets the value of _type.</summary>
             * 
             * <param name="type"/>
             */
            public void SetType(string type)
            {
                this.type = type;
            }
    
            /*
             * <summary>Gets the value of scheme.</summary>
             * 
             * <returns />
             */
            public string GetScheme()
            {
                    return this.scheme;
            }
    
            /*
             * <summary>Sets the value of scheme.</summary>
             * 
             * <param name="scheme"/>
             */
            public void SetScheme(string scheme)
            {
                this.scheme = scheme;
            }
    
            /*
             * <summary>Gets the value of metadata.</summary>
             * 
             * <returns />
             */
            public string GetMetadata()
            {
                    return this.metadata;
            }
    
            /*
             * <summary>Sets the value of metadata.</summary>
             * 
             * <param name="metadata"/>
             */
            public void SetMetadata(string metadata)
            {
                this.metadata = metadata;
            }
    
            /*
             * <summary>Gets the value of trackingSn.</summary>
             * 
             * <returns />
             */
            public System.Nullable<long> GetTrackingSn()
            {
                    return this.trackingSn;
            }
    
            /*
             * <summary>Sets the value of trackingSn.</summary>
             * 
             * <param name="trackingSn"/>
             */
            public void SetTrackingSn(System.Nullable<long> trackingSn)
            {
                this.trackingSn = trackingSn;
            }
    
            /*
             * <summary>Gets the _type instance</summary>
             * 
             * <returns>type StructType </returns>
             */
            public StructType _GetType()
            {
                return ProvidersDefinitions.summary.Value;
            }
    
            /*
             * <summary>Gets the StructValue instance.</summary>
             *
             * <returns>StructValue instance</returns>
             */
            public StructValue _GetDataValue()
            {
                // Each call overwrites all six fields of the same backing instance and returns
                // that instance. The wire names used here must match the keys declared in
                // ProvidersDefinitions.summary.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                __origStructValue.SetField("id_value", BindingsUtil.ToDataValue(this.idValue, _GetType().GetField("id_value")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("scheme", BindingsUtil.ToDataValue(this.scheme, _GetType().GetField("scheme")));
                __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
                // A null trackingSn is passed through to the optional field type, which is how an
                // unset sequence number is represented.
                __origStructValue.SetField("tracking_sn", BindingsUtil.ToDataValue(this.trackingSn, _GetType().GetField("tracking_sn")));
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
                // Validation runs against the values just synced, so required fields that are
                // still null are caught here and not when Build runs.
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
                // This reads the backing value name without syncing the fields first.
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
                // Equality and the hash code come from the same bindings utility, so they stay
                // consistent for use in hashed collections.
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
             * <summary> Creates empty StructValues for ProvidersTypes.Summary</summary>
             * 
             * <returns>Instance of StructValue</returns>
             */
            private static StructValue CreateEmptyStructValue()
            {
                // Reading summary.Value forces the lazy providers type definition to be built on
                // the first use.
                return new StructValue(ProvidersDefinitions.summary.Value.Name);
            }
    
    
            /*
             * <summary>Builder class for ProvidersTypes.Summary</summary>
             */
            public sealed class Builder
            {

                /*
                 * <summary>Unique internal identifier for the metric provider service</summary>
                 * 
                 * <remarks>Field will never be null</remarks>
                 */
                private string id;
                /*
                 * <summary>Unique external identifier for the metric provider service</summary>
                 * 
                 * <remarks>Field will never be null</remarks>
                 */
                private string idValue;
                /*
                 * <summary>Identifies whether the metric provider service is built-in or not</summary>
                 * 
                 * <remarks>Field will never be null</remarks>
                 */
                private string type;
                /*
                 * <summary>The metric provider service scheme</summary>
                 * 
                 * <remarks>Field may be null</remarks>
                 */
                private string scheme;
                /*
                 * <summary>Arbitrary string set by the metric provider service</summary>
                 * 
                 * <remarks>Field may be null</remarks>
                 */
                private string metadata;
                /*
                 * <summary>Monotonically increasing ordinary for the metric providing service</summary>
                 * 
                 * <remarks>Field may be null</remarks>
                 */
                private System.Nullable<long> trackingSn;
                /*
                 * <summary>Builder class for ProvidersTypes.Summary</summary>
                 * 
                 * <remarks>Fields marked with "Required" annotation, if not initialized, will
                 take default values</remarks>
                 * 
                 * <param name="id">Unique internal identifier for the metric provider service Required:- Should not be
                 *     null or empty</param>
                 * <param name="idValue">Unique external identifier for the metric provider service Required:- Should not
                 *     be null or empty</param>
                 * <param name="type">Identifies whether the metric provider service is built-in or not
                 *     Required:- Should not be null or empty</param>
                 */
                public Builder(string id, string idValue, string type)
                {
                    // The three required values are stored exactly as given. Nothing in this class
                    // rejects null or empty input before Build.
                    this.id = id;
                    this.idValue = idValue;
                    this.type = type;
                }
                /*
                 *  <summary>Sets the optional scheme field for the structure</summary>
                 * 
                 * <param name="scheme">The metric provider service scheme</param>
                 * <returns>this builder</returns>
                 */
                public ProvidersTypes.Summary.Builder SetScheme(string scheme)
                {
                    // Each optional setter returns this builder, so the calls can be chained.
                    // Leaving one uncalled keeps it null.
                    this.scheme = scheme;
                    return this;
                }
                /*
                 *  <summary>Sets the optional metadata field for the structure</summary>
                 * 
                 * <param name="metadata">Arbitrary string set by the metric provider service</param>
                 * <returns>this builder</returns>
                 */
                public ProvidersTypes.Summary.Builder SetMetadata(string metadata)
                {
                    this.metadata = metadata;
                    return this;
                }
                /*
                 *  <summary>Sets the optional trackingSn field for the structure</summary>
                 * 
                 * <param name="trackingSn">Monotonically increasing ordinary for the metric providing service</param>
                 * <returns>this builder</returns>
                 */
                public ProvidersTypes.Summary.Builder SetTrackingSn(System.Nullable<long> trackingSn)
                {
                    this.trackingSn = trackingSn;
                    return this;
                }
                /*
                 * <summary>Builds a ProvidersTypes.Summary instance</summary>
                 * 
                 * <exception cref="evteto.vapi.lib.LocalizableMessage">if invariants of the structure are violated</exception>
                 * <returns>ProvidersTypes.Summary</returns>
                 */
                public Summary Build()
                {
                    // Each Build call produces a new Summary. Optional values that were never set
                    // are copied through as null.
                    ProvidersTypes.Summary _summaryResult = new ProvidersTypes.Summary();
            
                    _summaryResult.SetId(this.id);
                    _summaryResult.SetIdValue(this.idValue);
                    _summaryResult.SetType(this.type);
                    _summaryResult.SetScheme(this.scheme);
                    _summaryResult.SetMetadata(this.metadata);
                    _summaryResult.SetTrackingSn(this.trackingSn);
                    return _summaryResult;
                }
            }
        }
    }
}
