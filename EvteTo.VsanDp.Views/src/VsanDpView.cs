using EvteTo.Vim;

namespace EvteTo.VsanDp.Binding
{
   /// <summary>
   /// Base of the views of the vsandp service's managed objects: the object's reference and the
   /// client whose service channel the view's methods call.
   /// </summary>
   public class VsanDpView
   {
      public VsanDpView(VsanDpClient vsanDpClient, ManagedObjectReference moRef)
      {
         Client = vsanDpClient;
         MoRef = moRef;
      }

      public VsanDpClient Client { get; }

      public ManagedObjectReference MoRef { get; }

      /// <summary>The client's channel of the service contract.</summary>
      protected object ServiceProxy
      {
         get { return Client.ServiceProxy; }
      }
   }
}
