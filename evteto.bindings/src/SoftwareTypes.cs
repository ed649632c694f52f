#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

#region Classes
namespace evteto
{
    namespace remote_appliances
    {
      /// <summary>
      /// The ``Software`` maintains the software configuration information for all the
      /// appliances registered with SROS. Configuration information used during
      /// firmware updates
      /// </summary>
        public class SoftwareTypes
        {
			/// <summary>
			/// Holds two representations. The private fields keep the current values, and
			/// __origStructValue is the data value they are copied into. The copy happens only in
			/// _GetDataValue, so the setters alone leave the data value untouched.
			/// </summary>
			public sealed class Config : IStaticStructure, IStructure
            {
                #region Fields
                private string updateDir;
                private string targetVersion;
                private readonly StructValue __origStructValue;
                #endregion

                #region Constructors
                /// <summary>
                /// Starts from an empty data value named after the config struct type. Both fields
                /// start null.
                /// </summary>
                public Config() : this(CreateEmptyStructValue())
                { }
                private Config(StructValue origStructValue)
                {
                    // Only the public constructor calls this, and it always passes a fresh value
                    // from CreateEmptyStructValue.
                    if (origStructValue == null)
                    {
                        throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }

                /// <summary>
                /// Builder class for creating instances of the static structure type corresponding to this "class"
                /// </summary> 
                public sealed class Builder
                {
                    #region Fields
                    string updateDir;
                    string targetVersion;
                    #endregion

                    #region Constructors
                    /// <summary>
                    /// Creates a builder for the corresponding static structure type
                    /// </summary> 
                    public Builder(string updateDir, string targetVersion)
                    {
                        this.updateDir = updateDir;
                        this.targetVersion = targetVersion;
                    }
                    #endregion

                    /// <summary>
                    /// Builds an instance of the corresponding static structure type from the data set in this Builder object
                    /// </summary>
                    public Config Build()
                    {
                        // Values are copied through the setters unchecked, and nulls pass straight
                        // through. Call _Validate to check the result against the struct type.
                        Config _newStaticStructType = new Config();
                        _newStaticStructType.SetUpdateDir(this.updateDir);
                        _newStaticStructType.SetTargetVersion(this.targetVersion);
                        return _newStaticStructType;
                    }
                }

                #endregion
                #region Properties
                /// <summary>
                /// <para>Returns the absolute path in the host's filesystem to put the software updates in.
                /// The directory will be created if it does not already exist.</para>
                /// </summary>
                public string GetUpdateDir()
                {
                    return updateDir;
                }

                public void SetUpdateDir(string updateDir)
                {
                    this.updateDir = updateDir;
                }

                /// <summary>
                /// <para>Returns the firmware version that shall be put on the system</para>
                /// </summary>
                public string GetTargetVersion()
                {
                    return targetVersion;
                }

                public void SetTargetVersion(string targetVersion)
                {
                    this.targetVersion = targetVersion;
                }
                #endregion
                #region Methods
                /// <summary>
                /// Return the IType corresponding to this structure is defined
                /// </summary>
                public StructType _GetType()
                {
                    return SoftwareDefinitions.config.Value;
                }

                /// <summary>
                /// Return the StructValue corresponding to this instance
                /// </summary>
                public StructValue _GetDataValue()
                {
                    // Every call overwrites both fields of the same backing value and returns that
                    // same shared instance. A value obtained earlier therefore changes when this
                    // runs again after a setter call.
                    __origStructValue.SetField("update_dir", BindingsUtil.ToDataValue(this.updateDir, _GetType().GetField("update_dir")));
                    __origStructValue.SetField("target_version", BindingsUtil.ToDataValue(this.targetVersion, _GetType().GetField("target_version")));
     
                    return __origStructValue;
                }

                public void _Validate() 
                {
                    // Syncs the fields first, so the type check sees the current values rather
                    // than stale ones.
                    _GetType().Validate(this._GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T : IStructure
                {
                    // Reads the backing value's name, which comes from the config type at
                    // construction. The result does not depend on the fields.
                    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
                }

                public T _ConvertTo<T>() where T : IStructure
                {
                    return BindingsUtil.ConvertTo<T>(this);
                }

                public override bool Equals(System.Object obj)
                {
                    // Equality and the hash code are both delegated to BindingsUtil. Keep them
                    // paired so that equal objects hash alike.
                    return BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() 
                {
                    return BindingsUtil.ComputeHashCode(this);
                }

                public override string ToString()
                {
                    // Passes the backing value as it stands. It holds the current fields only once
                    // _GetDataValue has run.
                    return BindingsUtil.ConvertToString(this, this.__origStructValue);
                }
                private static StructValue CreateEmptyStructValue()
                {
                    // Sets the type name only. The fields are filled in later by _GetDataValue.
                    return new StructValue(SoftwareDefinitions.config.Value.Name);
                }
                #endregion
            }
        }

    }
}
namespace evteto
{
    namespace remote_appliances.services
    {
      /// <summary>
      /// The ``Software`` maintains the software configuration information for all the
      /// appliances registered with SROS. Configuration information used during
      /// firmware updates
      /// </summary>
        public class SoftwareTypes
        {
			/// <summary>
			/// Mirror of the appliance Config. Here _GetType resolves to the services definitions,
			/// whose struct name differs.
			/// </summary>
			public sealed class Config : IStaticStructure, IStructure
            {
                #region Fields
                private string updateDir;
                private string targetVersion;
                private readonly StructValue __origStructValue;
                #endregion

