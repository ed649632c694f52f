using System;
using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmRollupComplianceResult data object type. Refer to SDK Document for further details. </Summary>
   public class PbmRollupComplianceResult : DynamicData{
      /// <summary>
      /// ProfileMismatch defaults to false and OldestCheckTime to DateTime.MinValue when absent.
      /// </summary>
      public DateTime OldestCheckTime { get; set; }
      public PbmServerObjectRef Entity { get; set; }
      public string OverallComplianceStatus { get; set; }
      public string OverallComplianceTaskStatus { get; set; }
      public PbmComplianceResult[] Result { get; set; }
      public LocalizedMethodFault[] ErrorCause { get; set; }
      public bool ProfileMismatch { get; set; }
   }
}
