/*
 * Holds the runtime type metadata for the health structures, one lazily built StructType per
 * structure, each created on its first Value access. Each definition maps wire field names to
 * field types and names the binding class, and the bindings reach it through _GetType() both to
 * turn their fields into a StructValue and to validate that value. References between structures
 * go through TypeReferenceImpl over a further Lazy, so a referenced definition is resolved only
 * when needed and the order of these static fields does not matter. Only checkStatus and
 * statusInfo carry a validator, which ties optional fields to the value of status.
 */
namespace evteto.esx.health {
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;



    public class StructDefinitions {


        /// <summary>
        /// The check field is an identifier of resource type com.evteto.esx.health.check, the same
        /// resource type that checkSpec's exclude_checks set holds.
        /// </summary>
        public static System.Lazy<StructType> checkInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("check", new IdType("com.evteto.esx.health.check"));
            // name and description both resolve to the shared localizable message type from the
            // standard definitions, and only when first used.
            fields.Add("name", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))
            );
            fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))
            );
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.check_info", fields, typeof(CheckInfo), validators, false, null);
        })
        ;
        /// <summary>
        /// description is required, while resolution is wrapped in OptionalType and may be absent.
        /// </summary>
        public static System.Lazy<StructType> checkError = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))
            );
            fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })))
            );
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.check_error", fields, typeof(CheckError), validators, false, null);
        })
        ;
        /// <summary>
        /// info and errors point back at checkInfo and checkError through lazy references, so those
        /// definitions are built only when this type's fields are first resolved.
        /// </summary>
        public static System.Lazy<StructType> checkStatus = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("info", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.checkInfo.Value;
            }))
            );
            fields.Add("status", new EnumType(typeof(Status)));
            fields.Add("wait_duration", new OptionalType(new IntegerType()));
            fields.Add("originator", new OptionalType(new StringType()));
            // issues is a required list, whereas errors is a list wrapped in OptionalType and may
            // be absent.
            fields.Add("issues", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))
            ));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.checkError.Value;
            }))
            )));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // Union rule keyed on status: when status is WAIT the validator is given
            // wait_duration, and for OK, RETRY and NOT_OK it is given no fields. The keys are the
            // same strings as the names passed to the Status constructors.
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionValidatorFields.Add("WAIT", new List<UnionValidator.FieldData>(){
                    new UnionValidator.FieldData("wait_duration", false)
                });
            unionValidatorFields.Add("OK", new List<UnionValidator.FieldData>());
            unionValidatorFields.Add("RETRY", new List<UnionValidator.FieldData>());
            unionValidatorFields.Add("NOT_OK", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator("status", unionValidatorFields));
            return new StructType("com.evteto.esx.health.check_status", fields, typeof(CheckStatus), validators, false, null);
        })
        ;
        /// <summary>
        /// The keys status, wait_duration and check_statuses are the ones StatusInfo._GetDataValue
        /// writes and looks up with GetField, so a rename must be made on both sides. The union
        /// rule matches the one in checkStatus.
        /// </summary>
        public static System.Lazy<StructType> statusInfo = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(Status)));
            fields.Add("wait_duration", new OptionalType(new IntegerType()));
            fields.Add("check_statuses", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.checkStatus.Value;
            }))
            ));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionValidatorFields.Add("WAIT", new List<UnionValidator.FieldData>(){
                    new UnionValidator.FieldData("wait_duration", false)
                });
            unionValidatorFields.Add("OK", new List<UnionValidator.FieldData>());
            unionValidatorFields.Add("RETRY", new List<UnionValidator.FieldData>());
            unionValidatorFields.Add("NOT_OK", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator("status", unionValidatorFields));
            return new StructType("com.evteto.esx.health.status_info", fields, typeof(StatusInfo), validators, false, null);
        })
        ;
        /// <summary>
        /// hostname and ssl_thumbprint are optional while username and password are required,
        /// matching the four keys ConnectionSpec writes in _GetDataValue. password uses SecretType,
        /// which ConnectionSpec holds as a char array.
        /// </summary>
        public static System.Lazy<StructType> connectionSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hostname", new OptionalType(new StringType()));
            fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
            fields.Add("username", new StringType());
            fields.Add("password", new SecretType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.connection_spec", fields, typeof(ConnectionSpec), validators, false, null);
        })
        ;
        /// <summary>
        /// No fields, so a TargetSpec's StructValue carries only the type name set by
        /// CreateEmptyStructValue.
        /// </summary>
        public static System.Lazy<StructType> targetSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.target_spec", fields, typeof(TargetSpec), validators, false, null);
        })
        ;
        public static System.Lazy<StructType> checkSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // exclude_checks is a set of check identifiers.
            fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.check_spec", fields, typeof(CheckSpec), validators, false, null);
        })
        ;
    }

}
