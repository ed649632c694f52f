using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Collections;

namespace evteto.vstats
{
    /// <summary>
    /// The <code>ConfigurationTypes</code> class defines the structures and enumerations for
    /// the <code>com::evteto::vstats::configuration</code> package.
    /// </summary>
    public class ConfigurationTypes
    {

        /// <summary>
        /// Indicates the sampling verbosity level. Sampling log levels are cumulative.
        /// For.. a "WARNING" sampling level, ERRORs are also collected along with warnings.
        /// </summary>
        /// <seealso cref="ConfigurationTypes.Info"/>
        /// <seealso cref="ConfigurationTypes.UpdateSpec"/>
        public sealed class LogLevel : ApiEnumeration<LogLevel>
        {

            /// <summary>
            /// Each constant pairs its wire name with a Values member; the name string must match
            /// the server's spelling exactly or ValueOf will treat it as unknown.
            /// </summary>
            public static readonly LogLevel NONE = new LogLevel("NONE", LogLevel.Values.NONE);
            public static readonly LogLevel ERROR = new LogLevel("ERROR", LogLevel.Values.ERROR);
            public static readonly LogLevel WARNING = new LogLevel("WARNING", LogLevel.Values.WARNING);
            public static readonly LogLevel INFO = new LogLevel("INFO", LogLevel.Values.INFO);
            public static readonly LogLevel VERBOSE = new LogLevel("VERBOSE", LogLevel.Values.VERBOSE);
            public static readonly LogLevel TRIVIA = new LogLevel("TRIVIA", LogLevel.Values.TRIVIA);

            /// <summary>
            /// Order follows increasing verbosity, and this array alone feeds both GetValues and
            /// the name lookup, so a new level must be added here too.
            /// </summary>
            private static readonly LogLevel[] VALUES = new LogLevel[] { NONE, ERROR, WARNING, INFO, VERBOSE, TRIVIA };

            /// <summary>
            /// Built from VALUES during static initialization, so the constants above must be
            /// declared before this line.
            /// </summary>
            private static readonly Dictionary<string, LogLevel> NAME_TO_VALUE_MAP = BuildNameMap<LogLevel>(VALUES);

            private readonly Values enumValue;

