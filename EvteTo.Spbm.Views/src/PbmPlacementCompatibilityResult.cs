using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmPlacementCompatibilityResult data object type. Refer to SDK Document for further details. </Summary>
   public class PbmPlacementCompatibilityResult : DynamicData{
      /// <summary>
      /// HowMany is nullable so an unspecified count stays null; warnings and errors are separate
      /// fault arrays.
      /// </summary>
      public PbmPlacementHub Hub { get; set; }
      public PbmPlacementMatchingResources[] MatchingResources { get; set; }
      public long? HowMany { get; set; }
      public PbmPlacementResourceUtilization[] Utilization { get; set; }
      public LocalizedMethodFault[] Warning { get; set; }
      public LocalizedMethodFault[] Error { get; set; }
   }
}