                #region Constructors
                /// <summary>
                /// Starts from an empty data value named after the services config type. Both
                /// fields start null.
                /// </summary>
                public Config() : this(CreateEmptyStructValue())
                { }
                private Config(StructValue origStructValue)
                {
                    if (origStructValue == null)
                    {
                        throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }

                /// <summary>
                /// Builder class for creating instances of the static structure type corresponding to this "class"
                /// </summary> 
                public sealed class Builder
                {
                    #region Fields
                    string updateDir;
                    string targetVersion;
                    #endregion

                    #region Constructors
                    /// <summary>
                    /// Creates a builder for the corresponding static structure type
                    /// </summary> 
                    public Builder(string updateDir, string targetVersion)
                    {
                        this.updateDir = updateDir;
                        this.targetVersion = targetVersion;
                    }
                    #endregion

                    /// <summary>
                    /// Builds an instance of the corresponding static structure type from the data set in this Builder object
                    /// </summary>
                    public Config Build()
                    {
                        // Values are copied unchecked, and nulls pass through until _Validate is
                        // called.
                        Config _newStaticStructType = new Config();
                        _newStaticStructType.SetUpdateDir(this.updateDir);
                        _newStaticStructType.SetTargetVersion(this.targetVersion);
                        return _newStaticStructType;
                    }
                }

                #endregion
                #region Properties
                /// <summary>
                /// <para>Returns the absolute path in the host's filesystem to put the software updates in.
                /// The directory will be created if it does not already exist.</para>
                /// </summary>
                public string GetUpdateDir()
                {
                    return updateDir;
                }

                public void SetUpdateDir(string updateDir)
                {
                    this.updateDir = updateDir;
                }

                /// <summary>
                /// <para>Returns the firmware version that shall be put on the system</para>
                /// </summary>
                public string GetTargetVersion()
                {
                    return targetVersion;
                }

                public void SetTargetVersion(string targetVersion)
                {
                    this.targetVersion = targetVersion;
                }
                #endregion
                #region Methods
                /// <summary>
                /// Return the IType corresponding to this structure is defined
                /// </summary>
                public StructType _GetType()
                {
                    return SoftwareDefinitions.config.Value;
                }

                /// <summary>
                /// Return the StructValue corresponding to this instance
                /// </summary>
                public StructValue _GetDataValue()
                {
                    // Overwrites the shared backing value on every call and returns that same
                    // instance.
                    __origStructValue.SetField("update_dir", BindingsUtil.ToDataValue(this.updateDir, _GetType().GetField("update_dir")));
                    __origStructValue.SetField("target_version", BindingsUtil.ToDataValue(this.targetVersion, _GetType().GetField("target_version")));
     
                    return __origStructValue;
                }

                public void _Validate() 
                {
                    _GetType().Validate(this._GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T : IStructure
                {
                    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
                }

                public T _ConvertTo<T>() where T : IStructure
                {
                    return BindingsUtil.ConvertTo<T>(this);
                }

                public override bool Equals(System.Object obj)
                {
                    return BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() 
                {
                    return BindingsUtil.ComputeHashCode(this);
                }

                public override string ToString()
                {
                    return BindingsUtil.ConvertToString(this, this.__origStructValue);
                }
                private static StructValue CreateEmptyStructValue()
                {
                    return new StructValue(SoftwareDefinitions.config.Value.Name);
                }
                #endregion
            }
        }

    }
}
#endregion
namespace evteto
{
    namespace remote_appliances
    {
        /// <summary>
        /// The ``SLM Configuration`` <em>structure</em> represents the Firmware Downloader
        /// Software Configurations for all the Remote Appliances registered with SROS
        /// </summary>
        public class SoftwareDefinitions
        {
            #region Type Definition for Config
            /// <summary>
            /// Built on first access. The struct name identifies this type in data values and
            /// differs from the services variant. The field names must match the keys that
            /// Config._GetDataValue writes and looks up.
            /// </summary>
            public static Lazy<StructType> config = new Lazy<StructType>(() => 
            {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                structFields [ "update_dir" ] = new StringType();
                structFields [ "target_version" ] = new StringType();
                // There are no validators, so only the string field types are checked.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.remote_appliances.software.config", structFields, typeof(SoftwareTypes.Config), validators);
            }
            );
            #endregion

