/*
 * Holds the client-side data types for the update-settings interface: two string-backed
 * enumerations and two structures, one sent by the set operation and one returned by get. Each
 * enumeration keeps a fixed set of named static instances plus a name lookup, and turns any name
 * outside that set into a fresh instance marked unknown instead of failing. Each structure keeps
 * its values in plain fields and writes them into a StructValue only when _GetDataValue is called,
 * using the type descriptors from UpdateDefinitions. Builders take every field at once and produce
 * a populated structure.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Linq;
namespace evteto.appliance.techpreview.system {
    public class UpdateTypes {

        /// <summary>
        /// The Values enum has a _UNKNOWN member that no static instance uses; only ValueOf assigns
        /// it, for names that match no listed instance.
        /// </summary>
        public sealed class AutoUpdateNotification : ApiEnumeration<AutoUpdateNotification> {
                public enum Values {
                    _UNKNOWN, disabled, enabled}
                ;

            /// <summary>
            /// The typed counterpart of the name held by the base class; it is _UNKNOWN for
            /// instances created from unrecognized names.
            /// </summary>
            private readonly AutoUpdateNotification.Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static fields below or from ValueOf.
            /// </summary>
            private AutoUpdateNotification(String name, AutoUpdateNotification.Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            public static readonly AutoUpdateNotification disabled = new AutoUpdateNotification("disabled", Values.disabled);
            public static readonly AutoUpdateNotification enabled = new AutoUpdateNotification("enabled", Values.enabled);
            /// <summary>
            /// Lists the known instances and must be declared after them, because static
            /// initializers run in textual order and an earlier declaration would capture nulls.
            /// </summary>
            private static readonly AutoUpdateNotification[] VALUES = new AutoUpdateNotification[] {
                disabled, enabled };

            public static AutoUpdateNotification[] GetValues()
            {
                // Returns a copy, so callers cannot reorder or overwrite the shared VALUES array.
                return VALUES.ToArray();
            }

            /// <summary>
            /// Built from VALUES, so it must stay below that array for the same
            /// initialization-order reason.
            /// </summary>
            private static readonly Dictionary<String, AutoUpdateNotification> NAME_TO_VALUE_MAP = BuildNameMap<AutoUpdateNotification>(VALUES);

            /// <summary>
            /// Looks up the name in the map: ValueOf("enabled") returns the shared enabled
            /// instance, while an unlisted name such as "sometimes" returns a new instance whose
            /// IsUnknown is true. A null name throws NullReferenceException.
            /// </summary>
            public static AutoUpdateNotification ValueOf(String name)
            {
                if (name == null)
                    throw new NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // Unknown names are kept instead of rejected, so the received text survives in
                // Name; each such call creates a distinct instance.
                return new AutoUpdateNotification(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its name, so a known name yields the shared
            /// static instance.
            /// </summary>
            private Object ReadResolve()
            {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Same pattern as AutoUpdateNotification, with seven day names plus Everyday.
        /// </summary>
        public sealed class UpdateDay : ApiEnumeration<UpdateDay> {
                public enum Values {
                    _UNKNOWN, Monday, Tuesday, Friday, Wednesday, Thursday, Saturday, Sunday, Everyday}
                ;

            private readonly UpdateDay.Values enumValue;

            private UpdateDay(String name, UpdateDay.Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            public static readonly UpdateDay Monday = new UpdateDay("Monday", Values.Monday);
            public static readonly UpdateDay Tuesday = new UpdateDay("Tuesday", Values.Tuesday);
            public static readonly UpdateDay Friday = new UpdateDay("Friday", Values.Friday);
            public static readonly UpdateDay Wednesday = new UpdateDay("Wednesday", Values.Wednesday);
            public static readonly UpdateDay Thursday = new UpdateDay("Thursday", Values.Thursday);
            public static readonly UpdateDay Saturday = new UpdateDay("Saturday", Values.Saturday);
            public static readonly UpdateDay Sunday = new UpdateDay("Sunday", Values.Sunday);
            public static readonly UpdateDay Everyday = new UpdateDay("Everyday", Values.Everyday);
            /// <summary>
            /// GetValues returns instances in this array's order, which runs Monday, Tuesday,
            /// Friday, Wednesday and onward, not calendar order.
            /// </summary>
            private static readonly UpdateDay[] VALUES = new UpdateDay[] {
                Monday, Tuesday, Friday, Wednesday, Thursday, Saturday, Sunday, Everyday };

            public static UpdateDay[] GetValues()
            {
                return VALUES.ToArray();
            }

            /// <summary>
            /// Must stay after VALUES, as in AutoUpdateNotification, so that BuildNameMap receives
            /// the filled array.
            /// </summary>
            private static readonly Dictionary<String, UpdateDay> NAME_TO_VALUE_MAP = BuildNameMap<UpdateDay>(VALUES);

            /// <summary>
            /// ValueOf("Sunday") returns the shared Sunday instance; an unlisted name such as
            /// "Holiday" yields a new _UNKNOWN instance, and a null name throws
            /// NullReferenceException.
            /// </summary>
            public static UpdateDay ValueOf(String name)
            {
                if (name == null)
                    throw new NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                return new UpdateDay(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            private Object ReadResolve()
            {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// A mutable settings object whose fields exist only in memory until _GetDataValue copies
        /// them into the backing StructValue. The password is held here as a char array, while
        /// UpdateStructGet holds it as a string.
        /// </summary>
        public sealed class UpdateStructSet : IStaticStructure {

            /// <summary>
            /// The backing data value, created once per instance and rewritten in place by every
            /// _GetDataValue call.
            /// </summary>
            private readonly StructValue _origStructValue;
            private String currentURL;
            private AutoUpdateNotification checkUpdates;
            private String time;
            private UpdateDay day;
            private String username;
            private char[] password;

            private static StructValue CreateEmptyStructValue()
            {
            	// Names the empty value after the updateStructSet type, which forces that Lazy
            	// descriptor to be built on first construction.
            	return new StructValue(UpdateDefinitions.updateStructSet.Value.Name);
            }

            /// <summary>
            /// Each new instance starts with an empty backing value and null fields until the
            /// setters run.
            /// </summary>
            public UpdateStructSet()
            : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Private, so outside code gets a fresh empty value through the public constructor; a
            /// null value throws NullReferenceException.
            /// </summary>
            private UpdateStructSet(StructValue origStructValue) {
                if(origStructValue == null)
                    throw new NullReferenceException();
                this._origStructValue = origStructValue;
            }

            public String GetCurrentURL()
            {
                return currentURL;
            }

            public void SetCurrentURL(String currentURL) {
                this.currentURL = currentURL;
            }
            public AutoUpdateNotification GetCheckUpdates()
            {
                return checkUpdates;
            }

            public void SetCheckUpdates(AutoUpdateNotification checkUpdates) {
                this.checkUpdates = checkUpdates;
            }
            public String GetTime()
            {
                return time;
            }

            public void SetTime(String time) {
                this.time = time;
            }
            public UpdateDay GetDay()
            {
                return day;
            }

            public void SetDay(UpdateDay day) {
                this.day = day;
            }
            public String GetUsername()
            {
                return username;
            }

            public void SetUsername(String username) {
                this.username = username;
            }
            public char[] GetPassword()
            {
                return password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public StructType _GetType()
            {
                return UpdateDefinitions.updateStructSet.Value;
            }

            /// <summary>
            /// Copies every field into the same backing StructValue on each call and returns that
            /// object, so an earlier result sees later changes. Each key, such as "current_URL", is
            /// used both to set the value and to look up its field type, so a rename must change
            /// both places and match the name in updateStructSet.
            /// </summary>
            public StructValue _GetDataValue()
            {
                _origStructValue.SetField("current_URL", BindingsUtil.ToDataValue(currentURL, _GetType().GetField("current_URL")));
                _origStructValue.SetField("check_updates", BindingsUtil.ToDataValue(checkUpdates, _GetType().GetField("check_updates")));
                _origStructValue.SetField("time", BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
                _origStructValue.SetField("day", BindingsUtil.ToDataValue(day, _GetType().GetField("day")));
                _origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                _origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return _origStructValue;
            }

            public void _Validate()
            {
                // Validation runs on freshly written data, so it checks the current field values
                // and not whatever was last serialized.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:IStructure
            {
                // Checks the backing value, whose name came from updateStructSet when it was
                // created; no field data is written first.
                return BindingsUtil.HasTypeNameOf<T>(_origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure
            {
                // Passes the structure itself, not the backing value, unlike _HasTypeNameOf.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Takes all six values up front; each Build call produces a new UpdateStructSet with
            /// its own backing value, so one builder can make several separate structures.
            /// </summary>
            public sealed class Builder {

                private String currentURL;
                private AutoUpdateNotification checkUpdates;
                private String time;
                private UpdateDay day;
                private String username;
                private char[] password;

                public Builder(String currentURL, AutoUpdateNotification checkUpdates, String time, UpdateDay day, String username, char[] password)
                {
                    this.currentURL = currentURL;
                    this.checkUpdates = checkUpdates;
                    this.time = time;
                    this.day = day;
                    this.username = username;
                    this.password = password;
                }

                public UpdateStructSet Build() {
                    UpdateStructSet newStruct = new UpdateStructSet();
                    newStruct.SetCurrentURL(currentURL);
                    newStruct.SetCheckUpdates(checkUpdates);
                    newStruct.SetTime(time);
                    newStruct.SetDay(day);
                    newStruct.SetUsername(username);
                    newStruct.SetPassword(password);
                    return newStruct;
                }
            }

            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// ToString hands BindingsUtil the backing value, which holds only what the last
            /// _GetDataValue call wrote, so field changes made after that call may not appear in
            /// it.
            /// </summary>
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, _origStructValue);
            }
        }

        /// <summary>
        /// Settings returned by the get operation; it carries every field of UpdateStructSet plus
        /// the default URL and the latest install and query times, and it holds the password as a
        /// string.
        /// </summary>
        public sealed class UpdateStructGet : IStaticStructure {

            private readonly StructValue _origStructValue;
            private String currentURL;
            private String defaultURL;
            private AutoUpdateNotification checkUpdates;
            private String time;
            private UpdateDay day;
            private String latestUpdateInstallTime;
            private String latestUpdateQueryTime;
            private String username;
            private String password;

            private static StructValue CreateEmptyStructValue()
            {
            	return new StructValue(UpdateDefinitions.updateStructGet.Value.Name);
            }

            public UpdateStructGet()
            : this(CreateEmptyStructValue())
            {
            }

            private UpdateStructGet(StructValue origStructValue) {
                if(origStructValue == null)
                    throw new NullReferenceException();
                this._origStructValue = origStructValue;
            }

            public String GetCurrentURL()
            {
                return currentURL;
            }

            public void SetCurrentURL(String currentURL) {
                this.currentURL = currentURL;
            }
            public String GetDefaultURL()
            {
                return defaultURL;
            }

            public void SetDefaultURL(String defaultURL) {
                this.defaultURL = defaultURL;
            }
            public AutoUpdateNotification GetCheckUpdates()
            {
                return checkUpdates;
            }

            public void SetCheckUpdates(AutoUpdateNotification checkUpdates) {
                this.checkUpdates = checkUpdates;
            }
            public String GetTime()
            {
                return time;
            }

            public void SetTime(String time) {
                this.time = time;
            }
            public UpdateDay GetDay()
            {
                return day;
            }

            public void SetDay(UpdateDay day) {
                this.day = day;
            }
            public String GetLatestUpdateInstallTime()
            {
                return latestUpdateInstallTime;
            }

            public void SetLatestUpdateInstallTime(String latestUpdateInstallTime) {
                this.latestUpdateInstallTime = latestUpdateInstallTime;
            }
            public String GetLatestUpdateQueryTime()
            {
                return latestUpdateQueryTime;
            }

            public void SetLatestUpdateQueryTime(String latestUpdateQueryTime) {
                this.latestUpdateQueryTime = latestUpdateQueryTime;
            }
            public String GetUsername()
            {
                return username;
            }

            public void SetUsername(String username) {
                this.username = username;
            }
            public String GetPassword()
            {
                return password;
            }

            public void SetPassword(String password) {
                this.password = password;
            }

            public StructType _GetType()
            {
                return UpdateDefinitions.updateStructGet.Value;
            }

            /// <summary>
            /// Same write-through pattern as UpdateStructSet._GetDataValue, with nine keys, each of
            /// which must match a field in updateStructGet.
            /// </summary>
            public StructValue _GetDataValue()
            {
                _origStructValue.SetField("current_URL", BindingsUtil.ToDataValue(currentURL, _GetType().GetField("current_URL")));
                _origStructValue.SetField("default_URL", BindingsUtil.ToDataValue(defaultURL, _GetType().GetField("default_URL")));
                _origStructValue.SetField("check_updates", BindingsUtil.ToDataValue(checkUpdates, _GetType().GetField("check_updates")));
                _origStructValue.SetField("time", BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
                _origStructValue.SetField("day", BindingsUtil.ToDataValue(day, _GetType().GetField("day")));
                _origStructValue.SetField("latest_update_install_time", BindingsUtil.ToDataValue(latestUpdateInstallTime, _GetType().GetField("latest_update_install_time")));
                _origStructValue.SetField("latest_update_query_time", BindingsUtil.ToDataValue(latestUpdateQueryTime, _GetType().GetField("latest_update_query_time")));
                _origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                _origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return _origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(_origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public sealed class Builder {

                private String currentURL;
                private String defaultURL;
                private AutoUpdateNotification checkUpdates;
                private String time;
                private UpdateDay day;
                private String latestUpdateInstallTime;
                private String latestUpdateQueryTime;
                private String username;
                private String password;

                /// <summary>
                /// The parameter order must be kept in step with callers: most adjacent parameters
                /// are strings, so a swapped argument would still compile and silently land in the
                /// wrong field.
                /// </summary>
                public Builder(String currentURL, String defaultURL, AutoUpdateNotification checkUpdates, String time, UpdateDay day, String latestUpdateInstallTime, String latestUpdateQueryTime, String username, String password)
                {
                    this.currentURL = currentURL;
                    this.defaultURL = defaultURL;
                    this.checkUpdates = checkUpdates;
                    this.time = time;
                    this.day = day;
                    this.latestUpdateInstallTime = latestUpdateInstallTime;
                    this.latestUpdateQueryTime = latestUpdateQueryTime;
                    this.username = username;
                    this.password = password;
                }

                public UpdateStructGet Build() {
                    UpdateStructGet newStruct = new UpdateStructGet();
                    newStruct.SetCurrentURL(currentURL);
                    newStruct.SetDefaultURL(defaultURL);
                    newStruct.SetCheckUpdates(checkUpdates);
                    newStruct.SetTime(time);
                    newStruct.SetDay(day);
                    newStruct.SetLatestUpdateInstallTime(latestUpdateInstallTime);
                    newStruct.SetLatestUpdateQueryTime(latestUpdateQueryTime);
                    newStruct.SetUsername(username);
                    newStruct.SetPassword(password);
                    return newStruct;
                }
            }

            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, _origStructValue);
            }
        }

        /// <summary>
        /// The outer class holds no state of its own; it groups the nested enumeration and
        /// structure types.
        /// </summary>
        public UpdateTypes() {
        }
    }
}
