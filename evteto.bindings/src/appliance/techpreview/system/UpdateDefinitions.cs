/*
 * Type and route definitions for reading and writing a system update configuration. The set
 * operation takes a single config field of type updateStructSet and returns nothing via PUT. The
 * get operation takes no input and returns updateStructGet via GET on the same path. Every struct
 * type is built lazily, and the config field and the get output reach their struct types through
 * Lazy references resolved on first use.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;

namespace evteto.appliance.techpreview.system
{
    public class UpdateDefinitions {
        /// <summary>
        /// Writable settings with six fields, password declared as SecretType; check_updates and
        /// day are enumeration fields bound to UpdateTypes classes.
        /// </summary>
        public static Lazy<StructType> updateStructSet = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType> {  
                { "current_URL", new StringType() }, 
                { "check_updates", new EnumType(typeof(UpdateTypes.AutoUpdateNotification))}, 
                { "time", new StringType() }, 
                { "day", new EnumType(typeof(UpdateTypes.UpdateDay))}, 
                { "username", new StringType() }, 
                { "password", new SecretType() }, 
            };
            return new StructType("com.evteto.appliance.techpreview.system.update.update_struct_set", structFields, typeof(UpdateTypes.UpdateStructSet), null, false, null);
        });
        /// <summary>
        /// The read view adds default_URL and the two latest_update time fields to the settable
        /// ones, nine fields in all, and declares password as StringType.
        /// </summary>
        public static Lazy<StructType> updateStructGet = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType> {  
                { "current_URL", new StringType() }, 
                { "default_URL", new StringType() }, 
                { "check_updates", new EnumType(typeof(UpdateTypes.AutoUpdateNotification))}, 
                { "time", new StringType() }, 
                { "day", new EnumType(typeof(UpdateTypes.UpdateDay))}, 
                { "latest_update_install_time", new StringType() }, 
                { "latest_update_query_time", new StringType() }, 
                { "username", new StringType() }, 
                { "password", new StringType() }, 
            };
            return new StructType("com.evteto.appliance.techpreview.system.update.update_struct_get", structFields, typeof(UpdateTypes.UpdateStructGet), null, false, null);
        });
        /// <summary>
        /// The single config field wraps updateStructSet through a reference, so the set input
        /// carries the whole settings struct rather than separate fields.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType> {  
                { "config", new TypeReferenceImpl(new Lazy<IType>(() => updateStructSet.Value)) }
            };
            return new StructType("operation-input", structFields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
        public static OperationDef set_Def = new OperationDef("set", "/appliance/techpreview/system/update", "PUT", null, null);
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType> {
            };
            return new StructType("operation-input", structFields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => updateStructGet.Value)));
        public static OperationDef get_Def = new OperationDef("get", "/appliance/techpreview/system/update", "GET", null, null);
        /// <summary>
        /// Lists set before get.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { set_Def, get_Def };
    }
}
