namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmPersistenceBasedDataServiceInfo data object type. Refer to SDK Document for further details. </Summary>
   public class PbmPersistenceBasedDataServiceInfo : PbmLineOfServiceInfo{
      /// <summary>
      /// Mirrors the binding type of the same name so the converter can map it by name.
      /// </summary>
      public string[] CompatiblePersistenceSchemaNamespace { get; set; }
   }
}
