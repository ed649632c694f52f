namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmPlacementMatchingResources data object type. Refer to SDK Document for further details. </Summary>
   public class PbmPlacementMatchingResources : EvteTo.Vim.DynamicData{
   }
}
