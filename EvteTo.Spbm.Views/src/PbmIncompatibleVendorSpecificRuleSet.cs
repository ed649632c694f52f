namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmIncompatibleVendorSpecificRuleSet data object type. Refer to SDK Document for further details. </Summary>
   public class PbmIncompatibleVendorSpecificRuleSet : PbmCapabilityProfilePropertyMismatchFault{
   }
}
