using System;
using System.Collections;
using System.Collections.Generic;

using evteto.vapi.bindings;
namespace evteto.vcenter.ovf {
    /// <summary>
    /// The <code>WarningType</code> class.
    ///<para></para> <para>
    /// Represents the category of warnings associted with parsing OVF descriptors.
    /// These warnings are generated when the OVF descriptor does not comply to the
    /// OVF specification.
    /// </para>
    /// </summary>
    public sealed class  WarningType : ApiEnumeration<WarningType> {

        /// <summary>
        /// Set once in the private constructor; _UNKNOWN marks names outside the four known ones.
        /// </summary>
        private readonly WarningType.Values enumValue;

        private WarningType(string name, WarningType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the list of known values of type
        /// <code>WarningType</code>.
        /// </summary>
        public static WarningType[] GetValues() {
            // A copy is returned so callers cannot change the shared array.
            return (WarningType[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns an instance of <code>WarningType</code> that matches the name
        /// passed. If the name passed matches one of the known values of this type,
        /// the same will be retured. If the name does not match one of the known
        /// values, an instance to represent this unknown value will be created and
        /// returned.
        /// <param name="name">
        /// Name of the <code>WarningType</code>.
        /// </param>
        /// </summary>
        public static WarningType ValueOf(string name) {
            // Null names are refused before the dictionary lookup.
            if (name == null) {
               throw new System.NullReferenceException();
            }
            // Known names return the shared static instance.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
                // An unrecognised name gets a new _UNKNOWN instance that keeps its name, so two
                // unknown results are different objects.
                return new WarningType(name, WarningType.Values._UNKNOWN);
        }

        /// <summary>
        /// Verifies if the given {@term enumeration 
        /// com.evteto.vcenter.ovf.WarningType} instance represents an unknown
        /// value. Unknown values can occur if a new version of the VMODL definition
        /// has a new enum value and communicates with a client using the old
        /// library. In such a circumstance, the new enum value will be treated as
        /// an unknown value in the old library.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == WarningType.Values._UNKNOWN;
         }

        public WarningType.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Invoked during deserilize call to resolve the value of this enum.
        /// </summary>
        private System.Object ReadResolve() {
            // Deserialisation goes back through ValueOf so known names resolve to the statics.
            return ValueOf(this.Name);
        }

        /// <summary>
        /// The bundle was signed with a self-signed SSL certificate.
        /// </summary>
        public static readonly WarningType SELF_SIGNED_CERTIFICATE
            = new WarningType("SELF_SIGNED_CERTIFICATE", WarningType.Values.SELF_SIGNED_CERTIFICATE);

        /// <summary>
        /// The bundle was signed with an expired SSL certificate.
        /// </summary>
        public static readonly WarningType EXPIRED_CERTIFICATE
            = new WarningType("EXPIRED_CERTIFICATE", WarningType.Values.EXPIRED_CERTIFICATE);

        /// <summary>
        /// The bundle was signed with an SSL certificate that is not yet valid.
        /// </summary>
        public static readonly WarningType NOT_YET_VALID_CERTIFICATE
            = new WarningType("NOT_YET_VALID_CERTIFICATE", WarningType.Values.NOT_YET_VALID_CERTIFICATE);

        /// <summary>
        /// The bundle was signed with an untrused SSL certificate.
        /// </summary>
        public static readonly WarningType UNTRUSTED_CERTIFICATE
            = new WarningType("UNTRUSTED_CERTIFICATE", WarningType.Values.UNTRUSTED_CERTIFICATE);

        /// <summary>
        /// VALUES must follow the four static instances; static fields are set in text order, so
        /// placing it earlier would fill it with nulls.
        /// </summary>
        private static readonly WarningType[] VALUES =
            new WarningType[] {SELF_SIGNED_CERTIFICATE, EXPIRED_CERTIFICATE, NOT_YET_VALID_CERTIFICATE, UNTRUSTED_CERTIFICATE};

        /// <summary>
        /// Depends on VALUES already being set, so it must stay below it.
        /// </summary>
        private static readonly IDictionary<string, WarningType> NAME_TO_VALUE_MAP =
            ApiEnumeration<WarningType>.BuildNameMap<WarningType>(VALUES);

        /// <summary>
        /// _UNKNOWN comes first and so is default(Values).
        /// </summary>
        public enum Values {
            _UNKNOWN,
            SELF_SIGNED_CERTIFICATE,
            EXPIRED_CERTIFICATE,
            NOT_YET_VALID_CERTIFICATE,
            UNTRUSTED_CERTIFICATE
        }
    }
}
