/*
 * Defines the type descriptors and HTTP routes for a two-call service that reads and replaces a
 * global local-accounts policy made of three optional day counts. Both calls share the path
 * /appliance/local-accounts/global-policy; get uses GET and set uses PUT. The info shape is built
 * once on first use and serves as both the get result and the set argument, which reference it
 * lazily. __operationDefs gathers the two OperationDefs, get first and then set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.local_accounts
{
    public class PolicyDefinitions
    {
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            {
                // Each day count is an optional integer, so any subset of the three may be
                // present.
                fieldNameToTypeMap.Add("max_days", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
                fieldNameToTypeMap.Add("min_days", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
                fieldNameToTypeMap.Add("warn_days", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
            }
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.local_accounts.policy.info", fieldNameToTypeMap, typeof(PolicyTypes.Info), validators);
        });
        /// <summary>
        /// get takes no arguments, so its input struct has no fields.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators);
        }
        );
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
                }
            ));
        }
        );
        public static OperationDef get_Def = new OperationDef("get",
            "/appliance/local-accounts/global-policy",
            "GET",
            null,
            null);

        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameToTypeMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            {
                // The field name policy matches the key PolicyStub uses when it adds the set
                // argument to its StructValueBuilder.
                fieldNameToTypeMap.Add("policy", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                    }
                )));
            }
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators);
        }
        );
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // set returns nothing, which VoidType describes.
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        /// <summary>
        /// set targets the same path as get_Def, so only the PUT verb tells the two routes apart.
        /// </summary>
        public static OperationDef set_Def = new OperationDef("set",
            "/appliance/local-accounts/global-policy",
            "PUT",
            null,
            null);
        /// <summary>
        /// Static initializers run in text order, so get_Def and set_Def already hold their
        /// OperationDefs here; moving this list above them would store nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            get_Def,
            set_Def,
        };

    }
}
