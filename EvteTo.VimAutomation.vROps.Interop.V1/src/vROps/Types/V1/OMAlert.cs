namespace EvteTo.VimAutomation.vROps.Types.V1
{
   using System;

   /// <summary>
   /// An alert raised on a resource.
   /// </summary>
   public interface OMAlert : OMObject
   {
      object ExtensionData { get; }

      OMResource Resource { get; }

      OMAlertSubtype Subtype { get; }

      /// <summary>
      /// The user who took or suspended the alert; null while nobody owns it.
      /// </summary>
      OMUser AssignedUser { get; }

      OMAlertControlState? ControlState { get; }

      OMAlertType Type { get; }

      OMAlertStatus? Status { get; }

      OMImpact? Impact { get; }

      OMCriticality? Criticality { get; }

      DateTime? StartTime { get; }

      DateTime? UpdateTime { get; }

      DateTime? CancelTime { get; }

      OMAlertDefinition AlertDefinition { get; }

      DateTime? SuspendedUntil { get; }
   }

   /// <summary>
   /// A definition that alerts are raised from.
   /// </summary>
   public interface OMAlertDefinition : OMObject, CacheableObject
   {
      object ExtensionData { get; }

      string Description { get; }

      string AdapterKind { get; }

      string ResourceKind { get; }

      OMAlertType Type { get; }

      OMAlertSubtype SubType { get; }

      OMCriticality? Criticality { get; }

      OMImpact? Impact { get; }

      int WaitCycle { get; }

      int CancelCycle { get; }
   }

   public interface OMAlertType : OMObject, CacheableObject
   {
      object ExtensionData { get; }

      string Description { get; }
   }

   public interface OMAlertSubtype : OMObject, CacheableObject
   {
      object ExtensionData { get; }

      string Description { get; }

      OMAlertType AlertType { get; }
   }

   /// <summary>
   /// A recommendation of an alert definition; Alert is set when it was asked for through an alert.
   /// </summary>
   public interface OMRecommendation : OMObjectCore
   {
      string Id { get; }

      string Description { get; }

      object ExtensionData { get; }

      OMAlert Alert { get; }

      OMAlertDefinition AlertDefinition { get; }
   }

   /// <summary>
   /// Who handles an alert: nobody (OPEN), a user who took it, or a user who suspended it.
   /// </summary>
   public enum OMAlertControlState
   {
      OPEN,
      ASSIGNED,
      TAKEN,
      SUSPENDED
   }

   public enum OMAlertStatus
   {
      ACTIVE,
      CANCELED
   }

   public enum OMCriticality
   {
      NONE,
      AUTO,
      INFORMATION,
      WARNING,
      IMMEDIATE,
      CRITICAL
   }

   public enum OMImpact
   {
      HEALTH,
      RISK,
      EFFICIENCY
   }

   /// <summary>
   /// State changes of an alert; the lower-case name is the server's action.
   /// </summary>
   public enum OMAlertChangeStateActionTypeEnum
   {
      Take,
      Release,
      Suspend,
      Cancel
   }
}
