namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmFaultInvalidLogin data object type. Refer to SDK Document for further details. </Summary>
   public class PbmFaultInvalidLogin : PbmFault{
   }
}
