using System;


namespace evteto.vcenter.vm_template.library_items {
/// <summary>
/// Holds the data structures exchanged by the check-out and check-in operations. Each structure
/// keeps typed fields and writes them into its vAPI StructValue only when asked.
/// </summary>
public class CheckOutsTypes {


        ///<summary>
        ///The <see cref="CheckOutsTypes.CheckOutSpec"/> class defines information about
        ///virtual machine to be deployed from virtual machine template library items.
        ///</summary>
        public sealed class CheckOutSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string name;
        private PlacementSpec placement;
        private System.Nullable<bool> poweredOn;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Creates this binding structure backed by an empty
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </summary> 
        public CheckOutSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance owns one backing StructValue for its whole life; the field is readonly
        /// and a null value is refused here with NullReferenceException.
        /// </summary>
        private CheckOutSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <returns> string</returns>
        /// <seealso cref="string"/>
        public string GetName() {
            return this.name;
        }

        /// <param name="name">:parameter</param>
        /// <seealso cref="CheckOutSpec"/>
        public void SetName(string name) {
            this.name = name;
        }

        /// <returns> PlacementSpec</returns>
        /// <seealso cref="PlacementSpec"/>
        public PlacementSpec GetPlacement() {
            return this.placement;
        }

        /// <param name="placement">:parameter</param>
        /// <seealso cref="CheckOutSpec"/>
        public void SetPlacement(PlacementSpec placement) {
            this.placement = placement;
        }

        /// <returns> bool</returns>
        /// <seealso cref="bool"/>
        public System.Nullable<bool> GetPoweredOn() {
            return this.poweredOn;
        }

