using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmFault data object type. Refer to SDK Document for further details. </Summary>
   public class PbmFault : MethodFault{
   }
}
