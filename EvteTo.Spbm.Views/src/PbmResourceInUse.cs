namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmResourceInUse data object type. Refer to SDK Document for further details. </Summary>
   public class PbmResourceInUse : PbmFault{
      /// <summary>
      /// Type and Name are copied as plain strings.
      /// </summary>
      public string Type { get; set; }
      public string Name { get; set; }
   }
}