        /// <param name="poweredOn">:parameter</param>
        /// <seealso cref="CheckOutSpec"/>
        public void SetPoweredOn(System.Nullable<bool> poweredOn) {
            this.poweredOn = poweredOn;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing this
        /// structure
        /// </summary> 
        /// <returns><see cref="evteto.vapi.bindings.type.StructType"/> representing this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CheckOutsDefinitions.checkOutSpec.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} corresponding to this binding structure.
        /// Subsequent modifications on this binding structure are not reflected in the
        /// {@link evteto.vapi.data.StructValue}.
        /// </summary> 
        /// <returns> <see cref="evteto.vapi.data.StructValue"/></returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // R;ead from self to __origStructValue, there is no raw value to override
            this.__origStructValue.SetField("name",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            // Wire names are snake_case ("placement", "powered_on") and must match the field names
            // in CheckOutsDefinitions.checkOutSpec, because each value is converted against the
            // type of the field looked up by that name.
            this.__origStructValue.SetField("placement",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
            // A null poweredOn is handed to the converter as an unset value rather than false, so
            // leaving it null differs from passing false.
            this.__origStructValue.SetField("powered_on",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.poweredOn, _GetType().GetField("powered_on")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this binding structure agaisnt its IDL type
        /// </summary>
        public void _Validate() {
             // Validation runs on the result of _GetDataValue, so the backing StructValue is
             // rewritten from the current field values before the type check.
             _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the underlying StructValue has the required type name or not
        /// </summary> 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             // This checks the backing StructValue as it stands, without refreshing it from the
             // fields. For an instance made by the public constructor, that value carries this
             // struct's own type name.
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying {@link evteto.vapi.data.StructValue} to the given generated type.
        /// </summary> 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             // The conversion is handed the binding itself, not the backing StructValue.
             return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Compares whether the given binding structure is equal to this binding structure.
        ///
        /// Checks whether the given binding structure is equal to this binding structure
        /// </summary> 
        /// <param name="obj">the Object to be compared with this binding structure</param>
        /// <returns> <see cref="Boolean"/> True if the given binding structure is equal to this binding structure</returns>
        public override bool Equals(object obj) {
            // Equality and the hash code both come from BindingsUtil, so the two stay consistent
            // only while both see the same field values.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this binding structure.
        /// </summary> 
        /// <returns><see cref="int"/> Hash code for this structure.</returns>
        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this StructValue binding object. Subsequent modifications on
        /// this binding structure are not reflected in the {@link evteto.vapi.data.StructValue}.
        /// </summary> 
        /// <returns><see cref="String"/>string representation of this StructValue binding object.</returns>
        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// The empty value is named after the registered struct type, so
        /// _HasTypeNameOf&lt;CheckOutSpec&gt; holds for a freshly built instance.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             return new evteto.vapi.data.StructValue(CheckOutsDefinitions.checkOutSpec.Value.Name);
        }
        
        /// <summary>
        /// Builder class for {@link com.evteto.vcenter.vm_template.library_items.check_outs.CheckOutSpec} class. 
        /// </summary>        
        public sealed class Builder {
        
            private string name;
            private PlacementSpec placement;
            /// <summary>
            /// Left null unless SetPoweredOn is called; Build passes the null through unchanged.
            /// </summary>
            private System.Nullable<bool> poweredOn;

            public Builder() { 
            }
    
            /// <param name="name">:parameter</param>
            /// <returns> CheckOutSpec.Builder</returns> 
            /// <seealso cref="CheckOutsTypes.CheckOutSpec.Builder"/>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <param name="placement">:parameter</param>
            /// <returns> CheckOutSpec.Builder</returns> 
            /// <seealso cref="CheckOutsTypes.CheckOutSpec.Builder"/>
            public Builder SetPlacement(PlacementSpec placement) {
                this.placement = placement;
                return this;
            }

            /// <param name="poweredOn">:parameter</param>
            /// <returns> CheckOutSpec.Builder</returns> 
            /// <seealso cref="CheckOutsTypes.CheckOutSpec.Builder"/>
            public Builder SetPoweredOn(System.Nullable<bool> poweredOn) {
                this.poweredOn = poweredOn;
                return this;
            }
    
            /// <returns>CheckOutSpec</returns>
            public CheckOutSpec Build() { 
                // Each Build call makes a new CheckOutSpec, so one builder can produce several
                // specs. The PlacementSpec reference is shared, not copied, so changing it later
                // changes every spec built from it.
                CheckOutSpec temp = new CheckOutSpec();
                temp.SetName(this.name);
                temp.SetPlacement(this.placement);
                temp.SetPoweredOn(this.poweredOn);
                return temp; 
            }
        }
        } 


        ///<summary>
        ///The <see cref="CheckOutsTypes.PlacementSpec"/> class defines information about location
        ///of virtual machine
        ///</summary>
        public sealed class PlacementSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string folder;
        private string resourcePool;
        private string host;
        private string cluster;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Creates this binding structure backed by an empty
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </summary> 
        public PlacementSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is refused with NullReferenceException; the field never changes
        /// after this.
        /// </summary>
        private PlacementSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <returns> string</returns>
        /// <seealso cref="string"/>
        public string GetFolder() {
            return this.folder;
        }

        /// <param name="folder">:parameter</param>
        /// <seealso cref="PlacementSpec"/>
        public void SetFolder(string folder) {
            this.folder = folder;
        }

        /// <returns> string</returns>
        /// <seealso cref="string"/>
        public string GetResourcePool() {
            return this.resourcePool;
        }

        /// <param name="resourcePool">:parameter</param>
        /// <seealso cref="PlacementSpec"/>
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }

        /// <returns> string</returns>
        /// <seealso cref="string"/>
        public string GetHost() {
            return this.host;
        }

        /// <param name="host">:parameter</param>
        /// <seealso cref="PlacementSpec"/>
        public void SetHost(string host) {
            this.host = host;
        }

        /// <returns> string</returns>
        /// <seealso cref="string"/>
        public string GetCluster() {
            return this.cluster;
        }

        /// <param name="cluster">:parameter</param>
        /// <seealso cref="PlacementSpec"/>
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing this
        /// structure
        /// </summary> 
        /// <returns><see cref="evteto.vapi.bindings.type.StructType"/> representing this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The struct type is built lazily on first use and then shared by every PlacementSpec.
            return CheckOutsDefinitions.placementSpec.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} corresponding to this binding structure.
        /// Subsequent modifications on this binding structure are not reflected in the
        /// {@link evteto.vapi.data.StructValue}.
        /// </summary> 
        /// <returns> <see cref="evteto.vapi.data.StructValue"/></returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // R;ead from self to __origStructValue, there is no raw value to override
            this.__origStructValue.SetField("folder",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.folder, _GetType().GetField("folder")));
            // Wire names here are snake_case, as in "resource_pool", and must match the fields in
            // CheckOutsDefinitions.placementSpec.
            this.__origStructValue.SetField("resource_pool",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourcePool, _GetType().GetField("resource_pool")));
            this.__origStructValue.SetField("host",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            // All four location fields are written every time, including the ones still null.
            this.__origStructValue.SetField("cluster",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this binding structure agaisnt its IDL type
        /// </summary>
        public void _Validate() {
             _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the underlying StructValue has the required type name or not
        /// </summary> 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying {@link evteto.vapi.data.StructValue} to the given generated type.
        /// </summary> 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Compares whether the given binding structure is equal to this binding structure.
        ///
        /// Checks whether the given binding structure is equal to this binding structure
        /// </summary> 
        /// <param name="obj">the Object to be compared with this binding structure</param>
        /// <returns> <see cref="Boolean"/> True if the given binding structure is equal to this binding structure</returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this binding structure.
        /// </summary> 
        /// <returns><see cref="int"/> Hash code for this structure.</returns>
        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this StructValue binding object. Subsequent modifications on
        /// this binding structure are not reflected in the {@link evteto.vapi.data.StructValue}.
        /// </summary> 
        /// <returns><see cref="String"/>string representation of this StructValue binding object.</returns>
        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             return new evteto.vapi.data.StructValue(CheckOutsDefinitions.placementSpec.Value.Name);
        }
        
        /// <summary>
        /// Builder class for {@link com.evteto.vcenter.vm_template.library_items.check_outs.PlacementSpec} class. 
        /// </summary>        
        public sealed class Builder {
        
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;

            public Builder() { 
            }
    
            /// <param name="folder">:parameter</param>
            /// <returns> PlacementSpec.Builder</returns> 
            /// <seealso cref="CheckOutsTypes.PlacementSpec.Builder"/>
            public Builder SetFolder(string folder) {
                this.folder = folder;
                return this;
            }

            /// <param name="resourcePool">:parameter</param>
            /// <returns> PlacementSpec.Builder</returns> 
            /// <seealso cref="CheckOutsTypes.PlacementSpec.Builder"/>
            public Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }

            /// <param name="host">:parameter</param>
            /// <returns> PlacementSpec.Builder</returns> 
            /// <seealso cref="CheckOutsTypes.PlacementSpec.Builder"/>
            public Builder SetHost(string host) {
                this.host = host;
                return this;
            }

            /// <param name="cluster">:parameter</param>
            /// <returns> PlacementSpec.Builder</returns> 
            /// <seealso cref="CheckOutsTypes.PlacementSpec.Builder"/>
            public Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }
    
            /// <returns>PlacementSpec</returns>
            public PlacementSpec Build() { 
                // Every Build returns a new instance; unset location fields stay null.
                PlacementSpec temp = new PlacementSpec();
                temp.SetFolder(this.folder);
                temp.SetResourcePool(this.resourcePool);
                temp.SetHost(this.host);
                temp.SetCluster(this.cluster);
                return temp; 
            }
        }
        } 


