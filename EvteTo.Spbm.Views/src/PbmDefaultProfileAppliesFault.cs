namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmDefaultProfileAppliesFault data object type. Refer to SDK Document for further details. </Summary>
   public class PbmDefaultProfileAppliesFault : PbmCompatibilityCheckFault{
   }
}
