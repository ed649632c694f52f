namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmVaioDataServiceInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmVaioDataServiceInfo : PbmLineOfServiceInfo{
   }
}
