namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCompatibilityCheckFault data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCompatibilityCheckFault : PbmFault{
      /// <summary>
      /// Derived faults inherit Hub.
      /// </summary>
      public PbmPlacementHub Hub { get; set; }
   }
}
