/*
 * Adds a display name to the base cmdlet object, which derives the id and uid, and shows that name
 * as the object's string form.
 */
using EvteTo.CloudServices.Interop.V1.CmdletOutput;
using EvteTo.CloudServices.Interop.V1.CmdletService;

namespace EvteTo.CloudServices.Impl.V1.CmdletOutput
{
    /// <summary>
    /// Base implementation for named objects.
    /// </summary>
    public class VcsNamedObjectImpl : VcsObjectImpl
    {
        public VcsNamedObjectImpl(string id,
            string name,
            string distinguishedNameKey,
            IVcsCmdletClient cmdletClient)
            : base(id,
                distinguishedNameKey,
                cmdletClient)
        {
            // Stored as given; a null name is allowed.
            Name = name;
        }
    
        /// <summary>
        /// Name of the object instance.
        /// </summary>
        public string Name { get; }

        #region 'Object' methods
    
        /// <summary>
        /// Returns the name, which may be null, rather than the base id.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        #endregion
    }
}
