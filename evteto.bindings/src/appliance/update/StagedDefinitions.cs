/*
 * Describes the staged update service to the vAPI bindings: a struct type for the staged update
 * record, plus the input, output and HTTP mapping of its get and delete operations. Each type sits
 * in a System.Lazy, so it is built on the first Value access and then reused. get_Output reaches
 * info through a further lazy reference, so the record type is built only when that reference is
 * resolved. The two operation definitions are plain static fields, gathered at the end into
 * __operationDefs.
 */
using System;
using System.Collections.Generic;



namespace evteto.appliance.update {
    /**
     * Type and operation definitions of the staged update service.
     */
    public class StagedDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            // Keys are the wire field names that _GetDataValue-style bindings read and write.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();

            fields.Add("staging_complete", new evteto.vapi.bindings.type.BooleanType());
            // The identifier carries the pending-update resource type, so a staged version is
            // named by the same kind of id as a pending update.
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.update.pending"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // The standard localizable message type is wrapped in a lazy reference, so it is
            // looked up only when this field's type is resolved.
            fields.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
            // The three enum fields take their allowed values from enums nested in CommonInfo; the
            // wire name update_type maps to Category.
            fields.Add("priority", new evteto.vapi.bindings.type.EnumType(typeof(CommonInfo.Priority)));
            fields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(CommonInfo.Severity)));
            fields.Add("update_type", new evteto.vapi.bindings.type.EnumType(typeof(CommonInfo.Category)));
            fields.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("reboot_required", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("size", new evteto.vapi.bindings.type.IntegerType());
            // With validators left null, this struct has no constraint validators.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.update.staged.info", fields, typeof(evteto.appliance.update.StagedTypes.Info), validators,false,null);
        });



        /// <summary>
        /// Get takes no parameters: an empty field set under the generic name operation-input,
        /// bound to the untyped StructValue.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators,false,null);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
        });



        /// <summary>
        /// Same empty input shape as get_Input, but built as a separate instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators,false,null);
        });

        /// <summary>
        /// Delete returns nothing, shown by VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });



        /// <summary>
        /// Get and delete share one path and differ only by HTTP verb.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
                    "get",
                    "/appliance/update/staged",
                    "GET",
                    null,
                    null);


        /// <summary>
        /// Static initializers run in textual order, so this field and get_Def must stay above
        /// __operationDefs. Moved below it, the list would hold null entries.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef(
                    "delete",
                    "/appliance/update/staged",
                    "DELETE",
                    null,
                    null);


        /**
         * Definition of service's operations
         **/
        public readonly static System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            get_Def,
            deleteDef
        };

    }
}
