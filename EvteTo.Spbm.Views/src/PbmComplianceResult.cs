using System;
using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmComplianceResult data object type. Refer to SDK Document for further details. </Summary>
   public class PbmComplianceResult : DynamicData{
      /// <summary>
      /// CheckTime and Mismatch are non-nullable, so when the source does not set them they keep
      /// their defaults: DateTime.MinValue and false.
      /// </summary>
      public DateTime CheckTime { get; set; }
      public PbmServerObjectRef Entity { get; set; }
      public PbmProfileId Profile { get; set; }
      public string ComplianceTaskStatus { get; set; }
      public string ComplianceStatus { get; set; }
      public bool Mismatch { get; set; }
      public PbmCompliancePolicyStatus[] ViolatedPolicies { get; set; }
      public LocalizedMethodFault[] ErrorCause { get; set; }
      public PbmComplianceOperationalStatus OperationalStatus { get; set; }
      public PbmExtendedElementDescription Info { get; set; }
   }
}
