using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmProfileOperationOutcome data object type. Refer to SDK Document for further details. </Summary>
   public class PbmProfileOperationOutcome : DynamicData{
      /// <summary>
      /// Names the profile an operation applied to and the fault if the operation failed.
      /// </summary>
      public PbmProfileId ProfileId { get; set; }
      public LocalizedMethodFault Fault { get; set; }
   }
}
