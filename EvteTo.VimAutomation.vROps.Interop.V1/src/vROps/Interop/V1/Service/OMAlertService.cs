/*
 * Declares lookups for alerts, alert definitions, alert types, subtypes and recommendations,
 * mostly filtered by string arrays of ids or names, plus one call that changes an alert's state.
 */
namespace EvteTo.VimAutomation.vROps.Interop.V1.Service
{
   using System.Collections.Generic;
   using System.IO.Compression;
   using System.Xml.Serialization;

   using EvteTo.VimAutomation.vROps.Types.V1;
   #region OMAlertService

   public interface OMAlertService
   {
      IEnumerable<OMAlertInterop> GetOMAlert(string[] id);
      IEnumerable<OMAlertInterop> GetOMAlerts(string[] name, string resourceId);
      IEnumerable<OMAlertDefinitionInterop> GetOMAlertDefinitionById(string[] idList);
      IEnumerable<OMAlertDefinitionInterop> GetOMAlertDefinitionByName(string[] name);
      IEnumerable<OMAlertTypeInterop> GetOMAlertType(string[] name);
      IEnumerable<OMAlertSubtypeInterop> GetOMAlertSubtype(string[] name);
      IEnumerable<OMRecommendationInterop> GetOMRecommendation(string[] idList);
      /// <summary>
      /// This overload and the next take public alert or definition objects and return public
      /// recommendation types, not interop ones.
      /// </summary>
      IEnumerable<OMRecommendation> GetOMRecommendation(IEnumerable<OMAlert> alertList);
      IEnumerable<OMRecommendation> GetOMRecommendation(IEnumerable<OMAlertDefinition> alertDefinitionList);
      /// <summary>
      /// suspendMinutes defaults to null, so callers may leave it out.
      /// </summary>
      OMAlertInterop SetOmAlert(OMAlertInterop alert, OMAlertChangeStateActionTypeEnum actionType, int? suspendMinutes = null);
   }

   #endregion
}
