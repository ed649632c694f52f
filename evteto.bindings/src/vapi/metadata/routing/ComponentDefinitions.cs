/*
 * Lazily builds the input and output types of the component service's list, get and fingerprint
 * operations. ComponentStub passes each input and output pair to InvokeMethod or InvokeMethodAsync
 * together with the operation name, after adding component_id to the arguments for get and
 * fingerprint.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
using UnionValidator = evteto.vapi.data.UnionValidator;

namespace evteto.vapi.metadata.routing {

    /// <exclude/>
    public class ComponentDefinitions {

        #region List operation

        /// <summary>
        /// List takes no arguments, so the field map stays empty and no validators are given.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var structFieldMap = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFieldMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // Each element is an id of resource type com.evteto.vapi.component, which
            // ComponentTypes.RESOURCE_TYPE also holds.
            return new ListType(new IdType("com.evteto.vapi.component"));
        });

        #endregion

        #region Get operation

        /// <summary>
        /// The single field name must equal the "component_id" key that ComponentStub adds, and it
        /// is typed as an id of the component resource type.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var structFieldMap = new Dictionary<string, IType>();
            structFieldMap.Add("component_id", new IdType("com.evteto.vapi.component"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFieldMap, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The nested Lazy defers reading StructDefinitions.componentData until the type reference
        /// is resolved, rather than when get_Output is first built.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType> (() => { return StructDefinitions.componentData.Value;}));
        });

        #endregion

        #region Fingerprint operation

        public static Lazy<StructType> fingerprintInput = new Lazy<StructType>(() => {
            var structFieldMap = new Dictionary<string, IType>();
            structFieldMap.Add("component_id", new IdType("com.evteto.vapi.component"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFieldMap, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> fingerprintOutput = new Lazy<IType>(() => {
            return new StringType();
        });

        #endregion
    }
}
