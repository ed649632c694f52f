namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmFaultProfileStorageFault data object type. Refer to SDK Document for further details. </Summary>
   public class PbmFaultProfileStorageFault : PbmFault{
   }
}
