namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmCapabilityGenericTypeInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmCapabilityGenericTypeInfo : PbmCapabilityTypeInfo{
      /// <summary>
      /// Adds a generic type name on top of the base TypeName.
      /// </summary>
      public string GenericTypeName { get; set; }
   }
}
