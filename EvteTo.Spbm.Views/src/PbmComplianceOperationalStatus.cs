using System;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmComplianceOperationalStatus data object type. Refer to SDK Document for further details. </Summary>
   public class PbmComplianceOperationalStatus : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Every field is nullable, so a value the source leaves unspecified stays null.
      /// </summary>
      public bool? Healthy { get; set; }
      public DateTime? OperationETA { get; set; }
      public long? OperationProgress { get; set; }
      public bool? Transitional { get; set; }
   }
}
