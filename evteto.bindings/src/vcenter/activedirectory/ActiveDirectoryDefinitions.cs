/*
 * Builds the lazily created type descriptors and operation definitions for an active-directory
 * service: three data structures, the input and output shape of the join, status and leave
 * operations, and the REST path and HTTP verb of each. Everything is assigned once in the static
 * constructor. Each Lazy runs its factory only on first use, so the types can refer to one another
 * regardless of assignment order. Struct fields use snake-case wire names and are bound to classes
 * in ActiveDirectoryTypes.
 */
#pragma warning disable 1591

using evteto.vcenter.activedirectory;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.activedirectory {
public class ActiveDirectoryDefinitions {

    /// <summary>
    /// Operation definitions in the order join, status, leave; this list is filled last in the
    /// static constructor.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

    public static Lazy<StructType> domainSpec;
    public static Lazy<StructType> userSpec;
    public static Lazy<StructType> statusInfo;
    public static Lazy<StructType> join_Input;
    public static Lazy<IType> join_Output;
    public static evteto.vapi.inner.bindings.OperationDef join_Def;
    public static Lazy<StructType> statusInput;
    public static Lazy<IType> statusOutput;
    public static evteto.vapi.inner.bindings.OperationDef statusDef;
    public static Lazy<StructType> leaveInput;
    public static Lazy<IType> leaveOutput;
    public static evteto.vapi.inner.bindings.OperationDef leaveDef;

    static ActiveDirectoryDefinitions() {
        // The domain spec requires a domain name and user credentials; the organizational unit is
        // optional.
        domainSpec = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("domain_name", new StringType());
            // Wrapping userSpec in a lazy reference defers reading it until the type is resolved,
            // so this works even though userSpec is assigned after this factory is created.
            fields.Add("user_spec", new TypeReferenceImpl(new Lazy<IType>(() => userSpec.Value)));
            fields.Add("organizational_unit", new OptionalType(new StringType()));
            // No constraint validators are supplied for any struct in this file.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.activedirectory.active_directory.domain_spec", fields, typeof(ActiveDirectoryTypes.DomainSpec), validators);
        });
        userSpec = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("username", new StringType());
            // The password is typed as a secret rather than as a plain string.
            fields.Add("password", new SecretType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.activedirectory.active_directory.user_spec", fields, typeof(ActiveDirectoryTypes.UserSpec), validators);
        });
        statusInfo = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // State is bound to the ActiveDirectoryTypes.State enum, while the domain name and
            // organizational unit may be absent.
            fields.Add("state", new EnumType(typeof(ActiveDirectoryTypes.State)));
            fields.Add("domain_name", new OptionalType(new StringType()));
            fields.Add("organizational_unit", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.activedirectory.active_directory.status_info", fields, typeof(ActiveDirectoryTypes.StatusInfo), validators);
        });
        // Operation inputs are anonymous structs named operation-input and bound to the generic
        // StructValue; join takes a single domain_spec field.
        join_Input = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("domain_spec", new TypeReferenceImpl(new Lazy<IType>(() => domainSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        });
        join_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
        // Status takes no arguments, so its input struct has an empty field map.
        statusInput = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        });
        // Status returns a status_info struct through a lazy reference, while join and leave
        // return void.
        statusOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => statusInfo.Value));
        });
        leaveInput = new Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Leave needs only the user credentials, not a domain spec.
            fields.Add("user_spec", new TypeReferenceImpl(new Lazy<IType>(() => userSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        });
        leaveOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        // All three operations share one path and differ only by HTTP verb: POST joins, GET reads
        // status and PATCH leaves.
        join_Def = new evteto.vapi.inner.bindings.OperationDef("join", "/vcenter/system/active-directory", "POST");
        statusDef = new evteto.vapi.inner.bindings.OperationDef("status", "/vcenter/system/active-directory", "GET");
        leaveDef = new evteto.vapi.inner.bindings.OperationDef("leave", "/vcenter/system/active-directory", "PATCH");
        // Built after the three definitions are assigned; moving this line earlier would store
        // null entries.
        __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>{join_Def, statusDef, leaveDef};
    }
}
}
