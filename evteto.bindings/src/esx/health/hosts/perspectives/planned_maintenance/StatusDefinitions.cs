/*
 * Builds, on first access, the status check operation's input struct, a host identifier plus a set
 * of excluded check identifiers, and its output type; the stub in this namespace uses both per
 * call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.health.hosts.perspectives.planned_maintenance{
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
    /// The nested Lazy defers reading statusInfo from the shared health namespace until this
    /// reference is first resolved.
    /// </summary>
    public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.esx.health.StructDefinitions.statusInfo.Value; }));})
    ;
};
} //package evteto.esx.health.hosts.perspectives.planned_maintenance
