/*
 * Declares three lazily built type descriptions: the create_spec structure with a plain username
 * and a secret password, the input structure of the create operation holding one spec field, and
 * that operation's void result. The stub and CreateSpec read these on first use, so nothing is
 * built until a value is requested.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using System.Collections.Generic;


namespace evteto.vcenter.vmwportal {
public class AuthenticationDefinitions {
      

        public static System.Lazy<StructType> createSpec =new System.Lazy<StructType>(() => {
                IDictionary<string, IType> createSpecFields = new Dictionary<string, IType>();           
                createSpecFields.Add("username", new StringType());                        
                createSpecFields.Add("password", new SecretType());                        
                List<evteto.vapi.data.ConstraintValidator> createSpecValidators = null;
                        
                return new StructType(
                    "com.evteto.vcenter.vmwportal.authentication.create_spec",
                    createSpecFields,
                    typeof (evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec),
                    createSpecValidators, false);
            });
            

        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
                IDictionary<string, IType> createInputFields = new Dictionary<string, IType>();           
                // The spec field points at createSpec through a deferred reference, so createSpec
                // is only built when this field type is first resolved.
                createInputFields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value))); 
                List<evteto.vapi.data.ConstraintValidator> createInputValidators = null;
                        
                return new StructType(
                    "operation-input",
                    createInputFields,
                    typeof (evteto.vapi.data.StructValue),
                    createInputValidators, false);
            });
            

        /// <summary>
        /// Void result: the create operation hands no data back to the caller.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {                        
                return new VoidType(); 
            });
            
        
}
}
