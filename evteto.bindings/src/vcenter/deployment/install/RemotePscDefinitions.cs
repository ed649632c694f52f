/*
 * Describes the one remote call exposed here, a "check" action. Its input is a struct with a
 * single "spec" field, its output resolves to the check-info struct, and its route is a POST to
 * the action=check path. The static constructor assigns every member once, and RemotePscStub reads
 * checkInput and checkOutput on each call.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.deployment.install {
    public class RemotePscDefinitions {

        public static System.Lazy<StructType> checkInput;

        public static System.Lazy<IType> checkOutput;

        public static evteto.vapi.inner.bindings.OperationDef checkDef;

        static RemotePscDefinitions() {
            checkInput = new System.Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                // The nested Lazy delays reading remotePscSpec until this field type is resolved,
                // not when this class initializes.
                fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.remotePscSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            checkOutput = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.checkInfo.Value));
            });
            checkDef = new evteto.vapi.inner.bindings.OperationDef("check", "/vcenter/deployment/install/remote-psc?action=check", "POST", null, null);
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){            checkDef};
        }

        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    }
}
