namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmDefaultCapabilityProfile data object type. Refer to SDK Document for further details. </Summary>
   public class PbmDefaultCapabilityProfile : PbmCapabilityProfile{
      /// <summary>
      /// Extends the capability profile with VvolType and ContainerId values.
      /// </summary>
      public string[] VvolType { get; set; }
      public string ContainerId { get; set; }
   }
}
