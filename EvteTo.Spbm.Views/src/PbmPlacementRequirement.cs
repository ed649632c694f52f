namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmPlacementRequirement data object type. Refer to SDK Document for further details. </Summary>
   public class PbmPlacementRequirement : EvteTo.Vim.DynamicData{
   }
}
