namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityProfilePropertyMismatchFault data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityProfilePropertyMismatchFault : PbmPropertyMismatchFault{
      /// <summary>
      /// Adds the resource side of the mismatched property.
      /// </summary>
      public PbmCapabilityPropertyInstance ResourcePropertyInstance { get; set; }
   }
}
