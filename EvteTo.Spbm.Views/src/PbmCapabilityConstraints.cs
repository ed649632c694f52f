namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityConstraints data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityConstraints : EvteTo.Vim.DynamicData{
   }
}
