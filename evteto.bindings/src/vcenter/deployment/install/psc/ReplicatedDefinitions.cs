/*
 * Describes the single "check" action for this interface. Its input is a struct holding one "spec"
 * field, its output resolves to the check-info struct, and its route is a POST ending in
 * action=check. The static constructor assigns all members once, and ReplicatedStub reads
 * checkInput and checkOutput on every call.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.deployment.install.psc {
    public class ReplicatedDefinitions {

        public static System.Lazy<StructType> checkInput;

        public static System.Lazy<IType> checkOutput;

        public static evteto.vapi.inner.bindings.OperationDef checkDef;

        static ReplicatedDefinitions() {
            checkInput = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // Wrapping replicatedPscSpec in a nested Lazy means it is read only when this
                // field type is resolved, not when this class initializes.
                fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.replicatedPscSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            checkOutput = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.checkInfo.Value));
            });
            checkDef = new evteto.vapi.inner.bindings.OperationDef("check", "/vcenter/deployment/install/psc/replicated?action=check", "POST", null, null);
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){            checkDef};
        }

        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    }
}
