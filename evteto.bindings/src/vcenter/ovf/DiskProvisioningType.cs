namespace evteto.vcenter.ovf {
    using System.Collections.Generic;

    /// <summary>
    /// The <code>DiskProvisioningType</code> class specifies the provisioning
    /// types for a disk.
    /// <p>
    /// The <code>DiskProvisioningType</code> class defines the following
    /// enumeration values:
    /// </p>
    /// <table>
    /// <thead>
    /// <tr>
    /// <th>Enumeration Constants</th>
    /// <th>Description</th>
    /// </tr>
    /// </thead> <tbody>
    /// <tr>
    /// <td><code>thin</code></td>
    /// <td>Specifies the thin type of space allocation for the disk. This can
    /// be used when deployed on datastores of all type.</td>
    /// </tr>
    /// <tr>
    /// <td><code>thick</code></td>
    /// <td>Specifies the thick type of conventional lazy zeroed space
    /// allocation for the disk. This can be provisioned only on
    /// datastores which support paritial space allocation. For e.g., this
    /// type cannot be provisioned on VSANSparse datastores.</td>
    /// </tr>
    /// <tr>
    /// <td><code>eagerZeroedThick</code></td>
    /// <td>Specifies the thick type of eager zeroed space allocation for the
    /// disk. This can be used when deployed on datastores of all
    /// type.</td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// <p>
    /// <b>Warning:</b> This class is available as technical preview. It may be
    /// changed or removed in future releases without notice. Technical preview
    /// features are available as-is and are not guaranteed to be supported.
    /// Technical preview features may be functional incomplete and not suited
    /// for production usage.
    /// </p>
    /// </summary>
    /// <remarks>
    /// <p>
    /// The <code>DiskProvisioningType</code> class defines the following
    /// enumeration values:
    /// </p>
    /// <table>
    /// <thead>
    /// <tr>
    /// <th>Enumeration Constants</th>
    /// <th>Description</th>
    /// </tr>
    /// </thead> <tbody>
    /// <tr>
    /// <td><code>thin</code></td>
    /// <td>Specifies the thin type of space allocation for the disk. This can
    /// be used when deployed on datastores of all type.</td>
    /// </tr>
    /// <tr>
    /// <td><code>thick</code></td>
    /// <td>Specifies the thick type of conventional lazy zeroed space
    /// allocation for the disk. This can be provisioned only on
    /// datastores which support paritial space allocation. For e.g., this
    /// type cannot be provisioned on VSANSparse datastores.</td>
    /// </tr>
    /// <tr>
    /// <td><code>eagerZeroedThick</code></td>
    /// <td>Specifies the thick type of eager zeroed space allocation for the
    /// disk. This can be used when deployed on datastores of all
    /// type.</td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// <p>
    /// <b>Warning:</b> This class is available as technical preview. It may be
    /// changed or removed in future releases without notice. Technical preview
    /// features are available as-is and are not guaranteed to be supported.
    /// Technical preview features may be functional incomplete and not suited
    /// for production usage.
    /// </p>
    /// </remarks>
    public sealed class DiskProvisioningType : evteto.vapi.bindings.ApiEnumeration<DiskProvisioningType> {
        /// <summary>
        /// _UNKNOWN comes first and is never bound to a static instance; it only marks names that
        /// ValueOf could not match, so a newer server value still deserializes.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            thin,
            thick,
            eagerZeroedThick,
        }
        /// <summary>
        /// Compared by IsUnknown and returned by GetEnumValue; it is fixed at construction, so an
        /// instance never changes category.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Specifies the thin type of space allocation for the disk. This can be
        /// used when deployed on datastores of all type.
        /// </summary>
        public static readonly DiskProvisioningType thin = new DiskProvisioningType("thin", Values.thin);
        /// <summary>
        /// Specifies the thick type of conventional lazy zeroed space
        /// allocation for the disk. This can be provisioned only on datastores
        /// which support paritial space allocation. For e.g., this type cannot
        /// be provisioned on VSANSparse datastores.
        /// </summary>
        public static readonly DiskProvisioningType thick = new DiskProvisioningType("thick", Values.thick);
        /// <summary>
        /// Specifies the thick type of eager zeroed space allocation for the
        /// disk. This can be used when deployed on datastores of all type.
        /// </summary>
        public static readonly DiskProvisioningType eagerZeroedThick = new DiskProvisioningType("eagerZeroedThick", Values.eagerZeroedThick);

        /// <summary>
        /// These are the only interned instances; a constant missing from this array would fall
        /// through ValueOf as _UNKNOWN even though a static field exists.
        /// </summary>
        private static readonly DiskProvisioningType[] VALUES = new DiskProvisioningType[] {
            thin,
            thick,
            eagerZeroedThick,
        };

        /// <summary>
        /// Built after VALUES because static initializers run in textual order; moving this line
        /// above the array would hand BuildNameMap a null array.
        /// </summary>
        private static readonly Dictionary<string, DiskProvisioningType> NAME_TO_VALUE_MAP = BuildNameMap<DiskProvisioningType>(VALUES);

        private DiskProvisioningType(string name, Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the list of static instances
        /// </summary>
        public static DiskProvisioningType[] GetValues() {
            // A clone is returned so callers cannot overwrite or reorder the shared array that
            // backs the name lookup.
            return (DiskProvisioningType[]) VALUES.Clone();
        }

        /// <summary>
        /// Fetches the <code>DiskProvisioningType</code> instance with a given
        /// name
        /// </summary>
        /// <param name="name">The name of the instance to be
        /// retrieved</param>
        public static DiskProvisioningType ValueOf(string name) {
            // A null name throws instead of producing an unknown instance, so an unknown value
            // always carries a real name.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared instance, so == works for them; for example
            // ValueOf("thin") is the same object as thin.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unmatched names get a fresh instance on each call, so two unknown values with the
            // same name are different objects and == between them is false.
            return new DiskProvisioningType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Tests if an instance is an unknown value, i.e. a value that does not
        /// match any of the known enumeration constants. This could mean the
        /// client stub library has an outdated copy which is wire compatible
        /// with the server which has a more recent copy, or the server has an
        /// outdated copy that is wire compatible with the client.
        /// </summary>
        public bool IsUnknown() {
            // True only for instances made by ValueOf from an unmatched name; the three static
            // constants never report unknown.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the underlying enum value
        /// </summary>
        public Values GetEnumValue() {
            // Callers can switch on this, but must handle _UNKNOWN for values this client does not
            // know.
            return enumValue;
        }

        /// <summary>
        /// During deserialization use the deserialized wire value and return
        /// the corresponding static value to enable the use of == operator
        /// </summary>
        /// <returns>the interned static value which is equal to the value that
        /// has just been deserialized</returns>
        private object ReadResolve() {
            // Re-running ValueOf swaps a deserialized copy for the interned constant when the name
            // is known, and otherwise yields an unknown instance.
            return ValueOf(this.Name);
        }
    }
}
