/*
 * Pairs each public OM type with OMObjectCoreInterop, the interface OMObjectCoreImpl implements,
 * so one object can serve both as the public type and as its interop form.
 */
namespace EvteTo.VimAutomation.vROps.Interop.V1
{
   using EvteTo.VimAutomation.vROps.Types.V1;

   public interface OMResourceInterop : OMResource, OMObjectCoreInterop
   {
   }

   public interface OMUserInterop : OMUser, OMObjectCoreInterop
   {
   }

   public interface OMServerInterop : OMServer, OMObjectCoreInterop
   {
   }

   public interface OMAlertInterop : OMAlert, OMObjectCoreInterop
   {
   }

   public interface OMAlertDefinitionInterop : OMAlertDefinition, OMObjectCoreInterop
   {
   }

   public interface OMAlertTypeInterop : OMAlertType, OMObjectCoreInterop
   {
   }

   public interface OMAlertSubtypeInterop : OMAlertSubtype, OMObjectCoreInterop
   {
   }

   /// <summary>
   /// OMRecommendation and OMStatKey extend OMObjectCore rather than OMObject, so these two interop
   /// forms are not VIObject.
   /// </summary>
   public interface OMRecommendationInterop : OMRecommendation, OMObjectCoreInterop
   {
   }

   public interface OMStatKeyInterop : OMStatKey, OMObjectCoreInterop
   {
   }

   /// <summary>
   /// A statistic sample; samples are values, not server objects, so this adds nothing to the
   /// public type.
   /// </summary>
   public interface OMStatSampleInterop : OMStatSample
   {
   }
}
