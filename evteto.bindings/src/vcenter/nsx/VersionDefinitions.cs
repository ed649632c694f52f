/*
 * Describes the data shapes of the version interface's get_version operation as type definitions
 * that are built lazily. The result struct has one string field, and the input struct has none.
 * The output definition points to the result struct through a lazy reference, so nothing is
 * constructed until a stub first reads Value.
 */
namespace evteto.vcenter.nsx {
    public class VersionDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> versionInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
            // The wire field "supported_version" is the only member, and VersionTypes.VersionInfo
            // is the C# type bound to this struct.
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {{"supported_version", new evteto.vapi.bindings.type.StringType()}};
            var validators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.version.version_info", fields, typeof(VersionTypes.VersionInfo), validators, false, default(System.Collections.Generic.List<System.String>));
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> getVersionInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
            // get_version takes no parameters, so the input struct is empty and maps to a raw
            // StructValue rather than to a generated class.
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {};
            var validators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, default(System.Collections.Generic.List<System.String>));
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> getVersionOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
            // Reading versionInfo is deferred again until this reference itself is resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
                return versionInfo.Value;
            }));
        });
    }
}
