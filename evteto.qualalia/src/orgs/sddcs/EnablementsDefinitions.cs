/*
 * Describes two REST operations on an SDDC's enablements, enable_disable_addon and list, for a
 * binding layer to use. The Lazy struct types give each operation's input fields and output shape,
 * and they are built on first use. Each OperationDef gives the operation name, URL template, HTTP
 * method and content types. The static constructor then links the input fields to URL placeholders
 * or request parameters, and __operationDefs collects both definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.qualalia.orgs.sddcs {
public class EnablementsDefinitions {
        /// <summary>
        /// Four string fields make up the input. The static constructor maps org, sddc and
        /// enablement to URL placeholders, and action to a request parameter.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> enableDisableAddonInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            fields.Add("sddc", new evteto.vapi.bindings.type.StringType());
            fields.Add("enablement", new evteto.vapi.bindings.type.StringType());
            fields.Add("action", new evteto.vapi.bindings.type.StringType());
            // A null validator list means no cross-field constraint checks run on this struct.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// VoidType means the operation returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> enableDisableAddonOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();                
        });
        public static evteto.vapi.inner.bindings.OperationDef enableDisableAddonDef = new evteto.vapi.inner.bindings.OperationDef("enable_disable_addon",   "/qualalia/api/orgs/{org}/sddcs/{sddc}/enablements/{enablement}",   "POST", "application/json", "application/json");
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("org", new evteto.vapi.bindings.type.StringType());
            fields.Add("sddc", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Each list element's type is looked up in the model's enablementInfo only when the type
        /// reference is resolved, not when this list type is built.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.qualalia.model.StructDefinitions.enablementInfo.Value;
                     })));
        });
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list",   "/qualalia/api/orgs/{org}/sddcs/{sddc}/enablements",   "GET", "application/json", "application/json");
        /// <summary>
        /// Static field initializers run in textual order, so both definitions are already assigned
        /// here. Moving this list above them would store nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            enableDisableAddonDef,
           listDef,
        };
         
       /// <summary>
       /// Runs after every field initializer. For example, org "o1", sddc "s1" and enablement "e1"
       /// fill the template as /qualalia/api/orgs/o1/sddcs/s1/enablements/e1, while action has no
       /// placeholder and goes as a request parameter.
       /// </summary>
       static EnablementsDefinitions() {
            enableDisableAddonDef.RegisterPathVariable("org", "org");
            enableDisableAddonDef.RegisterPathVariable("sddc", "sddc");
            enableDisableAddonDef.RegisterPathVariable("enablement", "enablement");
            enableDisableAddonDef.RegisterRequestParam("action", "action");
            listDef.RegisterPathVariable("org", "org");
            listDef.RegisterPathVariable("sddc", "sddc");
       }

       public EnablementsDefinitions() {
       }
    }
}
