using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vstats {
using System.Reflection;
/// <summary>
/// Holder for the client-side classes of the management structures; each nested class mirrors one
/// struct in ManagementDefinitions.
/// </summary>
public class ManagementTypes {
  public ManagementTypes(){
   }

  /**
  * <p>
  * {@link evteto.vapi.data.StructValue
  * StructValue} class representing the Vstats type <code>com.evteto.vstats.management.tsdb_size_info</code>.<br/>
  */
  public sealed class TsdbSizeInfo : evteto.vapi.bindings.IStaticStructure  {
    /**
    * Property for <code>com.evteto.vstats.management.tsdb_size_info</code>.
    */
    private long maximum;


    /**
    * @return a long property for <code>com.evteto.vstats.management.tsdb_size_info</code>. {@link long}
    * property for com.evteto.vstats.management.tsdb_size_info.
    */
    public long GetMaximum(){
      return maximum;
    }
    /**
    * @param maximum a long property for <code>com.evteto.vstats.management.tsdb_size_info</code>. {@link long}
    * property for com.evteto.vstats.management.tsdb_size_info.
    */
    public void SetMaximum(long maximum){
      this.maximum = maximum;
    }

    /**
    * Property for <code>com.evteto.vstats.management.tsdb_size_info</code>.
    */
    private long? actual;


    /**
    * @return a long property for <code>com.evteto.vstats.management.tsdb_size_info</code>. {@link long}
    * property for com.evteto.vstats.management.tsdb_size_info.
    */
    public long? GetActual(){
      return actual;
    }
    /**
    * @param actual a long property for <code>com.evteto.vstats.management.tsdb_size_info</code>. {@link long}
    * property for com.evteto.vstats.management.tsdb_size_info.
    */
    public void SetActual(long? actual){
      this.actual = actual;
    }

    /// <summary>
    /// The wrapped struct value. _GetDataValue writes the current property values back into it, so
    /// it keeps any extra fields it was created with.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
    * Default constructor that initializes an empty {@link StructValue}
    */
    public TsdbSizeInfo() : this(CreateEmptyStructValue()) {

    }

    /*
    * Internal constructor to wrap an existing StructValue 
    *
    * @param structValue value to be set as StructValue 
    */
    TsdbSizeInfo(StructValue origStructValue) {
      // A null struct value is rejected at once; otherwise every later method that uses it would
      // fail.
      if(origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /**
    * @return Type of the VAPI structure
    */
    public StructType _GetType() {
      return ManagementDefinitions.tsdbSizeInfo.Value;
    }

    /**
    * @return DataValue corresponding to the VAPI structure
    */
    public StructValue _GetDataValue() {
      // The fields are written on every call, so changes made with the setters show up in the
      // returned value; the same object is changed in place and returned.
      __origStructValue.SetField("maximum", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maximum, _GetType().GetField("maximum")));
      // A null actual is converted with the optional field type, so it is written as an absent
      // value rather than rejected.
      __origStructValue.SetField("actual", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.actual, _GetType().GetField("actual")));
      return __origStructValue;
    }

    /**
    * Validate the VAPI structure
    */
    public void _Validate() {
      // Validation checks a freshly written data value, so it always sees the current setter
      // values.
      _GetType().Validate(_GetDataValue());
    }

    /**
    * @return <code>true</code> if this structure has a name matching with name of the specified model class, <code>false</code> otherwise
    * @param modelClass {@link evteto.vapi.bindings.IStructure}
    */
    public bool _HasTypeNameOf<type>() where type : evteto.vapi.bindings.IStructure {
      // Only the name of the wrapped struct value is compared; the field values are not looked at.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<type>(__origStructValue);
    }

    /**
    * Converts this StructValue to instance of model class
    * <p/>
    * @param modelClass model class to which structure should be converted. This model class should extend
    * {@link evteto.vapi.bindings.IStructure} 
    * <p/>
    * @return instance of model class 
    */
    public type _ConvertTo<type>() where type : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<type>(this);
    }

    /**
    * @see Object#equals
    */
    public override bool Equals(object obj) {
      // Equality and the hash code are both worked out by BindingsUtil from the structure, so the
      // two stay consistent with each other.
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
    * @see Object#hashCode
    */
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
    * @see Object#toString
    */
    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /*
    * Internal method to create empty StructValue for the VAPI structure type
    */
    private static StructValue CreateEmptyStructValue() {
      // The new empty value takes the name from the schema, so HasTypeNameOf matches this class.
      return new StructValue(ManagementDefinitions.tsdbSizeInfo.Value.Name);
    }

     /**
     * Builder class for {@link TsdbSizeInfo}.
     */
    public sealed class Builder {
      /**
      * Argument for {@link
      * TsdbSizeInfo} builder.
      */
      private long maximum;

     /**
      * Argument for {@link
      * TsdbSizeInfo} builder.
      */
      private long? actual = null;

      /**
      * Sets the optional argument for {@link
      * TsdbSizeInfo#SetActual}; it may be null.
      */
      public TsdbSizeInfo.Builder SetActual(long? actual) {
        this.actual = actual;
        return this;
      }

      /**
      * @param maximum argument for the {@link TsdbSizeInfo} builder.
      */
      public Builder(long maximum) {
        // Maximum is the only required argument; actual stays null unless SetActual is called.
        this.maximum = maximum;
      }


      /**
       * Build the TsdbSizeInfo instance.
       * <p/>
       * @return TsdbSizeInfo instance
       */
      public TsdbSizeInfo Build() {
        // Build returns a new instance each time, so later builder calls do not change objects
        // already built.
        TsdbSizeInfo _tsdbsizeinfo = new TsdbSizeInfo();
        _tsdbsizeinfo.SetMaximum(maximum);
        _tsdbsizeinfo.SetActual(actual);
        return _tsdbsizeinfo;
      }
    }
   }
  /**
  * <p>
  * {@link evteto.vapi.data.StructValue
  * StructValue} class representing the Vstats type <code>com.evteto.vstats.management.dbs_config</code>.<br/>
  */
  public sealed class DbsConfig : evteto.vapi.bindings.IStaticStructure  {
    /**
    * Property for <code>com.evteto.vstats.management.dbs_config</code>.
    */
    private System.String name;


    /**
    * @return a System.String property for <code>com.evteto.vstats.management.dbs_config</code>. {@link System.String}
    * property for com.evteto.vstats.management.dbs_config.
    */
    public System.String GetName(){
      return name;
    }
    /**
    * @param name a System.String property for <code>com.evteto.vstats.management.dbs_config</code>. {@link System.String}
    * property for com.evteto.vstats.management.dbs_config.
    */
    public void SetName(System.String name){
      this.name = name;
    }

    /**
    * Property for <code>com.evteto.vstats.management.dbs_config</code>.
    */
    private long port;


    /**
    * @return a long property for <code>com.evteto.vstats.management.dbs_config</code>. {@link long}
    * property for com.evteto.vstats.management.dbs_config.
    */
    public long GetPort(){
      return port;
    }
    /**
    * @param port a long property for <code>com.evteto.vstats.management.dbs_config</code>. {@link long}
    * property for com.evteto.vstats.management.dbs_config.
    */
    public void SetPort(long port){
      this.port = port;
    }

    /**
    * Property for <code>com.evteto.vstats.management.dbs_config</code>.
    */
    private System.String version;


    /**
    * @return a System.String property for <code>com.evteto.vstats.management.dbs_config</code>. {@link System.String}
    * property for com.evteto.vstats.management.dbs_config.
    */
    public System.String GetVersion(){
      return version;
    }
    /**
    * @param version a System.String property for <code>com.evteto.vstats.management.dbs_config</code>. {@link System.String}
    * property for com.evteto.vstats.management.dbs_config.
    */
    public void SetVersion(System.String version){
      this.version = version;
    }

    private readonly StructValue __origStructValue;

    /**
    * Default constructor that initializes an empty {@link StructValue}
    */
    public DbsConfig() : this(CreateEmptyStructValue()) {

    }

    /*
    * Internal constructor to wrap an existing StructValue 
    *
    * @param structValue value to be set as StructValue 
    */
    DbsConfig(StructValue origStructValue) {
      // A null struct value is rejected here, the same way as in TsdbSizeInfo.
      if(origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /**
    * @return Type of the VAPI structure
    */
    public StructType _GetType() {
      return ManagementDefinitions.dbsConfig.Value;
    }

    /**
    * @return DataValue corresponding to the VAPI structure
    */
    public StructValue _GetDataValue() {
      // Name and version may still be null at this point; BindingsUtil converts them against
      // non-optional string types, and the validation in _Validate is what checks them.
      __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
      // Port is a non-nullable long, so if it was never set it is sent as 0.
      __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
      __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
      return __origStructValue;
    }

    /**
    * Validate the VAPI structure
    */
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /**
    * @return <code>true</code> if this structure has a name matching with name of the specified model class, <code>false</code> otherwise
    * @param modelClass {@link evteto.vapi.bindings.IStructure}
    */
    public bool _HasTypeNameOf<type>() where type : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<type>(__origStructValue);
    }

    /**
    * Converts this StructValue to instance of model class
    * <p/>
    * @param modelClass model class to which structure should be converted. This model class should extend
    * {@link evteto.vapi.bindings.IStructure} 
    * <p/>
    * @return instance of model class 
    */
    public type _ConvertTo<type>() where type : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<type>(this);
    }

    /**
    * @see Object#equals
    */
    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
    * @see Object#hashCode
    */
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
    * @see Object#toString
    */
    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /*
    * Internal method to create empty StructValue for the VAPI structure type
    */
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(ManagementDefinitions.dbsConfig.Value.Name);
    }

     /**
     * Builder class for {@link DbsConfig}.
     */
    public sealed class Builder {
      /**
      * Argument for {@link
      * DbsConfig} builder.
      */
      private System.String name;

     /**
      * Argument for {@link
      * DbsConfig} builder.
      */
      private long port;

     /**
      * Argument for {@link
      * DbsConfig} builder.
      */
      private System.String version;

      /**
      * @param name argument for the {@link DbsConfig} builder.
      * @param port argument for the {@link DbsConfig} builder.
      * @param version argument for the {@link DbsConfig} builder.
      */
      public Builder(System.String name, long port, System.String version) {
        // All three arguments are required by the constructor, but none of them is checked for
        // null here.
        this.name = name;
        this.port = port;
        this.version = version;
      }


      /**
       * Build the DbsConfig instance.
       * <p/>
       * @return DbsConfig instance
       */
      public DbsConfig Build() {
        DbsConfig _dbsconfig = new DbsConfig();
        _dbsconfig.SetName(name);
        _dbsconfig.SetPort(port);
        _dbsconfig.SetVersion(version);
        return _dbsconfig;
      }
    }
   }
  /**
  * <p>
  * {@link evteto.vapi.data.StructValue
  * StructValue} class representing the Vstats type <code>com.evteto.vstats.management.dbs_configs</code>.<br/>
  */
  public sealed class DbsConfigs : evteto.vapi.bindings.IStaticStructure  {
    /**
    * Property for <code>com.evteto.vstats.management.dbs_configs</code>.
    */
    private ManagementTypes.DbsConfig coredbConfig;


    /**
    * @return a ManagementTypes.DbsConfig property for <code>com.evteto.vstats.management.dbs_configs</code>. {@link ManagementTypes.DbsConfig}
    * property for com.evteto.vstats.management.dbs_configs.
    */
    public ManagementTypes.DbsConfig GetCoredbConfig(){
      return coredbConfig;
    }
    /**
    * @param coredbConfig a ManagementTypes.DbsConfig property for <code>com.evteto.vstats.management.dbs_configs</code>. {@link ManagementTypes.DbsConfig}
    * property for com.evteto.vstats.management.dbs_configs.
    */
    public void SetCoredbConfig(ManagementTypes.DbsConfig coredbConfig){
      this.coredbConfig = coredbConfig;
    }

    /**
    * Property for <code>com.evteto.vstats.management.dbs_configs</code>.
    */
    private ManagementTypes.DbsConfig sttdbConfig;


    /**
    * @return a ManagementTypes.DbsConfig property for <code>com.evteto.vstats.management.dbs_configs</code>. {@link ManagementTypes.DbsConfig}
    * property for com.evteto.vstats.management.dbs_configs.
    */
    public ManagementTypes.DbsConfig GetSttdbConfig(){
      return sttdbConfig;
    }
    /**
    * @param sttdbConfig a ManagementTypes.DbsConfig property for <code>com.evteto.vstats.management.dbs_configs</code>. {@link ManagementTypes.DbsConfig}
    * property for com.evteto.vstats.management.dbs_configs.
    */
    public void SetSttdbConfig(ManagementTypes.DbsConfig sttdbConfig){
      this.sttdbConfig = sttdbConfig;
    }

    /**
    * Property for <code>com.evteto.vstats.management.dbs_configs</code>.
    */
    private ManagementTypes.DbsConfig tsdbConfig;


    /**
    * @return a ManagementTypes.DbsConfig property for <code>com.evteto.vstats.management.dbs_configs</code>. {@link ManagementTypes.DbsConfig}
    * property for com.evteto.vstats.management.dbs_configs.
    */
    public ManagementTypes.DbsConfig GetTsdbConfig(){
      return tsdbConfig;
    }
    /**
    * @param tsdbConfig a ManagementTypes.DbsConfig property for <code>com.evteto.vstats.management.dbs_configs</code>. {@link ManagementTypes.DbsConfig}
    * property for com.evteto.vstats.management.dbs_configs.
    */
    public void SetTsdbConfig(ManagementTypes.DbsConfig tsdbConfig){
      this.tsdbConfig = tsdbConfig;
    }

    private readonly StructValue __origStructValue;

    /**
    * Default constructor that initializes an empty {@link StructValue}
    */
    public DbsConfigs() : this(CreateEmptyStructValue()) {

    }

    /*
    * Internal constructor to wrap an existing StructValue 
    *
    * @param structValue value to be set as StructValue 
    */
    DbsConfigs(StructValue origStructValue) {
      if(origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /**
    * @return Type of the VAPI structure
    */
    public StructType _GetType() {
      return ManagementDefinitions.dbsConfigs.Value;
    }

    /**
    * @return DataValue corresponding to the VAPI structure
    */
    public StructValue _GetDataValue() {
      // Each nested config is converted through its own type reference, so the nested DbsConfig is
      // also written out at this point.
      __origStructValue.SetField("coredb_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.coredbConfig, _GetType().GetField("coredb_config")));
      __origStructValue.SetField("sttdb_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sttdbConfig, _GetType().GetField("sttdb_config")));
      __origStructValue.SetField("tsdb_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tsdbConfig, _GetType().GetField("tsdb_config")));
      return __origStructValue;
    }

    /**
    * Validate the VAPI structure
    */
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /**
    * @return <code>true</code> if this structure has a name matching with name of the specified model class, <code>false</code> otherwise
    * @param modelClass {@link evteto.vapi.bindings.IStructure}
    */
    public bool _HasTypeNameOf<type>() where type : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<type>(__origStructValue);
    }

    /**
    * Converts this StructValue to instance of model class
    * <p/>
    * @param modelClass model class to which structure should be converted. This model class should extend
    * {@link evteto.vapi.bindings.IStructure} 
    * <p/>
    * @return instance of model class 
    */
    public type _ConvertTo<type>() where type : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<type>(this);
    }

    /**
    * @see Object#equals
    */
    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
    * @see Object#hashCode
    */
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
    * @see Object#toString
    */
    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /*
    * Internal method to create empty StructValue for the VAPI structure type
    */
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(ManagementDefinitions.dbsConfigs.Value.Name);
    }

     /**
     * Builder class for {@link DbsConfigs}.
     */
    public sealed class Builder {
      /**
      * Argument for {@link
      * DbsConfigs} builder.
      */
      private ManagementTypes.DbsConfig coredbConfig;

     /**
      * Argument for {@link
      * DbsConfigs} builder.
      */
      private ManagementTypes.DbsConfig sttdbConfig;

     /**
      * Argument for {@link
      * DbsConfigs} builder.
      */
      private ManagementTypes.DbsConfig tsdbConfig;

      /**
      * @param coredbConfig argument for the {@link DbsConfigs} builder.
      * @param sttdbConfig argument for the {@link DbsConfigs} builder.
      * @param tsdbConfig argument for the {@link DbsConfigs} builder.
      */
      public Builder(ManagementTypes.DbsConfig coredbConfig, ManagementTypes.DbsConfig sttdbConfig, ManagementTypes.DbsConfig tsdbConfig) {
        // The same DbsConfig instance may be passed for more than one slot; the builder keeps the
        // reference and does not copy it.
        this.coredbConfig = coredbConfig;
        this.sttdbConfig = sttdbConfig;
        this.tsdbConfig = tsdbConfig;
      }


      /**
       * Build the DbsConfigs instance.
       * <p/>
       * @return DbsConfigs instance
       */
      public DbsConfigs Build() {
        DbsConfigs _dbsconfigs = new DbsConfigs();
        _dbsconfigs.SetCoredbConfig(coredbConfig);
        _dbsconfigs.SetSttdbConfig(sttdbConfig);
        _dbsconfigs.SetTsdbConfig(tsdbConfig);
        return _dbsconfigs;
      }
    }
   }
  /**
  * <p>
  * {@link evteto.vapi.data.StructValue
  * StructValue} class representing the Vstats type <code>com.evteto.vstats.management.info</code>.<br/>
  */
  public sealed class Info : evteto.vapi.bindings.IStaticStructure  {
    /**
    * Property for <code>com.evteto.vstats.management.info</code>.
    */
    private ManagementTypes.DbsConfigs dbsConfigs;


    /**
    * @return a ManagementTypes.DbsConfigs property for <code>com.evteto.vstats.management.info</code>. {@link ManagementTypes.DbsConfigs}
    * property for com.evteto.vstats.management.info.
    */
    public ManagementTypes.DbsConfigs GetDbsConfigs(){
      return dbsConfigs;
    }
    /**
    * @param dbsConfigs a ManagementTypes.DbsConfigs property for <code>com.evteto.vstats.management.info</code>. {@link ManagementTypes.DbsConfigs}
    * property for com.evteto.vstats.management.info.
    */
    public void SetDbsConfigs(ManagementTypes.DbsConfigs dbsConfigs){
      this.dbsConfigs = dbsConfigs;
    }

    /**
    * Property for <code>com.evteto.vstats.management.info</code>.
    */
    private ManagementTypes.TsdbSizeInfo tsDbSize;


    /**
    * @return a ManagementTypes.TsdbSizeInfo property for <code>com.evteto.vstats.management.info</code>. {@link ManagementTypes.TsdbSizeInfo}
    * property for com.evteto.vstats.management.info.
    */
    public ManagementTypes.TsdbSizeInfo GetTsDbSize(){
      return tsDbSize;
    }
    /**
    * @param tsDbSize a ManagementTypes.TsdbSizeInfo property for <code>com.evteto.vstats.management.info</code>. {@link ManagementTypes.TsdbSizeInfo}
    * property for com.evteto.vstats.management.info.
    */
    public void SetTsDbSize(ManagementTypes.TsdbSizeInfo tsDbSize){
      this.tsDbSize = tsDbSize;
    }

    private readonly StructValue __origStructValue;

    /**
    * Default constructor that initializes an empty {@link StructValue}
    */
    public Info() : this(CreateEmptyStructValue()) {

    }

    /*
    * Internal constructor to wrap an existing StructValue 
    *
    * @param structValue value to be set as StructValue 
    */
    Info(StructValue origStructValue) {
      if(origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /**
    * @return Type of the VAPI structure
    */
    public StructType _GetType() {
      return ManagementDefinitions.info.Value;
    }

    /**
    * @return DataValue corresponding to the VAPI structure
    */
    public StructValue _GetDataValue() {
      // Converting dbs_configs writes out the whole nested tree of DbsConfigs and its three
      // DbsConfig entries into their own wrapped values.
      __origStructValue.SetField("dbs_configs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dbsConfigs, _GetType().GetField("dbs_configs")));
      __origStructValue.SetField("ts_db_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tsDbSize, _GetType().GetField("ts_db_size")));
      return __origStructValue;
    }

    /**
    * Validate the VAPI structure
    */
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /**
    * @return <code>true</code> if this structure has a name matching with name of the specified model class, <code>false</code> otherwise
    * @param modelClass {@link evteto.vapi.bindings.IStructure}
    */
    public bool _HasTypeNameOf<type>() where type : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<type>(__origStructValue);
    }

    /**
    * Converts this StructValue to instance of model class
    * <p/>
    * @param modelClass model class to which structure should be converted. This model class should extend
    * {@link evteto.vapi.bindings.IStructure} 
    * <p/>
    * @return instance of model class 
    */
    public type _ConvertTo<type>() where type : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<type>(this);
    }

    /**
    * @see Object#equals
    */
    public override bool Equals(object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
    * @see Object#hashCode
    */
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
    * @see Object#toString
    */
    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /*
    * Internal method to create empty StructValue for the VAPI structure type
    */
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(ManagementDefinitions.info.Value.Name);
    }

     /**
     * Builder class for {@link Info}.
     */
    public sealed class Builder {
      /**
      * Argument for {@link
      * Info} builder.
      */
      private ManagementTypes.DbsConfigs dbsConfigs;

     /**
      * Argument for {@link
      * Info} builder.
      */
      private ManagementTypes.TsdbSizeInfo tsDbSize;

      /**
      * @param dbsConfigs argument for the {@link Info} builder.
      * @param tsDbSize argument for the {@link Info} builder.
      */
      public Builder(ManagementTypes.DbsConfigs dbsConfigs, ManagementTypes.TsdbSizeInfo tsDbSize) {
        this.dbsConfigs = dbsConfigs;
        this.tsDbSize = tsDbSize;
      }


      /**
       * Build the Info instance.
       * <p/>
       * @return Info instance
       */
      public Info Build() {
        // The builder passes on its references unchanged, so the built Info shares its nested
        // objects with whoever supplied them.
        Info _info = new Info();
        _info.SetDbsConfigs(dbsConfigs);
        _info.SetTsDbSize(tsDbSize);
        return _info;
      }
    }
   }
 
}

}
