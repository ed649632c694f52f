namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmFaultNotFound data object type. Refer to SDK Document for further details. </Summary>
   public class PbmFaultNotFound : PbmFault{
   }
}
