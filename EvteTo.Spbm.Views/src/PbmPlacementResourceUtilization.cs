using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmPlacementResourceUtilization data object type. Refer to SDK Document for further details. </Summary>
   public class PbmPlacementResourceUtilization : DynamicData{
      /// <summary>
      /// Nullable counts remain null when the source did not specify them.
      /// </summary>
      public PbmExtendedElementDescription Name { get; set; }
      public PbmExtendedElementDescription Description { get; set; }
      public long? AvailableBefore { get; set; }
      public long? AvailableAfter { get; set; }
      public long? Total { get; set; }
   }
}
