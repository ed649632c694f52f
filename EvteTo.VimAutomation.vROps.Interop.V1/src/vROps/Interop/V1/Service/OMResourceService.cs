namespace EvteTo.VimAutomation.vROps.Interop.V1.Service
{
   using System.Collections.Generic;

   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.vROps.Types.V1;
   /// <summary>
   /// Containes the core operations on Operations Manager resources.
   /// </summary>
   public interface OMResourceService
   {
      #region Public members

      /// <summary>
      /// Returns the OperationsManager resource within Operation Manager environment
      /// with the specified Ids.
      /// </summary>
      /// <param name="id">Operation Manager resource IDs.</param>
      IEnumerable<OMResourceInterop> GetOMResource(params string[] id);

      /// <summary>
      /// Returns the OperationsManager resource within Operation Manager environment with the specified filters.
      /// </summary>
      /// <param name="name">Operation Manager resource names.</param>
      /// <param name="resourceKind">Operation Manager resource kinds.</param>
      /// <param name="adapterKind">OeprationsManager adapter kinds</param>
      /// <param name="orphaned">Only get orphaned resources</param>
      IEnumerable<OMResourceInterop> GetOMResource(string[] name,
         string[] resourceKind, string[] adapterKind, bool orphaned = false);

      /// <summary>
      /// Maps each given inventory object to its matching resource; each pair keeps the input
      /// object as the key.
      /// </summary>
      IEnumerable<KeyValuePair<VIObjectCore, OMResource>> GetOMResource(
         VIObjectCore[] entities);
      #endregion
   }
}
