using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.content{
/// <summary>
/// Binding for the library sync configuration. Each setter only stores a field, and the wire struct
/// is refreshed only when _GetDataValue runs, so a change made after a call is not seen until the
/// next call.
/// </summary>
public sealed class ConfigurationModel : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// A new model starts with an empty struct named after the configuration type, and every field
    /// is null until it is set.
    /// </summary>
    public ConfigurationModel() : this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// Creates a ConfigurationModel backed by the specified StructValue.
    /// </summary>
    /// <param name="origStructValue">The struct value origin</param>
    private ConfigurationModel(StructValue origStructValue) {
        // A null backing struct is rejected at once, because every later serialization call writes
        // into it.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    
        /// <summary>
        /// All four settings are nullable. A null here becomes an unset optional field, and the
        /// update operation leaves an unset field unchanged on the server.
        /// </summary>
        private System.Nullable<bool> automaticSyncEnabled;
        /// <summary>
        /// The start and stop hours are plain longs, and no range is checked here. Any bounds are
        /// applied only by the type validation or by the server.
        /// </summary>
        private System.Nullable<long> automaticSyncStartHour;
        private System.Nullable<long> automaticSyncStopHour;
        private System.Nullable<long> maximumConcurrentItemSyncs;
        private readonly StructValue __origStructValue;
        
        public System.Nullable<bool> GetAutomaticSyncEnabled() {
            return this.automaticSyncEnabled;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='automaticSyncEnabled'>
        /// Member variable value.
        /// </param>
        public void SetAutomaticSyncEnabled(System.Nullable<bool> automaticSyncEnabled) {
            
            this.automaticSyncEnabled = automaticSyncEnabled;
        }

        public System.Nullable<long> GetAutomaticSyncStartHour() {
            return this.automaticSyncStartHour;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='automaticSyncStartHour'>
        /// Member variable value.
        /// </param>
        public void SetAutomaticSyncStartHour(System.Nullable<long> automaticSyncStartHour) {
            
            this.automaticSyncStartHour = automaticSyncStartHour;
        }

        public System.Nullable<long> GetAutomaticSyncStopHour() {
            return this.automaticSyncStopHour;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='automaticSyncStopHour'>
        /// Member variable value.
        /// </param>
        public void SetAutomaticSyncStopHour(System.Nullable<long> automaticSyncStopHour) {
            
            this.automaticSyncStopHour = automaticSyncStopHour;
        }

        public System.Nullable<long> GetMaximumConcurrentItemSyncs() {
            return this.maximumConcurrentItemSyncs;
        }

        /// <summary>
        /// <para>Member variable setter.</para>
        /// </summary>
        /// <param name='maximumConcurrentItemSyncs'>
        /// Member variable value.
        /// </param>
        public void SetMaximumConcurrentItemSyncs(System.Nullable<long> maximumConcurrentItemSyncs) {
            
            this.maximumConcurrentItemSyncs = maximumConcurrentItemSyncs;
        }

        public StructType _GetType() {
            return StructDefinitions.configurationModel.Value;
        }

        /// <summary>
        /// Copies every field into the same backing struct and returns that struct, not a copy.
        /// Later calls overwrite it in place, so a caller that keeps the returned value sees later
        /// changes.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("automatic_sync_enabled", BindingsUtil.ToDataValue(automaticSyncEnabled, _GetType().GetField("automatic_sync_enabled"))); 
            __origStructValue.SetField("automatic_sync_start_hour", BindingsUtil.ToDataValue(automaticSyncStartHour, _GetType().GetField("automatic_sync_start_hour"))); 
            __origStructValue.SetField("automatic_sync_stop_hour", BindingsUtil.ToDataValue(automaticSyncStopHour, _GetType().GetField("automatic_sync_stop_hour"))); 
            __origStructValue.SetField("maximum_concurrent_item_syncs", BindingsUtil.ToDataValue(maximumConcurrentItemSyncs, _GetType().GetField("maximum_concurrent_item_syncs"))); 
            return __origStructValue;
        }
        
        /// <summary>
        /// Validation runs against a freshly serialized value, so it reflects the current field
        /// values and not the values from an earlier serialization.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Provides information about whether the underlying StructValue is the instance of a specified type
        /// </summary>
        /// <return>
        /// Returns true if the underlying StructValue is of the specified type, and false otherwise
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check looks at the name carried by the backing struct, not at the C# type of
            // this object.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Constructs an instance of a specified IStructure type from an underlying StructValue instance
        /// </summary>
        /// <return>
        /// The IStructure instance of the specified type.
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equality and the hash code are both delegated to the bindings helper, which keeps the
        /// two consistent for use in hashed collections.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override String ToString() {
            // The backing struct is passed as well, so the text can include data held only in that
            // struct.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.configurationModel.Value.Name);
        }

         
    /// <summary>
    /// The builder holds its own copies of the four values and leaves every unset value null.
    /// </summary>
    public sealed class Builder {
        
        private System.Nullable<bool> automaticSyncEnabled;
        private System.Nullable<long> automaticSyncStartHour;
        private System.Nullable<long> automaticSyncStopHour;
        private System.Nullable<long> maximumConcurrentItemSyncs;

        public Builder() {
        }
        
        /// <summary>
        /// <para>The setter for automaticSyncEnabled</para>
        /// </summary>
        /// <param name='automaticSyncEnabled'>
        ///  the value for automaticSyncEnabled
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public ConfigurationModel.Builder SetAutomaticSyncEnabled(System.Nullable<bool> automaticSyncEnabled) {
            this.automaticSyncEnabled = automaticSyncEnabled;
            return this;
        }

        /// <summary>
        /// <para>The setter for automaticSyncStartHour</para>
        /// </summary>
        /// <param name='automaticSyncStartHour'>
        ///  the value for automaticSyncStartHour
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public ConfigurationModel.Builder SetAutomaticSyncStartHour(System.Nullable<long> automaticSyncStartHour) {
            this.automaticSyncStartHour = automaticSyncStartHour;
            return this;
        }

        /// <summary>
        /// <para>The setter for automaticSyncStopHour</para>
        /// </summary>
        /// <param name='automaticSyncStopHour'>
        ///  the value for automaticSyncStopHour
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public ConfigurationModel.Builder SetAutomaticSyncStopHour(System.Nullable<long> automaticSyncStopHour) {
            this.automaticSyncStopHour = automaticSyncStopHour;
            return this;
        }

        /// <summary>
        /// <para>The setter for maximumConcurrentItemSyncs</para>
        /// </summary>
        /// <param name='maximumConcurrentItemSyncs'>
        ///  the value for maximumConcurrentItemSyncs
        /// </param>
        /// <returns>
        /// Builder
        /// </returns>
        public ConfigurationModel.Builder SetMaximumConcurrentItemSyncs(System.Nullable<long> maximumConcurrentItemSyncs) {
            this.maximumConcurrentItemSyncs = maximumConcurrentItemSyncs;
            return this;
        }

        /// <summary>
        /// <para>Builder main method</para>
        /// </summary>
        /// <returns>
        /// ConfigurationModel
        /// </returns>
        public ConfigurationModel Build() {
            // Each Build call creates a new model with its own empty struct, so two models built
            // from the same builder never share state.
            ConfigurationModel result = new ConfigurationModel();

            result.SetAutomaticSyncEnabled(automaticSyncEnabled);
            result.SetAutomaticSyncStartHour(automaticSyncStartHour);
            result.SetAutomaticSyncStopHour(automaticSyncStopHour);
            result.SetMaximumConcurrentItemSyncs(maximumConcurrentItemSyncs);
            return result;
        }
    }
}
}
