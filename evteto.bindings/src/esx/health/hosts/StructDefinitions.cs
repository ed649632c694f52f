/*
 * Holds lazily built type descriptions for the host health structs. target_spec is a map from
 * solution ids to remediation actions. check_spec has four fields matching CheckSpec and one
 * validator that ties the allowed fields to the perspective. Lazy references let check_spec point
 * at target_spec without forcing it to be built first.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.esx.health.hosts
{
    /// <summary>
    ///
    /// The <code>StructDefinitions</code> class defines the data classes for the
    /// evteto.esx.health.hosts package. <para></para>
    ///
    /// </summary>
    ///
    public class StructDefinitions
    {

        public static Lazy<evteto.vapi.bindings.type.StructType> targetSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Keys are ids typed "com.evteto.esx.health.solution" and values are
                // SolutionSoftwareRemediationAction, so each entry maps one solution to install,
                // upgrade or delete.
                fields.Add("state_changes", new MapType(new IdType("com.evteto.esx.health.solution"), new EnumType(typeof(evteto.esx.health.hosts.SolutionSoftwareRemediationAction))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.health.hosts.target_spec", fields, typeof(evteto.esx.health.hosts.TargetSpec), validators);
            });


        public static Lazy<evteto.vapi.bindings.type.StructType> checkSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("perspective", new EnumType(typeof(evteto.esx.health.hosts.Perspective)));
                // Optional wrapping lets target_spec be absent, which matches a CheckSpec whose
                // target spec was never set.
                fields.Add("target_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => targetSpec.Value))));
                fields.Add("evacuation_action", new OptionalType(new EnumType(typeof(evteto.esx.health.hosts.PreRemediationPowerAction))));
                fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                {
                    // Keyed by perspective name: BEFORE_ENTER_MAINTENANCE lists evacuation_action
                    // with the flag true, while the other four perspectives list no fields.
                    Dictionary<string, List<UnionValidator.FieldData>> map = new Dictionary<string, List<UnionValidator.FieldData>>();
                    map.Add("BEFORE_ENTER_MAINTENANCE", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("evacuation_action", true) });
                    map.Add("BEFORE_MODIFICATION", new List<UnionValidator.FieldData>());
                    map.Add("AFTER_MODIFICATION", new List<UnionValidator.FieldData>());
                    map.Add("BEFORE_EXIT_MAINTENANCE", new List<UnionValidator.FieldData>());
                    map.Add("FINALIZE", new List<UnionValidator.FieldData>());
                    validators.Add(new evteto.vapi.data.UnionValidator("perspective", map));
                }
                // The third argument binds this type to the CheckSpec class used by the bindings.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.health.hosts.check_spec", fields, typeof(evteto.esx.health.hosts.CheckSpec), validators);
            });

    
    }

}
