namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmAlreadyExists data object type. Refer to SDK Document for further details. </Summary>
   public class PbmAlreadyExists : PbmFault{
      /// <summary>
      /// Name is copied as a plain string.
      /// </summary>
      public string Name { get; set; }
   }
}
