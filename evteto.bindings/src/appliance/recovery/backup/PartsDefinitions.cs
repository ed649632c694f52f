/*
 * Declares the wire schema for a parts service: struct types for a localizable message and for a
 * part, the input and output types of two operations, and the HTTP route of each operation. Every
 * type is wrapped in Lazy, so it is built on first use. Fields that point at another struct go
 * through TypeReferenceImpl with a nested Lazy, so part can name localizableMessage without
 * depending on field initialization order. The stub reads these types to build inputs and decode
 * results, and PartsTypes reads them to name and validate its data values.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;

namespace evteto.appliance.recovery.backup {

using System;
using static evteto.vapi.bindings.type.IntegerType;
using static evteto.vapi.bindings.type.DoubleType;
using static evteto.vapi.bindings.type.BinaryType;
using static evteto.vapi.bindings.type.BooleanType;
using static evteto.vapi.bindings.type.StringType;
using static evteto.vapi.bindings.type.IdType;
using static evteto.vapi.bindings.type.AnyErrorType;
using static evteto.vapi.bindings.type.OptionalType;
using static evteto.vapi.bindings.type.StructType;
using static evteto.vapi.bindings.type.DynamicStructType;
using static evteto.vapi.bindings.type.ListType;
using static evteto.vapi.bindings.type.SecretType;
using static evteto.vapi.bindings.type.OpaqueType;
using static evteto.vapi.bindings.type.ErrorType;
using static evteto.vapi.bindings.type.VoidType;
using static evteto.vapi.bindings.type.SetType;
using static evteto.vapi.bindings.type.EnumType;
using static evteto.vapi.bindings.type.DateTimeType;
using static evteto.vapi.bindings.type.MapType;
public class PartsDefinitions {
    /// <summary>
    /// The keys here are the wire field names that PartsTypes.LocalizableMessage looks up with
    /// GetField, so a rename must be made in both places.
    /// </summary>
    public static Lazy<StructType> localizableMessage = new Lazy<StructType>(
         () => {
            var fields = new Dictionary<String, IType>() {
                {"id", new StringType()},
                {"default_message", new StringType()},
                {"args", new ListType(new StringType())},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.parts.localizable_message", fields, typeof(PartsTypes.LocalizableMessage), validators, false, null);
         }
     );
    /// <summary>
    /// id is tagged with the same resource name the stub uses as its interface identifier. name and
    /// description reach localizableMessage through a Lazy, so neither is resolved until this type
    /// is first built.
    /// </summary>
    public static Lazy<StructType> part = new Lazy<StructType>(
         () => {
            var fields = new Dictionary<String, IType>() {
                {"id", new IdType("com.evteto.appliance.recovery.backup.parts")},
                {"name", new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value))},
                {"description", new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value))},
                {"selected_by_default", new BooleanType()},
                {"optional", new BooleanType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.parts.part", fields, typeof(PartsTypes.Part), validators, false, null);
         }
     );
    /// <summary>
    /// list takes no parameters, so its input struct has no fields. Both operation inputs share the
    /// name "operation-input" and map to plain StructValue rather than to a generated class.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(
         () => {
            var fields = new Dictionary<String, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType($"operation-input", fields, typeof(StructValue), validators, false, null);
        }
    );
    public static Lazy<IType> listOutput = new Lazy<IType>(
         () => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => part.Value)));
         }
     );
    /// <summary>
    /// The operation name must match the one the stub puts in its MethodIdentifier.
    /// </summary>
    public static OperationDef listDef = new OperationDef(
            "list",
              "/appliance/recovery/backup/parts"
            ,
            "GET",
                       null,
                       null);
    public static Lazy<StructType> get_Input = new Lazy<StructType>(
         () => {
            var fields = new Dictionary<String, IType>() {
                {"id", new IdType("com.evteto.appliance.recovery.backup.parts")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType($"operation-input", fields, typeof(StructValue), validators, false, null);
        }
    );
    /// <summary>
    /// get returns a plain integer, which the stub hands back as long, not as a part struct.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(
         () => {
            return new IntegerType();
         }
     );
    public static OperationDef get_Def = new OperationDef(
            "get",
              "/appliance/recovery/backup/parts/{id}"
            ,
            "GET",
                       null,
                       null);
    /// <summary>
    /// Holds references to the same OperationDef objects, so the registration made in the static
    /// constructor is seen through this list too.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
    listDef, get_Def};
/// <summary>
/// Runs after every static field initializer, so get_Def exists here. It registers "id", which is
/// both the placeholder in get's path template and the field in get_Input.
/// </summary>
static PartsDefinitions() {
    get_Def.RegisterPathVariable("id", "id");
   }
  }
}