            /// <summary>
            /// The operation takes no parameters, hence an input struct with no fields.
            /// </summary>
            public static Lazy< StructType > get_Input = new Lazy< StructType>(() =>
            {
                Dictionary< string, IType > structFields = new Dictionary< string, IType>();
                List< ConstraintValidator > validators = null;
                return new StructType("operation-input", structFields, typeof(StructValue), validators);
            });

            public static Lazy<IType> get_Output = new Lazy<IType>(() => {

                // Keys are ids of the resource type com.evteto.remote-appliance, one per
                // appliance. The lazy reference resolves config only when the map type is first
                // used.
                return new MapType( new IdType("com.evteto.remote-appliance"), new TypeReferenceImpl( new System.Lazy<IType>( () => config.Value)));
            });
            /// <summary>
            /// GET on this path. Registering it in __operationDefs below is what lists it for the
            /// interface.
            /// </summary>
            public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef( "get"
            , "/remote-appliances/software"
            , "GET"
            , null
            , null
            );

            /// <summary>
            /// Static initializers run in textual order. get_Def must stay declared above this
            /// list, or the list would capture null.
            /// </summary>
            public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            get_Def,
            };

        }

    }
}

namespace evteto
{
    namespace remote_appliances.services
    {
      /// <summary>
      /// The ``SLM Configuration`` <em>structure</em> represents the Firmware Downloader
      /// Software Configurations for all the Remote Appliances registered with SROS
      /// </summary>
        public class SoftwareDefinitions
        {
            #region Type Definition for Config
            /// <summary>
            /// This name differs from the appliance variant. typeof here resolves to the services
            /// Config.
            /// </summary>
            public static Lazy<StructType> config = new Lazy<StructType>(() => 
            {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                structFields [ "update_dir" ] = new StringType();
                structFields [ "target_version" ] = new StringType();
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.remote_appliances.services.software.config", structFields, typeof(SoftwareTypes.Config), validators);
            }
            );
            #endregion

            /// <summary>
            /// No parameters, so the input struct is empty.
            /// </summary>
            public static Lazy< StructType > get_Input = new Lazy< StructType>(() =>
            {
                Dictionary< string, IType > structFields = new Dictionary< string, IType>();
                List< ConstraintValidator > validators = null;
                return new StructType("operation-input", structFields, typeof(StructValue), validators);
            });

            public static Lazy<IType> get_Output = new Lazy<IType>(() => {

                // Keys here are plain strings, unlike the IdType keys of the appliance endpoint.
                return new MapType( new StringType(), new TypeReferenceImpl( new System.Lazy<IType>( () => config.Value)));
            });
            /// <summary>
            /// Same operation name as the appliance endpoint, but on the services path.
            /// </summary>
            public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef( "get"
            , "/remote-appliances/services/software"
            , "GET"
            , null
            , null
            );

            /// <summary>
            /// Must stay below get_Def for the same initialization-order reason as in the appliance
            /// definitions.
            /// </summary>
            public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            get_Def,
            };

        }

    }
}

#pragma warning restore 1591
