namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmPlacementHub data object type. Refer to SDK Document for further details. </Summary>
   public class PbmPlacementHub : EvteTo.Vim.DynamicData{
      /// <summary>
      /// HubType and HubId together name one placement target.
      /// </summary>
      public string HubType { get; set; }
      public string HubId { get; set; }
   }
}
