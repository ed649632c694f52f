/*
 * Holds the type descriptions that map the resource-addresses structures and the list and get
 * operation inputs and outputs to their wire names and binding classes. Each description is a
 * static Lazy, so it is built on first use of Value and then reused. Cross-references go through
 * TypeReferenceImpl wrapping a further Lazy, so a referenced definition is read only when the
 * reference is resolved. The stub reads listInput, listOutput, get_Input and get_Output when it
 * builds and sends calls.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats{

    public class ResourceAddressesDefinitions {


        // Structure Definitions

        public static System.Lazy<StructType> info =
            new System.Lazy<StructType>(() => {
                // The info structure carries an id of type com.evteto.vstats.model.RsrcAddr and a
                // list of elements described by StructDefinitions.rsrcId, read lazily through the
                // inner Lazy.
                var fields = new Dictionary<String, IType>() {
                    {"id", new IdType("com.evteto.vstats.model.RsrcAddr")},
                    {"resource_ids", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.rsrcId.Value)))},
                };
                // No model-level validators are attached, and the trailing false and null are
                // passed to StructType as they stand; the same holds for every definition below.
                System.Collections.Generic.List<ConstraintValidator> modelValidators = null;
                return new StructType("com.evteto.vstats.resource_addresses.info", fields, typeof(ResourceAddressesTypes.Info), modelValidators, false, null);
            });


        public static System.Lazy<StructType> listResult =
            new System.Lazy<StructType>(() => {
                // Each list element refers back to info through a lazy reference, and next is an
                // optional string.
                var fields = new Dictionary<String, IType>() {
                    {"rsrc_addrs", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)))},
                    {"next", new OptionalType(new StringType())},
                };
                System.Collections.Generic.List<ConstraintValidator> modelValidators = null;
                return new StructType("com.evteto.vstats.resource_addresses.list_result", fields, typeof(ResourceAddressesTypes.ListResult), modelValidators, false, null);
            });


        public static System.Lazy<StructType> filterSpec =
            new System.Lazy<StructType>(() => {
                // All three fields are optional, so a filter with none of them set still fits this
                // type.
                var fields = new Dictionary<String, IType>() {
                    {"types", new OptionalType(new ListType(new IdType("com.evteto.vstats.model.RsrcType")))},
                    {"resources", new OptionalType(new ListType(new StringType()))},
                    {"page", new OptionalType(new StringType())},
                };
                System.Collections.Generic.List<ConstraintValidator> modelValidators = null;
                return new StructType("com.evteto.vstats.resource_addresses.filter_spec", fields, typeof(ResourceAddressesTypes.FilterSpec), modelValidators, false, null);
            });

        // Method input and output Definitions

        public static System.Lazy<StructType> listInput =
            new System.Lazy<StructType>(() => {
                // The single filter field is an optional reference to filterSpec, so the list
                // operation can be described with no filter.
                var fields = new Dictionary<String, IType>() {
                    {"filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value)))},
                };
                System.Collections.Generic.List<ConstraintValidator> modelValidators = null;
                // Operation inputs use the shared name operation-input and bind to the generic
                // StructValue rather than to a generated class.
                return new StructType("operation-input", fields, typeof(StructValue), modelValidators, false, null);
            });

        /// <summary>
        /// The output is a reference to listResult rather than a StructType, which is why this Lazy
        /// is typed IType.
        /// </summary>
        public static System.Lazy<IType> listOutput =
            new System.Lazy<IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => listResult.Value)); });

        public static System.Lazy<StructType> get_Input =
            new System.Lazy<StructType>(() => {
                // The get operation takes one field, id, with the same IdType as the id inside
                // info.
                var fields = new Dictionary<String, IType>() {
                    {"id", new IdType("com.evteto.vstats.model.RsrcAddr")},
                };
                System.Collections.Generic.List<ConstraintValidator> modelValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), modelValidators, false, null);
            });
        /// <summary>
        /// The get result reuses the info structure through a lazy reference.
        /// </summary>
        public static System.Lazy<IType> get_Output =
            new System.Lazy<IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)); });
    }
}
