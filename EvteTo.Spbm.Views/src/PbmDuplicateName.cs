namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmDuplicateName data object type. Refer to SDK Document for further details. </Summary>
   public class PbmDuplicateName : PbmFault{
      /// <summary>
      /// Name is copied as a plain string.
      /// </summary>
      public string Name { get; set; }
   }
}
