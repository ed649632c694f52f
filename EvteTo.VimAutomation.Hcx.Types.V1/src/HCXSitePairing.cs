using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.HCX.Types.V1
{
   /// <summary>
   /// class object for cloud site pairing
   /// </summary>
   public interface HCXSitePairing : VIObjectCore
   {
      /// <summary>
      /// Url of the session.
      /// </summary>
      string Url { get; }

      /// <summary>
      /// id of session.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// cloud type of session.
      /// </summary>
      string CloudType { get; }

      /// <summary>
      /// user name of the session.
      /// </summary>
      string UserName { get; }

      /// <summary>
      /// status of the session.
      /// </summary>
      string Status { get; }
   }
}