            /// <summary>
            /// Constructor to set name and value of enumerated type </summary>
            /// <param name="name"> String name of enumerated type </param>
            private LogLevel(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns IEnumerable listing all possible values defined in the enumeration. </summary>
            /// <returns> IEnumerable containing all values </returns>
            public static LogLevel[] GetValues()
            {
                // Returns a copy so callers cannot reorder or replace entries in the shared array.
                return (LogLevel[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the enumeration value with matching name. </summary>
            /// <param name="name"> Name of enumeration to return </param>
            /// <returns> Enumeration with matching name </returns>
            /// <exception cref="NullReferenceException"> if the <code>name</code> is null. </exception>
            public static LogLevel ValueOf(string name)
            {
                if (name == null)
                {
                    throw new NullReferenceException();
                }

                // Lookup is case-sensitive: "warning" does not match "WARNING" and becomes an
                // unknown level.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // This is a Unknown!
                return new LogLevel(name, LogLevel.Values._UNKNOWN);
            }

            /// <summary>
            /// Indicates this enumeration instance is unknown. This may mean that the value was
            /// unknown to the SDK or that the value was not set </summary>
            /// <returns> true if this is an unknown tag </returns>
            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumeration value for this instance. </summary>
            /// <returns> Enumeration for this instance </returns>
            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// For internal use only. For serialization support. </summary>
            /// <returns> Normalized object. </returns>
            private object ReadResolve()
            {
                // Maps a deserialized instance back to the shared constant for known names,
                // keeping one instance per known level.
                return ValueOf(Name);
            }

            /// <summary>
            /// _UNKNOWN comes first so it is the default value of the enum, which is how an unset
            /// level reads as unknown.
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// Represents unknown type (value was not set)
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Indicates that sampling is disabled.
                /// </summary>
                NONE,
                /// <summary>
                /// Indicates that only error log messages are collected.
                /// </summary>
                ERROR,
                /// <summary>
                /// Indicates that only warning and error messages are collected.
                /// </summary>
                WARNING,
                /// <summary>
                /// Indicates that informational messages and all above messages are collected.
                /// </summary>
                INFO,
                /// <summary>
                /// Indicates that the all logging messages are collected.
                /// </summary>
                VERBOSE,
                TRIVIA,
            }
        }

        /// <summary>
        /// Captures operational configurations of a local collection agent.
        /// </summary>
        public sealed class Info : IStaticStructure
        {

            /// <summary>
            /// Holds the raw struct received or created; setters change only the typed field, and
            /// the raw struct is updated only when _GetDataValue is called.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The sampling log level </summary>
            private LogLevel logLevel;

            /// <summary>
            /// Default constructor, sets the Type attribute to 'com.evteto.vstats.configuration.info'.
            /// </summary>
            public Info() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// For internal use only, instances of static structure can be created
            /// by vAPI code directly using the vAPI run-time bindings.
            /// </summary>
            /// <param name="origStructValue"> In/Out parameter. Must not be null.
            /// (parameter may be changed by the method) </param>
            private Info(StructValue origStructValue)
            {
                // Both construction paths pass a struct, so null here means a caller bypassed
                // them.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// logLevel verbosity level. Higher the log level, more the logs.
            /// To reduce the size of collected logs, configure the value to LogLevel.NONE
            /// </summary>
            /// <returns>
            /// LogLevel The LogLevel attribute of the result.
            /// </returns>
            public LogLevel GetLogLevel()
            {
                return logLevel;
            }

            /// <summary>
            /// Sets the LogLevel attribute of this Config_Info instance.
            /// </summary>
            /// <param name="logLevel">
            ///            LogLevel The new LogLevel attribute of this Config_Info instance.
            /// </param>
            public void SetLogLevel(LogLevel logLevel)
            {
                this.logLevel = logLevel;
            }

            /// <summary>
            /// Returns the Type defining the structure represented by this instance </summary>
            /// <returns> StructType </returns>
            public StructType _GetType()
            {
                return ConfigurationDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the native representation of this instance </summary>
            /// <returns> StructValue Vapi representation of the structure </returns>
            public StructValue _GetDataValue()
            {
                // Writes the current log level into the raw struct each time, so the struct
                // reflects the latest setter call; the field name must match the info definition.
                __origStructValue.SetField("log_level", BindingsUtil.ToDataValue(logLevel, _GetType().GetField("log_level")));

                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure based on the constraints specified by the
            /// underlying StructType.
            /// </summary>
            public void _Validate()
            {
                // Validation runs on the freshly synced struct, so a null log level is checked
                // against the field's required type here.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the StructValue inside this instance has the given type </summary>
            /// <typeparam name="T"> Type parameter corresponding to the struct to be checked </typeparam>
            /// <returns> true if the StructValue inside this instance has the given type </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to an inherited type </summary>
            /// <typeparam name="T"> Type parameter corresponding to the inherited type </typeparam>
            /// <returns> <code>T</code> Instance of the inherind structure type </returns>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                // Printed from the raw struct, which may be stale until _GetDataValue has been
                // called after a setter.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Returns a struct value representing this instance.
            /// <para>
            /// For internal use.
            ///
            /// </para>
            /// </summary>
            /// <returns> StructValue The StructValue representing this instance. </returns>
            private static StructValue CreateEmptyStructValue()
            {
                // The struct carries only the type name and no fields until _GetDataValue fills
                // them.
                return new StructValue(ConfigurationDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for <seealso cref="ConfigurationTypes.Info"/> instances.
            /// </summary>
            public sealed class Builder
            {
                private LogLevel logLevel;

                /// <summary>
                /// Initialize Builder with mandatory attributes
                /// </summary>
                public Builder(LogLevel logLevel)
                {
                    // The log level is mandatory for Info, so it is required up front rather than
                    // set later.
                    this.logLevel = logLevel;
                }

                /// <summary>
                /// Build an instance of Info class.
                /// </summary>
                /// <returns> The built Info instance. </returns>
                public Info Build()
                {
                    Info _Info = new Info();
                    _Info.SetLogLevel(this.logLevel);
                    return _Info;
                }
            }
        }

        /// <summary>
        /// Collector configuration update
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure
        {

            private readonly StructValue __origStructValue;

            /// <summary>
            /// The sampling logLevel.
            /// </summary>
            private LogLevel logLevel;

            /// <summary>
            /// Default constructor, sets the Type attribute to 'com.evteto.vstats.configuration.update_spec'.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// For internal use only, instances of static structure can be created
            /// by vAPI code directly using the vAPI run-time bindings.
            /// </summary>
            /// <param name="origStructValue"> In/Out parameter. Must not be null.
            /// (parameter may be changed by the method) </param>
            private UpdateSpec(StructValue origStructValue)
            {
                // Both construction paths pass a struct, so null here means a caller bypassed
                // them.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// logLevel verbosity level. Higher the log level, more the logs.
            /// To reduce the size of collected logs, configure the value to LogLevel.NONE
            /// </summary>
            /// <returns>
            /// LogLevel The LogLevel attribute of the result.
            /// </returns>
            public LogLevel GetLogLevel()
            {
                return logLevel;
            }

            /// <summary>
            /// Sets the LogLevel attribute of this Config_UpdateSpec instance.
            /// </summary>
            /// <param name="logLevel">
            ///            LogLevel The new LogLevel attribute of this Config_UpdateSpec
            ///            instance.
            /// </param>
            public void SetLogLevel(LogLevel logLevel)
            {
                this.logLevel = logLevel;
            }

            /// <summary>
            /// Returns the Type defining the structure represented by this instance </summary>
            /// <returns> StructType </returns>
            public StructType _GetType()
            {
                return ConfigurationDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Returns the native representation of this instance </summary>
            /// <returns> StructValue Vapi representation of the structure </returns>
            public StructValue _GetDataValue()
            {
                // The field name must match the update_spec definition; a null level is passed
                // through and left to validation or the server.
                __origStructValue.SetField("log_level", BindingsUtil.ToDataValue(logLevel, _GetType().GetField("log_level")));

                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure based on the constraints specified by the
            /// underlying StructType.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the StructValue inside this instance has the given type </summary>
            /// <typeparam name="T"> Type parameter corresponding to the struct to be checked </typeparam>
            /// <returns> true if the StructValue inside this instance has the given type </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to an inherited type </summary>
            /// <typeparam name="T"> Type parameter corresponding to the inherited type </typeparam>
            /// <returns> <code>T</code> Instance of the inherind structure type </returns>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                // Printed from the raw struct, which may be stale until _GetDataValue has been
                // called after a setter.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Returns a struct value representing this instance.
            /// <para>
            /// For internal use.
            ///
            /// </para>
            /// </summary>
            /// <returns> StructValue The StructValue representing this instance. </returns>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(ConfigurationDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for <seealso cref="ConfigurationTypes.UpdateSpec"/> instances.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Unlike the Info builder, the log level is optional here and stays null if
                /// SetLogLevel is never called.
                /// </summary>
                private LogLevel logLevel;

                /// <summary>
                /// Set the LogLevel attribute of the Builder.
                /// </summary>
                /// <param name="logLevel">
                ///            The LogLevel attribute of the Builder. </param>
                /// <returns> Builder. Builder instance with the logLevel attribute updated.
                /// </returns>
                public Builder SetLogLevel(LogLevel logLevel)
                {
                    this.logLevel = logLevel;
                    // Returns the builder so calls can be chained before Build.
                    return this;
                }

                /// <summary>
                /// Build an instance of UpdateSpec class.
                /// </summary>
                /// <returns> UpdateSpec The built UpdateSpec instance. </returns>
                public UpdateSpec Build()
                {
                    // Each Build call creates a new instance, so one builder can produce several
                    // independent specs.
                    UpdateSpec _UpdateSpec = new UpdateSpec();
                    _UpdateSpec.SetLogLevel(this.logLevel);
                    return _UpdateSpec;
                }
            }
        }
    }
}
