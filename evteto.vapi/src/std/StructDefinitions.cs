/*
 * Declares the std binding structures as lazily built StructType singletons. Each pairs a wire
 * name, a map from field names to IType descriptors, and the .NET class that values bind to. Each
 * Lazy builds its definition on the first read of Value and reuses it afterwards.
 * localizableMessage, localizationParam and nestedLocalizableMessage refer to one another, and
 * those links go through TypeReferenceImpl over a further Lazy, so no factory reads another
 * definition's Value while building its own.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vapi.std
{
    public class StructDefinitions
    {
        public StructDefinitions() { }

        /// <summary>
        /// The field map is empty, so this structure carries no fields, and the null validator list
        /// attaches no constraint checks.
        /// </summary>
        public static Lazy<StructType> authenticationScheme = new Lazy<StructType>(() => {
            var _typeDef = new Dictionary<string, IType> {
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vapi.std.authentication_scheme",
                                  _typeDef,
                                  typeof(AuthenticationScheme),
                                  _validators);
        });

        public static Lazy<StructType> dynamicID = new Lazy<StructType>(() => {
            var _typeDef = new Dictionary<string, IType> {
                {"type", new StringType()},
                {"id", new IdType("null")},
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vapi.std.dynamic_ID",
                                  _typeDef,
                                  typeof(DynamicID),
                                  _validators);
        });

        /// <summary>
        /// Only params and localized are optional here, while id, default_message and args always
        /// take plain types. params maps each string key to a localizationParam value through a
        /// deferred reference.
        /// </summary>
        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
            var _typeDef = new Dictionary<string, IType> {
                {"id", new StringType()},
                {"default_message", new StringType()},
                {"args", new ListType(new StringType())},
                {"params", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => localizationParam.Value))))},
                {"localized", new OptionalType(new StringType())},
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vapi.std.localizable_message",
                                  _typeDef,
                                  typeof(LocalizableMessage),
                                  _validators);
        });

        /// <summary>
        /// This definition points at nestedLocalizableMessage, which points back here through its
        /// params map. Reading nestedLocalizableMessage.Value directly inside this factory would
        /// re-enter this Lazy while it is still initializing, which Lazy&lt;T&gt; rejects with an
        /// InvalidOperationException, hence the deferred reference in the l field.
        /// </summary>
        public static Lazy<StructType> localizationParam = new Lazy<StructType>(() => {
            var _typeDef = new Dictionary<string, IType> {
                {"s", new OptionalType(new StringType())},
                {"dt", new OptionalType(new DateTimeType())},
                {"i", new OptionalType(new IntegerType())},
                {"d", new OptionalType(new DoubleType())},
                {"l", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nestedLocalizableMessage.Value)))},
                {"format", new OptionalType(new EnumType(typeof(LocalizationParam.DateTimeFormat)))},
                {"precision", new OptionalType(new IntegerType())},
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vapi.std.localization_param",
                                  _typeDef,
                                  typeof(LocalizationParam),
                                  _validators);
        });

        /// <summary>
        /// A reduced form of localizableMessage with only id and optional params. It serves as the
        /// type of localizationParam's l field, so a parameter can nest a message.
        /// </summary>
        public static Lazy<StructType> nestedLocalizableMessage = new Lazy<StructType>(() => {
            var _typeDef = new Dictionary<string, IType> {
                {"id", new StringType()},
                {"params", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => localizationParam.Value))))},
            };
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.vapi.std.nested_localizable_message",
                                  _typeDef,
                                  typeof(NestedLocalizableMessage),
                                  _validators);
        });
    }
}
