/*
 * Represents a service instance object that exposes a read-only Content property and adds no
 * remote calls of its own.
 */
using EvteTo.Vim;
using VsanDpView = EvteTo.VsanDp.Binding.VsanDpView;

namespace EvteTo.VsanDp.Views
{
    public class VsanDpdServiceInstance : VsanDpView
    {
        public DpdServiceInstanceContent Content
        {
            get;
        }

        public VsanDpdServiceInstance(VsanDpClient vsanDpClient, ManagedObjectReference moRef) : base(vsanDpClient, moRef)
        {
        }
    }
}
