/*
 * Describes a client that groups the connection, alert, user, resource, error and statistics
 * services under one identifier, with a reference count that callers can both read and set.
 */
namespace EvteTo.VimAutomation.vROps.Interop.V1
{
   using EvteTo.VimAutomation.vROps.Interop.V1.Service;

   public interface OMClient
   {
      #region Properties

      /// <summary>
      /// The ID of the client.
      /// </summary>
      string Uid { get; }

      /// <summary>
      /// Reference count.
      /// </summary>
      int RefCount { get; set; }

      OMConnectionService ConnectionService { get; }
      OMAlertService OmAlertService { get; }
      OMUserService OmUserService { get; }
      OMResourceService OmResourceService { get; }
      OMErrorService OmErrorService { get; }
      OMStatService OmStatService { get; }
      #endregion
   }
}
