/*
 * Builds the runtime type descriptions for the cluster configuration host status, compliance,
 * validation and impact structures. Each description is a StructType that maps wire field names to
 * binding types and ties them to a C# class through typeof. Every description sits in a public
 * static System.Lazy, so its factory runs on the first read of Value, and that one StructType
 * instance is cached and shared by every later reader. Structs refer to each other, and to
 * definitions in other StructDefinitions classes, only through a TypeReferenceImpl wrapping a
 * further Lazy. Building one struct therefore does not build the ones it points to, and the order
 * of the static fields does not affect the result. The primitive and array compliance values also
 * carry a UnionValidator that links each value of their type discriminator to the optional field
 * holding the data.
 */
namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// StructDefinitions is Helper Class that exposes lazily instantiated StructType
    /// instances.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.HostStatus`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Maps each wire field name to its binding type. Dictionary.Add throws on a repeated
            // name, and a Lazy created with only a factory uses the thread-safe mode that caches
            // exceptions, so such a mistake would be rethrown on every later read of
            // hostStatus.Value.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // None of the four host status fields is wrapped in OptionalType, so each one is a
            // required member of the struct, unlike most fields further down. The enum binding
            // comes from the nested HostStatus.Status type rather than from a type shared with
            // other structs.
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(HostStatus.Status)));
            // start_time and end_time have the same DateTimeType shape, but each field gets its
            // own instance.
            fields.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("end_time", new evteto.vapi.bindings.type.DateTimeType());
            // notifications points at a struct defined in the parent settings package's
            // StructDefinitions. The TypeReferenceImpl holds a Lazy, so that other class's field
            // is read only when the reference is resolved, not while host_status is being built.
            fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Reading Value runs the other class's factory at most once, and later resolutions
                // reuse its cached StructType.
                return evteto.esx.settings.StructDefinitions.notifications.Value;
            }



            )));
            // No constraint validators are attached, and null is passed straight to the StructType
            // constructor. The two union structs further down pass a populated list instead.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // The first argument is the canonical struct name the type carries, and
            // typeof(HostStatus) links the description to the C# binding class used for
            // conversion. Every StructType built in this class passes false and null as its last
            // two arguments.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.host_status", fields, typeof(HostStatus), validators, false, null
                                                           );
        }
                                                             );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.BooleanComplianceValue`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> booleanComplianceValue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Both fields are wrapped in OptionalType, so a value may carry only host_value, only
            // desired_value, both or neither. For example, host_value true with desired_value
            // unset fits this type.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The boolean, long, double and string variants all use the same host_value and
            // desired_value names and differ only in the primitive type inside OptionalType.
            fields.Add("host_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("desired_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Named boolean_compliance_value and bound to BooleanComplianceValue, with no
            // validators, so the two fields are not checked against each other here.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.boolean_compliance_value", fields, typeof(BooleanComplianceValue), validators, false, null
                                                           );
        }
                                                                    );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.LongComplianceValue`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> longComplianceValue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same two optional fields as the boolean variant, with IntegerType as the inner type.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("desired_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to LongComplianceValue under the name long_compliance_value, with no
            // validators attached.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.long_compliance_value", fields, typeof(LongComplianceValue), validators, false, null
                                                           );
        }
                                                               );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.DoubleComplianceValue`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> doubleComplianceValue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same shape again, with DoubleType inside each OptionalType.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DoubleType()));
            fields.Add("desired_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DoubleType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to DoubleComplianceValue under the name double_compliance_value.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.double_compliance_value", fields, typeof(DoubleComplianceValue), validators, false, null
                                                           );
        }
                                                                 );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.StringComplianceValue`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stringComplianceValue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same shape with StringType. As the union map below shows, this variant also carries
            // the SECRET case through str_value.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("desired_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to StringComplianceValue under the name string_compliance_value.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.string_compliance_value", fields, typeof(StringComplianceValue), validators, false, null
                                                           );
        }
                                                                 );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.BooleanComplianceValueArray``
        /// class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> booleanComplianceValueArray = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The array variants use host_arr and desired_arr instead of host_value and
            // desired_value. OptionalType wraps the whole ListType, so both an unset field and an
            // empty list can be expressed.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // List elements are plain BooleanType, not optional, so a single entry inside a
            // present list cannot be left unset.
            fields.Add("host_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.BooleanType())));
            fields.Add("desired_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.BooleanType())));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to BooleanComplianceValueArray under the name boolean_compliance_value_array.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.boolean_compliance_value_array", fields, typeof(BooleanComplianceValueArray), validators, false, null
                                                           );
        }
                                                                         );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.LongComplianceValueArray``
        /// class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> longComplianceValueArray = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same optional-list shape as the boolean array, with IntegerType elements.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IntegerType())));
            fields.Add("desired_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IntegerType())));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to LongComplianceValueArray under the name long_compliance_value_array.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.long_compliance_value_array", fields, typeof(LongComplianceValueArray), validators, false, null
                                                           );
        }
                                                                    );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.DoubleComplianceValueArray``
        /// class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> doubleComplianceValueArray = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same optional-list shape, with DoubleType elements.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.DoubleType())));
            fields.Add("desired_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.DoubleType())));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to DoubleComplianceValueArray under the name double_compliance_value_array.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.double_compliance_value_array", fields, typeof(DoubleComplianceValueArray), validators, false, null
                                                           );
        }
                                                                    );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.StringComplianceValueArray``
        /// class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stringComplianceValueArray = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same optional-list shape, with StringType elements. This variant serves both the
            // STRING and SECRET cases of the array union.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("host_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            fields.Add("desired_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to StringComplianceValueArray under the name string_compliance_value_array.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.string_compliance_value_array", fields, typeof(StringComplianceValueArray), validators, false, null
                                                           );
        }
                                                                    );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.PrimitiveComplianceValue``
        /// class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> primitiveComplianceValue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // A union struct. The required type field, an EnumType of ComplianceValueType, is the
            // discriminator that the UnionValidator built below reads by name.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // This is the only field here not wrapped in OptionalType, so a primitive value must
            // always carry its case.
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceValueType)));
            // Each value field is an OptionalType around a lazy reference to the matching
            // single-value struct. Only the member selected by type needs to be present, and
            // resolving bool_value builds booleanComplianceValue the first time.
            fields.Add("bool_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return booleanComplianceValue.Value;
            }



            ))));
            // long_value resolves to the one cached longComplianceValue instance, the same object
            // any other reader of that field receives.
            fields.Add("long_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return longComplianceValue.Value;
            }



            ))));
            // double_value resolves lazily to the doubleComplianceValue definition.
            fields.Add("double_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return doubleComplianceValue.Value;
            }



            ))));
            // str_value is the only string member. No separate secret field exists, so STRING and
            // SECRET values share it.
            fields.Add("str_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return stringComplianceValue.Value;
            }



            ))));
            // The null declaration follows the pattern of the other definitions and is replaced on
            // the next line by a list sized for exactly one validator.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            // Keys are the discriminator case names as strings. Each key maps to the list of union
            // fields tied to that case, and the map is handed to the UnionValidator together with
            // the name of the type field.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>
            fieldValidators = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Each non-empty entry names one field with the flag set to true. For example, a value
            // whose type is BOOLEAN is matched to the bool_value entry.
            fieldValidators.Add("BOOLEAN", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("bool_value", true),
            }));
            // A value whose type is LONG is matched to long_value.
            fieldValidators.Add("LONG", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("long_value", true),
            }));
            // A value whose type is DOUBLE is matched to double_value.
            fieldValidators.Add("DOUBLE", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("double_value", true),
            }));
            // A value whose type is STRING is matched to str_value.
            fieldValidators.Add("STRING", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("str_value", true),
            }));
            // SECRET reuses str_value, so a secret and a plain string travel in the same field and
            // differ only in the discriminator. A lookup for SECRET yields the single entry
            // str_value.
            fieldValidators.Add("SECRET", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("str_value", true),
            }));
            // BINARY and USER_DATA map to empty lists, so none of the four value fields is
            // associated with those discriminator cases.
            fieldValidators.Add("BINARY", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>()));
            fieldValidators.Add("USER_DATA", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>()));
            // The validator is built from the discriminator field name type and the finished map.
            // It is the only entry in validators and is passed into the StructType below.
            validators.Add(new evteto.vapi.data.UnionValidator("type", fieldValidators));
            // Unlike the plain structs, this one is built with a non-null validators list.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.primitive_compliance_value", fields, typeof(PrimitiveComplianceValue), validators, false, null
                                                           );
        }
                                                                  );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.ArrayComplianceValue`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> arrayComplianceValue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Mirrors primitive_compliance_value field for field, except that each union member
            // refers to an array struct and uses the _arr suffix.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Same required ComplianceValueType discriminator as the primitive union, read by name
            // by the validator below.
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceValueType)));
            // bool_arr resolves lazily to booleanComplianceValueArray, whose own fields are
            // optional boolean lists. Reading an array value therefore nests three levels: this
            // union, then the array struct, then the list.
            fields.Add("bool_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return booleanComplianceValueArray.Value;
            }



            ))));
            // long_arr resolves to the cached longComplianceValueArray definition.
            fields.Add("long_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return longComplianceValueArray.Value;
            }



            ))));
            // double_arr resolves to the cached doubleComplianceValueArray definition.
            fields.Add("double_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return doubleComplianceValueArray.Value;
            }



            ))));
            // str_arr resolves to stringComplianceValueArray and is shared by the STRING and
            // SECRET cases.
            fields.Add("str_arr", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return stringComplianceValueArray.Value;
            }



            ))));
            // Replaced on the next line by a one-slot list that holds this struct's
            // UnionValidator.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            // Same case map as the primitive union, using the _arr names. Changing one map without
            // the other would make the two unions accept different case-to-field pairings.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>
            fieldValidators = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // BOOLEAN is tied to bool_arr, with the flag set to true like every non-empty entry
            // here.
            fieldValidators.Add("BOOLEAN", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("bool_arr", true),
            }));
            // LONG is tied to long_arr.
            fieldValidators.Add("LONG", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("long_arr", true),
            }));
            // DOUBLE is tied to double_arr.
            fieldValidators.Add("DOUBLE", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("double_arr", true),
            }));
            // STRING is tied to str_arr.
            fieldValidators.Add("STRING", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("str_arr", true),
            }));
            // SECRET is also tied to str_arr, matching the primitive union's reuse of str_value.
            fieldValidators.Add("SECRET", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("str_arr", true),
            }));
            // BINARY and USER_DATA get empty lists here as well, so no array field is linked to
            // those cases.
            fieldValidators.Add("BINARY", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>()));
            fieldValidators.Add("USER_DATA", (new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>()));
            // The discriminator name passed here must match the type key added to fields above.
            validators.Add(new evteto.vapi.data.UnionValidator("type", fieldValidators));
            // Bound to ArrayComplianceValue and carries the union validator list.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.array_compliance_value", fields, typeof(ArrayComplianceValue), validators, false, null
                                                           );
        }
                                                                );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.ComplianceValue`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> complianceValue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // path is a UriType and is_array a required boolean, so both are always present in a
            // valid value.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("path", new evteto.vapi.bindings.type.UriType());
            // No validator on this struct ties is_array to value or array_value.
            fields.Add("is_array", new evteto.vapi.bindings.type.BooleanType());
            // value refers to the primitive union and array_value to the array union. Both are
            // optional, so as far as this definition goes a struct may carry either, both or
            // neither.
            fields.Add("value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return primitiveComplianceValue.Value;
            }



            ))));
            // Resolving array_value builds arrayComplianceValue, which in turn builds an array
            // struct only when one of its own references is resolved.
            fields.Add("array_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return arrayComplianceValue.Value;
            }



            ))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to ComplianceValue, with null validators.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.compliance_value", fields, typeof(ComplianceValue), validators, false, null
                                                           );
        }
                                                               );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.HostCheckComplianceResult``
        /// class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostCheckComplianceResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // compliant is a required boolean, while sets, adds and deletes are each an optional
            // list of compliance_value structs.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("compliant", new evteto.vapi.bindings.type.BooleanType());
            // The three list fields each wrap their own TypeReferenceImpl and Lazy, but every one
            // reads complianceValue.Value, so all three resolve to the same cached StructType
            // instance.
            fields.Add("sets", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return complianceValue.Value;
            }



            )))));
            // adds has the same element type as sets, so the two lists are told apart only by
            // their field names.
            fields.Add("adds", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return complianceValue.Value;
            }



            )))));
            // deletes completes the three lists that share the compliance_value element type.
            fields.Add("deletes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return complianceValue.Value;
            }



            )))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to HostCheckComplianceResult under the name host_check_compliance_result.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.host_check_compliance_result", fields, typeof(HostCheckComplianceResult), validators, false, null
                                                           );
        }
                                                                      );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.CheckComplianceResult`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkComplianceResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Both maps are keyed by IdType with resource type HostSystem, and each maps a host
            // identifier to a required struct reference. For example, a result covering two hosts
            // holds two host_check_compliance_result entries in host_results.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Neither map is wrapped in OptionalType, so both fields must be present, though
            // either may be empty. Nothing in this definition requires the two maps to have the
            // same keys.
            fields.Add("host_results", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hostCheckComplianceResult.Value;
            }





            ))));
            // host_status reuses the hostStatus definition. Because the reference is lazy, the
            // position of that field in the class does not affect whether it is ready when this
            // map is resolved.
            fields.Add("host_status", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hostStatus.Value;
            }





            ))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to CheckComplianceResult under the name check_compliance_result.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.check_compliance_result", fields, typeof(CheckComplianceResult), validators, false, null
                                                           );
        }
                                                                    );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.ValidationError`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validationError = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // path here is a plain StringType, not the UriType used by compliance_value.path, so
            // the two path fields are converted through different types.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("path", new evteto.vapi.bindings.type.StringType());
            // messages is a required list whose elements reference the standard localizable
            // message definition in evteto.vapi.std. An unset field is not allowed by this type,
            // but an empty list is.
            fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }



            ))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to ValidationError under the name validation_error.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.validation_error", fields, typeof(ValidationError), validators, false, null
                                                           );
        }
                                                                 );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.ValidationResult`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validationResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // valid is required and errors is an optional list of validation_error entries. No
            // validator here ties errors to the value of valid.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("valid", new evteto.vapi.bindings.type.BooleanType());
            // Resolving an element builds validationError, which in turn resolves the localizable
            // message definition only when its own reference is read.
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return validationError.Value;
            }



            )))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to ValidationResult under the name validation_result.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.validation_result", fields, typeof(ValidationResult), validators, false, null
                                                           );
        }
                                                                );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.ImpactInfo`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> impactInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Holds a single required message field that resolves to the same localizable message
            // definition used by validation_error.messages elements.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }



            )));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to ImpactInfo under the name impact_info.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.impact_info", fields, typeof(ImpactInfo), validators, false, null
                                                           );
        }
                                                             );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.HostImpactResult`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostImpactResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // compliant is required, while impact is an optional ImpactType enum and info an
            // optional list of impact_info entries.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("compliant", new evteto.vapi.bindings.type.BooleanType());
            // The enum binding comes from typeof(ImpactType), and OptionalType lets a result leave
            // the impact unset.
            fields.Add("impact", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ImpactType))));
            // info holds a list of impact_info entries, each carrying one localizable message.
            fields.Add("info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return impactInfo.Value;
            }



            )))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to HostImpactResult under the name host_impact_result.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.host_impact_result", fields, typeof(HostImpactResult), validators, false, null
                                                           );
        }
                                                                
        );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.HostImpactInfo`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostImpactInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // status is a required reference to host_status, so that definition is shared by this
            // struct and by the host_status map of check_compliance_result.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hostStatus.Value;
            }





            )));
            // impact is an optional reference to host_impact_result, so a host entry may report
            // its status without an impact result.
            fields.Add("impact", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hostImpactResult.Value;
            }



            ))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to HostImpactInfo under the name host_impact_info.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.host_impact_info", fields, typeof(HostImpactInfo), validators, false, null
                                                           );
        }
                                                                  );
        /// <summary>
        /// Stores the lazily instantiated StructType instance for
        /// ``evteto.esx.settings.clusters.configuration.ImpactResult`` class.
        /// </summary>
        ///
        public static System.Lazy<evteto.vapi.bindings.type.StructType> impactResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // A single required map from HostSystem identifiers to host_impact_info. Reading
            // impactResult.Value builds only this struct, and hostImpactInfo, hostStatus and
            // hostImpactResult are each built when its reference is first resolved.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // For example, a map with entries for three hosts holds three host_impact_info values,
            // all described by the same cached hostImpactInfo StructType.
            fields.Add("impact", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hostImpactInfo.Value;
            }





            ))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
            validators = null;
            // Bound to ImpactResult under the name impact_result, with null validators like every
            // struct here except the two unions.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.configuration.impact_result", fields, typeof(ImpactResult), validators, false, null
                                                           );
        }
                                                             );
    }
}
