/*
 * Lazily builds struct type descriptors that map wire field names to field types and to a binding
 * class. The descriptors are read through Value, for instance by RsrcId when it names, fills and
 * validates its StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats {

    public class StructDefinitions {

        /// <summary>
        /// cid is a required id, while mid is wrapped in OptionalType, so a value may leave it out.
        /// </summary>
        public static Lazy<StructType> cidMid = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cid", new IdType("com.evteto.vstats.model.Counter"));
            fields.Add("mid", new OptionalType(new IdType("com.evteto.vstats.model.CounterMetadata")));

            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vstats.cid_mid", fields, typeof(CidMid), validators, false, null);
        });

        /// <summary>
        /// Only id_value is required. These field names must match the strings that
        /// RsrcId._GetDataValue passes to SetField, such as "id_value" rather than "idValue".
        /// </summary>
        public static Lazy<StructType> rsrcId = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("key", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("id_value", new StringType());
            fields.Add("predicate", new OptionalType(new EnumType(typeof(QueryPredicate))));
            fields.Add("scheme", new OptionalType(new StringType()));

            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vstats.rsrc_id", fields, typeof(RsrcId), validators, false, null);
        });

        /// <summary>
        /// Both fields refer to localizableMessage through a lazy reference, so that type is
        /// resolved only when it is first used.
        /// </summary>
        public static Lazy<StructType> userInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vstats.user_info", fields, typeof(UserInfo), validators, false, null);
        });
    }

}
