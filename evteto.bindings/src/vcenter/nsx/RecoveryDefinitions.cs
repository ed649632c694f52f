/*
 * Describes the data types of the recovery interface: the info, execute spec and execution status
 * structs, plus the input and output types of the get, execute and execute_status operations. Each
 * description is a static Lazy, so it is built on the first read of Value and the same instance is
 * reused after that. RecoveryStub reads these values to build request structs and to tell the
 * invoker which output and input types to expect. Outputs and fields that point at another struct
 * wrap it in a TypeReferenceImpl over a further Lazy, which defers the lookup of that struct.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    public class RecoveryDefinitions {

        /// <summary>
        /// The reply to get has a required boolean "needed" and an optional "loss" whose values
        /// come from RecoveryTypes.LossType, so a reply may leave the loss kind out; the struct
        /// binds to RecoveryTypes.Info and has no validators.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("needed", new BooleanType());
            fields.Add("loss", new OptionalType(new EnumType(typeof(RecoveryTypes.LossType))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.nsx.recovery.info", fields, typeof(RecoveryTypes.Info), validators, false, null);
        });

        /// <summary>
        /// The spec has a single field, root_password, declared as SecretType rather than as a
        /// plain string type.
        /// </summary>
        public static Lazy<StructType> executeSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("root_password", new SecretType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.nsx.recovery.execute_spec", fields, typeof(RecoveryTypes.ExecuteSpec), validators, false, null);
        });

        /// <summary>
        /// Stage, start_time and end_time are required, while errors is an optional list of
        /// standard localizable messages taken from the std definitions through a lazy reference.
        /// </summary>
        public static Lazy<StructType> executionStatus = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("stage", new EnumType(typeof(RecoveryTypes.RecoveryStage)));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })))));
            fields.Add("start_time", new DateTimeType());
            fields.Add("end_time", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.nsx.recovery.execution_status", fields, typeof(RecoveryTypes.ExecutionStatus), validators, false, null);
        });

        /// <summary>
        /// Get takes no parameters, so its input struct has no fields; all three operation inputs
        /// use the name "operation-input" and bind to a raw StructValue.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Resolves to the info struct only when the inner Lazy is read.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });

        /// <summary>
        /// The single field key "spec" must match the name the stub passes to AddStructField for
        /// execute.
        /// </summary>
        public static Lazy<StructType> executeInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return executeSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Execute replies with an identifier of type "Task", which the stub binds as a string.
        /// </summary>
        public static Lazy<IType> executeOutput = new Lazy<IType>(() => {
            return new IdType("Task");
        });

        /// <summary>
        /// Execute_status takes no parameters, so this input struct is empty like the one for get.
        /// </summary>
        public static Lazy<StructType> executeStatusInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Resolves to the execution status struct only when the inner Lazy is read.
        /// </summary>
        public static Lazy<IType> executeStatusOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return executionStatus.Value;
            }));
        });
    }
}
