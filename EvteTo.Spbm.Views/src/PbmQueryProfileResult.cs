using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmQueryProfileResult data object type. Refer to SDK Document for further details. </Summary>
   public class PbmQueryProfileResult : DynamicData{
      /// <summary>
      /// ProfileId is an array; null entries are dropped during conversion.
      /// </summary>
      public PbmServerObjectRef Object { get; set; }
      public PbmProfileId[] ProfileId { get; set; }
      public LocalizedMethodFault Fault { get; set; }
   }
}
