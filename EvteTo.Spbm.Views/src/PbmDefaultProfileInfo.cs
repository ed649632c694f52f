namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmDefaultProfileInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmDefaultProfileInfo : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Pairs the default profile with the datastores it applies to.
      /// </summary>
      public PbmPlacementHub[] Datastores { get; set; }
      public PbmProfile DefaultProfile { get; set; }
   }
}
