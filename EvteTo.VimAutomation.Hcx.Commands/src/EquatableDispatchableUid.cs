/*
 * Wraps a UID so that two instances compare equal and hash alike whenever their Uid strings are
 * equal, which lets them work as dictionary keys or in sets.
 */
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    public class EquatableDispatchableUid : DispatchableUidWrapper
    {
        public EquatableDispatchableUid(string uid) : base(uid)
        {
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or for any object that is not an EquatableDispatchableUid.
            return (obj as EquatableDispatchableUid)?.Uid.Equals(Uid) ?? false;
        }

        public override int GetHashCode()
        {
            return Uid.GetHashCode();
        }
    }
}
