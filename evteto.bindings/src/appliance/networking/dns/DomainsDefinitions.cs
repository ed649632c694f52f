/*
 * Describes the data types and HTTP routes for three operations on a list of DNS domains, all on
 * the same path and differing only by HTTP verb: add (POST) takes one string "domain", set (PUT)
 * takes a list of strings "domains", and list (GET) takes nothing and returns a list of strings.
 * Each input and output type is built on first read of its Lazy value, while each OperationDef is
 * built when the class is first initialized.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.networking.dns {

    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using evteto.vapi.inner.bindings;

    ///
    public class DomainsDefinitions {
        /// <summary>
        /// With the default Lazy mode the factory runs once, so every caller shares the same
        /// StructType instance.
        /// </summary>
        public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("domain", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// add and set both declare VoidType, so a call returns no data value.
        /// </summary>
        public static Lazy<IType> add_Output = new Lazy<IType>(() => new VoidType());

        public static OperationDef add_Def = new OperationDef("add", "/appliance/networking/dns/domains", "POST", null, null);

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("domains", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());

        public static OperationDef set_Def = new OperationDef("set", "/appliance/networking/dns/domains", "PUT", null, null);

        /// <summary>
        /// The empty field map means list takes no arguments but still sends an empty
        /// "operation-input" struct.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new StringType()));

        public static OperationDef listDef = new OperationDef("list", "/appliance/networking/dns/domains", "GET", null, null);

        /// <summary>
        /// Static initializers run in textual order, so the three defs above already exist here;
        /// moving this list above them would fill it with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            add_Def,
            set_Def,
            listDef,
        };
    }
}
