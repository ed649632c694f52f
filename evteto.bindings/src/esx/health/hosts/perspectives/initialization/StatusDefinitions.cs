/*
 * Holds the status check operation's input struct, a host identifier and a set of excluded check
 * identifiers, and its output type, each built once on first access and used by the stub in this
 * namespace.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.health.hosts.perspectives.initialization{
public class StatusDefinitions {
    public static System.Lazy<StructType> checkInput = new System.Lazy<StructType>(() => {
         Dictionary<String, IType> fieldMap = new Dictionary<String, IType>();
        fieldMap["host"] =  new IdType("HostSystem");
        fieldMap["exclude_checks"] =  new SetType(new IdType("com.evteto.esx.health.check"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input",
                              fieldMap,
                              typeof(StructValue),
                              validators,
                              false,
                              null);})
    ;
    /// <summary>
    /// The nested Lazy means statusInfo from the shared health namespace is fetched only when this
    /// reference is first resolved.
    /// </summary>
    public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.esx.health.StructDefinitions.statusInfo.Value; }));})
    ;
};
} //package evteto.esx.health.hosts.perspectives.initialization
