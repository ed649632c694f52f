/*
 * Models the action taken on a solution's software as a fixed set of shared instances, INSTALL,
 * UPGRADE and DELETE, used as the value type in the state_changes map of a target spec. ValueOf
 * turns a wire name into the shared instance. A name outside the set yields a new instance marked
 * _UNKNOWN that keeps the name, so values unknown to this code are carried along instead of
 * rejected.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.health.hosts {

    public sealed class SolutionSoftwareRemediationAction : ApiEnumeration<SolutionSoftwareRemediationAction> {
        /// <summary>
        /// _UNKNOWN is listed first, so it is also default(Values).
        /// </summary>
        public enum Values {
            _UNKNOWN, ///< @exclude This class is only to nstantiate unknown enum values
            INSTALL,
            UPGRADE,
            DELETE
        }

        /// <summary>
        ///
        /// Install action on selected software <para></para>
        ///
        /// </summary>
        public static readonly SolutionSoftwareRemediationAction INSTALL =
           new SolutionSoftwareRemediationAction("INSTALL", Values.INSTALL);

        /// <summary>
        ///
        /// Upgrade action on selected software <para></para>
        ///
        /// </summary>
        public static readonly SolutionSoftwareRemediationAction UPGRADE =
           new SolutionSoftwareRemediationAction("UPGRADE", Values.UPGRADE);

        /// <summary>
        ///
        /// Delete action on selected software <para></para>
        ///
        /// </summary>
        public static readonly SolutionSoftwareRemediationAction DELETE =
           new SolutionSoftwareRemediationAction("DELETE", Values.DELETE);

        private static readonly SolutionSoftwareRemediationAction [] VALUES = new SolutionSoftwareRemediationAction [] {
            INSTALL,
            UPGRADE,
            DELETE,
        };

        private static readonly System.Collections.Generic.Dictionary<string, SolutionSoftwareRemediationAction> NAME_TO_VALUE_MAP = BuildNameMap<SolutionSoftwareRemediationAction>(VALUES);

        private readonly Values enumValue;
        private SolutionSoftwareRemediationAction(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so callers cannot reorder or replace the entries of VALUES.
        /// </summary>
        public static SolutionSoftwareRemediationAction [] GetValues() {
            return VALUES.Clone() as SolutionSoftwareRemediationAction [];
        }

        /// <summary>
        /// For example, "UPGRADE" returns the shared UPGRADE instance, while "PATCH" returns a new
        /// instance whose IsUnknown is true; null throws NullReferenceException.
        /// </summary>
        public static SolutionSoftwareRemediationAction ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP [name];
            }
             return new SolutionSoftwareRemediationAction(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }

        //Used during deserialization to resolve the instance
        private object ReadResolve()
        {
            // Routes a deserialized instance through ValueOf, so known names map back to the
            // shared instance.
            return SolutionSoftwareRemediationAction.ValueOf (this.Name);
        }

    }
}
