/*
 * Describes the raw-config interface's data shapes as lazily built type descriptions. Each `Lazy`
 * builds its type on the first `.Value` read and then keeps it. The stub uses
 * `get_Input`/`get_Output` and `set_Input`/`set_Output` to build requests and decode replies. The
 * `Info` and `SetSpec` classes in `RawConfigTypes` return `info` and `setSpec` as their own type.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.kms {

    public class RawConfigDefinitions {
        /// <summary>
        /// Describes the result of `get`. The dictionary keys are the wire field names, which
        /// `RawConfigTypes.Info._GetDataValue` writes to by the same strings.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Only this field is wrapped in `OptionalType`, so `configuration` may be absent while
            // `fingerprint` and `last_update_time` are required.
            fields.Add("configuration", new OptionalType(new BinaryType()));
            fields.Add("fingerprint", new StringType());
            fields.Add("last_update_time", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.kms.raw_config.info", fields,
                    typeof(RawConfigTypes.Info), validators, false, null);
        });

        /// <summary>
        /// Unlike `info`, this declares `configuration` as a plain `BinaryType`, so the request
        /// that `set` sends requires it.
        /// </summary>
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("configuration", new BinaryType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.kms.raw_config.set_spec", fields,
                    typeof(RawConfigTypes.SetSpec), validators, false, null);
        });

        /// <summary>
        /// The argument struct for `get`, with one field named `type` to match what the stub adds.
        /// `OptionalType` lets the caller leave it out.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new OptionalType(
                    new EnumType(typeof(RawConfigTypes.InfoType))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                    typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The reference resolves `info` only when it is first used, so building this output type
        /// does not force `info` to be built.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The name `spec` must match the field name that `RawConfigStub.Set` and `SetAsync`
            // pass to `AddStructField`.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return setSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                    typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// `set` returns nothing, so the stub calls it with `InvokeMethod&lt;object&gt;` and
        /// ignores the result.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
