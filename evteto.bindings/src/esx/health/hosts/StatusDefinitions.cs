/*
 * Describes the wire shape of the status service's check operation. checkInput is a struct with a
 * host id typed "HostSystem" and a spec that resolves lazily to the check_spec type, and
 * checkOutput refers to the health status info type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.health.hosts {

    ///
    /// <summary>
    ///
    /// The <code>StatusDefinitions</code> class defines the input and output types of the
    /// operations of the status service. <para></para>
    ///
    /// </summary>
    ///
    public class StatusDefinitions {

        public static Lazy<evteto.vapi.bindings.type.StructType> checkInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                // The inner Lazy delays reading StructDefinitions.checkSpec until the reference is
                // first resolved.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.checkSpec.Value)));
                // The input struct carries no validators of its own; the spec's rules come from
                // its own type.
                List <evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
            });

        public static Lazy<evteto.vapi.bindings.type.IType> checkOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.health.StructDefinitions.statusInfo.Value)));

    }
}
