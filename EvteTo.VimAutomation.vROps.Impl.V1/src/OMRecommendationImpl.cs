/*
 * Wraps one alert recommendation as an immutable object whose identity is a distinguished name
 * built from the connection id, the "OMAlertRecommendation" kind and the recommendation id.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1 {
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using VimAutomation.vROps.Types.V1;
   using EvteTo.VimAutomation.VROps.Views;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   internal class OMRecommendationImpl : OMObjectCoreImpl, OMRecommendationInterop {

      public OMRecommendationImpl(
         string id,
         string description,
         OMAlert alert,
         OMAlertDefinition alertDefinition,
         string connectionId,
         Recommendation extensionData
      ) : base(DistinguishedName.AppendRdn(connectionId, "OMAlertRecommendation", id), connectionId) {
         Id = id;
         Description = description;
         Alert = alert;
         AlertDefinition = alertDefinition;
         ExtensionData = extensionData;
      }

      /// <summary>
      /// Alert and AlertDefinition have internal setters, so code in this assembly can attach or
      /// replace them after construction, while the other properties stay fixed.
      /// </summary>
      public OMAlertDefinition AlertDefinition { get; internal set; }
      public object ExtensionData { get; private set; }
      public string Id { get; private set; }
      public string Description { get; private set; }

      public OMAlert Alert { get; internal set; }
   }
}
