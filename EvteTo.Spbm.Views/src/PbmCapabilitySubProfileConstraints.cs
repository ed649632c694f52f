namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilitySubProfileConstraints data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilitySubProfileConstraints : PbmCapabilityConstraints{
      /// <summary>
      /// Null sub-profiles are dropped when this array is converted.
      /// </summary>
      public PbmCapabilitySubProfile[] SubProfiles { get; set; }
   }
}