        ///<summary>
        ///The <see cref="CheckOutsTypes.CheckInSpec"/> class defines optional information
        ///applied on virtual machine check ins.
        ///</summary>
        public sealed class CheckInSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The only field. The builder takes it through its constructor, while SetMessage can still
        /// overwrite it with null afterwards.
        /// </summary>
        private string message;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Creates this binding structure backed by an empty
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </summary> 
        public CheckInSpec() : this(CreateEmptyStructValue()) {
        }

        private CheckInSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <returns> string</returns>
        /// <seealso cref="string"/>
        public string GetMessage() {
            return this.message;
        }

        /// <param name="message">:parameter</param>
        /// <seealso cref="CheckInSpec"/>
        public void SetMessage(string message) {
            this.message = message;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing this
        /// structure
        /// </summary> 
        /// <returns><see cref="evteto.vapi.bindings.type.StructType"/> representing this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CheckOutsDefinitions.checkInSpec.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} corresponding to this binding structure.
        /// Subsequent modifications on this binding structure are not reflected in the
        /// {@link evteto.vapi.data.StructValue}.
        /// </summary> 
        /// <returns> <see cref="evteto.vapi.data.StructValue"/></returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // R;ead from self to __origStructValue, there is no raw value to override
            this.__origStructValue.SetField("message",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this binding structure agaisnt its IDL type
        /// </summary>
        public void _Validate() {
             _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the underlying StructValue has the required type name or not
        /// </summary> 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying {@link evteto.vapi.data.StructValue} to the given generated type.
        /// </summary> 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Compares whether the given binding structure is equal to this binding structure.
        ///
        /// Checks whether the given binding structure is equal to this binding structure
        /// </summary> 
        /// <param name="obj">the Object to be compared with this binding structure</param>
        /// <returns> <see cref="Boolean"/> True if the given binding structure is equal to this binding structure</returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this binding structure.
        /// </summary> 
        /// <returns><see cref="int"/> Hash code for this structure.</returns>
        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this StructValue binding object. Subsequent modifications on
        /// this binding structure are not reflected in the {@link evteto.vapi.data.StructValue}.
        /// </summary> 
        /// <returns><see cref="String"/>string representation of this StructValue binding object.</returns>
        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             return new evteto.vapi.data.StructValue(CheckOutsDefinitions.checkInSpec.Value.Name);
        }
        
        /// <summary>
        /// Builder class for {@link com.evteto.vcenter.vm_template.library_items.check_outs.CheckInSpec} class. 
        /// </summary>        
        public sealed class Builder {
        
            /// <summary>
            /// Required by the Builder constructor. Even so, a null passed there is kept as is;
            /// only _Validate checks it against the type.
            /// </summary>
            private string message;

            /// <summary>
            /// Sets the required fields
            /// </summary>
            /// <param name="message">:parameter</param>
            public Builder(string message) { 
                // The value is stored without any check.
                this.message = message;
            }
    
            /// <returns>CheckInSpec</returns>
            public CheckInSpec Build() { 
                // A new CheckInSpec is built on each call, carrying the message given to the
                // constructor.
                CheckInSpec temp = new CheckInSpec();
                temp.SetMessage(this.message);
                return temp; 
            }
        }
        } 


        ///<summary>
        ///The <see cref="CheckOutsTypes.Summary"/> class provides information about the checked
        ///out virtual machine.
        ///</summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Held as a plain string and converted using the "vm" field type from
        /// CheckOutsDefinitions.summary.
        /// </summary>
        private string vm;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Creates this binding structure backed by an empty
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </summary> 
        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <returns> string</returns>
        /// <seealso cref="string"/>
        public string GetVm() {
            return this.vm;
        }

        /// <param name="vm">:parameter</param>
        /// <seealso cref="Summary"/>
        public void SetVm(string vm) {
            this.vm = vm;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing this
        /// structure
        /// </summary> 
        /// <returns><see cref="evteto.vapi.bindings.type.StructType"/> representing this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CheckOutsDefinitions.summary.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} corresponding to this binding structure.
        /// Subsequent modifications on this binding structure are not reflected in the
        /// {@link evteto.vapi.data.StructValue}.
        /// </summary> 
        /// <returns> <see cref="evteto.vapi.data.StructValue"/></returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // R;ead from self to __origStructValue, there is no raw value to override
            this.__origStructValue.SetField("vm",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this binding structure agaisnt its IDL type
        /// </summary>
        public void _Validate() {
             _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the underlying StructValue has the required type name or not
        /// </summary> 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying {@link evteto.vapi.data.StructValue} to the given generated type.
        /// </summary> 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Compares whether the given binding structure is equal to this binding structure.
        ///
        /// Checks whether the given binding structure is equal to this binding structure
        /// </summary> 
        /// <param name="obj">the Object to be compared with this binding structure</param>
        /// <returns> <see cref="Boolean"/> True if the given binding structure is equal to this binding structure</returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this binding structure.
        /// </summary> 
        /// <returns><see cref="int"/> Hash code for this structure.</returns>
        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this StructValue binding object. Subsequent modifications on
        /// this binding structure are not reflected in the {@link evteto.vapi.data.StructValue}.
        /// </summary> 
        /// <returns><see cref="String"/>string representation of this StructValue binding object.</returns>
        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             return new evteto.vapi.data.StructValue(CheckOutsDefinitions.summary.Value.Name);
        }
        
        /// <summary>
        /// Builder class for {@link com.evteto.vcenter.vm_template.library_items.check_outs.Summary} class. 
        /// </summary>        
        public sealed class Builder {
        
            private string vm;

            /// <summary>
            /// Sets the required fields
            /// </summary>
            /// <param name="vm">:parameter</param>
            public Builder(string vm) { 
                // The constructor is the only way to set vm on a builder; there is no setter.
                this.vm = vm;
            }
    
            /// <returns>Summary</returns>
            public Summary Build() { 
                Summary temp = new Summary();
                temp.SetVm(this.vm);
                return temp; 
            }
        }
        } 


        ///<summary>
        ///The <see cref="CheckOutsTypes.Info"/> class provides information about the virtual
        ///machine that is checked out from a virtual machine template library item.
        ///</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// A value type, so an Info whose time was never set holds default(DateTimeOffset). That
        /// default value is written out by _GetDataValue like any other.
        /// </summary>
        private DateTimeOffset time;
        private string user;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Creates this binding structure backed by an empty
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </summary> 
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <returns> DateTimeOffset </returns>
        /// <seealso cref="DateTimeOffset"/>
        public DateTimeOffset GetTime() {
            return this.time;
        }

        /// <param name="time">:parameter</param>
        /// <seealso cref="Info"/>
        public void SetTime(DateTimeOffset time) {
            this.time = time;
        }

        /// <returns> string</returns>
        /// <seealso cref="string"/>
        public string GetUser() {
            return this.user;
        }

        /// <param name="user">:parameter</param>
        /// <seealso cref="Info"/>
        public void SetUser(string user) {
            this.user = user;
        }

        /// <summary>
        /// Return the <see cref="evteto.vapi.bindings.type.StructType"/> representing this
        /// structure
        /// </summary> 
        /// <returns><see cref="evteto.vapi.bindings.type.StructType"/> representing this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CheckOutsDefinitions.info.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} corresponding to this binding structure.
        /// Subsequent modifications on this binding structure are not reflected in the
        /// {@link evteto.vapi.data.StructValue}.
        /// </summary> 
        /// <returns> <see cref="evteto.vapi.data.StructValue"/></returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // R;ead from self to __origStructValue, there is no raw value to override
            this.__origStructValue.SetField("time",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
            // Both fields are written on every call, so a user that is still null is sent as null.
            this.__origStructValue.SetField("user",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this binding structure agaisnt its IDL type
        /// </summary>
        public void _Validate() {
             _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the underlying StructValue has the required type name or not
        /// </summary> 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying {@link evteto.vapi.data.StructValue} to the given generated type.
        /// </summary> 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Compares whether the given binding structure is equal to this binding structure.
        ///
        /// Checks whether the given binding structure is equal to this binding structure
        /// </summary> 
        /// <param name="obj">the Object to be compared with this binding structure</param>
        /// <returns> <see cref="Boolean"/> True if the given binding structure is equal to this binding structure</returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this binding structure.
        /// </summary> 
        /// <returns><see cref="int"/> Hash code for this structure.</returns>
        public override int GetHashCode() {
             return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this StructValue binding object. Subsequent modifications on
        /// this binding structure are not reflected in the {@link evteto.vapi.data.StructValue}.
        /// </summary> 
        /// <returns><see cref="String"/>string representation of this StructValue binding object.</returns>
        public override string ToString() {
             return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
             return new evteto.vapi.data.StructValue(CheckOutsDefinitions.info.Value.Name);
        }
        
        /// <summary>
        /// Builder class for {@link com.evteto.vcenter.vm_template.library_items.check_outs.Info} class. 
        /// </summary>        
        public sealed class Builder {
        
            private DateTimeOffset time;
            private string user;

            /// <summary>
            /// Sets the required fields
            /// </summary>
            /// <param name="time">:parameter</param>
            /// <param name="user">:parameter</param>
            public Builder(DateTimeOffset time, string user) { 
                // Both values are required by the constructor. The time cannot be null here, but a
                // null user is accepted.
                this.time = time;
                this.user = user;
            }
    
            /// <returns>Info</returns>
            public Info Build() { 
                // The time and user are copied into a new Info on each Build call.
                Info temp = new Info();
                temp.SetTime(this.time);
                temp.SetUser(this.user);
                return temp; 
            }
        }
        } 
    }
}
