using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;



namespace evteto.vcenter.hlm {
    /// <summary>
    /// The <code>com.evteto.vcenter.hlm.sddcs_.SddcsTypes</code> class defines the
    /// structures supported in the sddcs interface.
    /// </summary>
    public class SddcsTypes {

        public SddcsTypes()
        {
        }
	
        /// <summary>
        /// Class defining information about an SDDC.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private String hostname;
            private String name;
            private String region;
            /// <summary>
            /// Kept for the life of the object and mutated by _GetDataValue; fields set on the
            /// server side but not mirrored here stay in it and travel back unchanged.
            /// </summary>
            private readonly StructValue __origStructValue;
	  
            /// <summary>
            /// Constructor to create empty instance
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    // Every instance must wrap a struct value, since _GetDataValue, _HasTypeNameOf
                    // and ToString all use it without a null check.
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
	  
            /// <summary>
            /// FQDN of the SDDC.
            /// </summary>				
            public String GetHostname() {
                return hostname;
            }
            
            /// <summary>
            /// Set hostname.
            /// </summary>						
            public void SetHostname(String hostname) {
                this.hostname = hostname;
            }
	  
            /// <summary>
            /// Unique name of the SDDC.
            /// </summary>				
            public String GetName() {
                return name;
            }
            
            /// <summary>
            /// Set name.
            /// </summary>						
            public void SetName(String name) {
                this.name = name;
            }
	  
            /// <summary>
            /// A region of the SDDC.
            /// </summary>				
            public String GetRegion() {
                return region;
            }
            
            /// <summary>
            /// Set region.
            /// </summary>						
            public void SetRegion(String region) {
                this.region = region;
            }

            public StructType _GetType() {
                return SddcsDefinitions.summary.Value;
            }
            
            public StructValue _GetDataValue() {
                // Fields are copied into the wrapped struct value only here, so setters change
                // nothing on the wire until this runs; each call overwrites the three fields in
                // place and returns the same instance, not a copy.
                __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("region", BindingsUtil.ToDataValue(region, _GetType().GetField("region")));
                return __origStructValue;
            }
            
            public void _Validate() {
                // Validation runs against the data value just refreshed from the fields, so it
                // checks what would actually be sent rather than a stale struct value.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the type name from the wrapped struct value, not from the fields, so it
                // reflects the name it was created with.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Passes the wrapped struct value as well as this object, so the text can reflect
                // data not held in the three string fields.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // A new empty summary starts as a struct value carrying only the type name;
                // hostname, name and region stay null until set.
                return new StructValue(SddcsDefinitions.summary.Value.Name);
            }
            
            /// <summary>
            /// This builder class can be used to build and create an instance of the enclosing
            /// class {@link Summary}.
            /// </summary>            
            public sealed class Builder {
	 
                private String hostname;
                private String name;
                private String region;
	    
                /// <summary>
                /// Constructor to build the structure Summary
                /// </summary>
                /// <param name="hostname">FQDN of the SDDC.&lt;/p&gt;</param>
                /// <param name="name">Unique name of the SDDC.&lt;/p&gt;</param>
                /// <param name="region">A region of the SDDC.&lt;/p&gt;</param>				
                public Builder (String hostname, String name, String region) {
                    this.hostname = hostname;
                    this.name = name;
                    this.region = region;
                }
                
                /// <summary>
                /// Build an instance of the class <code>Summary</code> using the data passed
                /// in the builder.
                /// </summary>
                public Summary Build() {
                    // Goes through the public empty constructor, so a built summary gets its own
                    // fresh struct value and shares nothing with the builder.
                    Summary __result = new Summary();
                    __result.SetHostname(hostname);
                    __result.SetName(name);
                    __result.SetRegion(region);
                    return __result;
                }
            };
        }

        /// <summary>
        /// Class representing information for filtering SDDCs.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Defaults to false, which makes a default FilterSpec ask for every registered SDDC
            /// rather than only those the user may add.
            /// </summary>
            private bool onlyAvailableToAdd;
            private readonly StructValue __origStructValue;
	  
            /// <summary>
            /// Constructor to create empty instance
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
	  
            /// <summary>
            /// Return only SDDCs the current user has privileges to add to this vCenter.
            /// </summary>				
            public bool GetOnlyAvailableToAdd() {
                return onlyAvailableToAdd;
            }
            
            /// <summary>
            /// Set onlyAvailableToAdd.
            /// </summary>						
            public void SetOnlyAvailableToAdd(bool onlyAvailableToAdd) {
                this.onlyAvailableToAdd = onlyAvailableToAdd;
            }

            public StructType _GetType() {
                return SddcsDefinitions.filterSpec.Value;
            }
            
            public StructValue _GetDataValue() {
                // The bool is always written, so an unset filter sends false rather than leaving
                // the field out.
                __origStructValue.SetField("only_available_to_add", BindingsUtil.ToDataValue(onlyAvailableToAdd, _GetType().GetField("only_available_to_add")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SddcsDefinitions.filterSpec.Value.Name);
            }
            
            /// <summary>
            /// This builder class can be used to build and create an instance of the enclosing
            /// class {@link FilterSpec}.
            /// </summary>            
            public sealed class Builder {
	 
                private bool onlyAvailableToAdd;
	    
                /// <summary>
                /// Constructor to build the structure FilterSpec
                /// </summary>
                /// <param name="onlyAvailableToAdd">Return only SDDCs the current user has privileges to add to
                /// this vCenter.&lt;/p&gt;</param>				
                public Builder (bool onlyAvailableToAdd) {
                    this.onlyAvailableToAdd = onlyAvailableToAdd;
                }
                
                /// <summary>
                /// Build an instance of the class <code>FilterSpec</code> using the data passed
                /// in the builder.
                /// </summary>
                public FilterSpec Build() {
                    // The flag is copied at Build time; changing the FilterSpec afterwards does
                    // not affect the builder, and each Build returns a separate instance.
                    FilterSpec __result = new FilterSpec();
                    __result.SetOnlyAvailableToAdd(onlyAvailableToAdd);
                    return __result;
                }
            };
        }
    }
}
