namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmNonExistentHubs data object type. Refer to SDK Document for further details. </Summary>
   public class PbmNonExistentHubs : PbmFault{
      /// <summary>
      /// Null entries are dropped from Hubs during conversion.
      /// </summary>
      public PbmPlacementHub[] Hubs { get; set; }
   }
}
