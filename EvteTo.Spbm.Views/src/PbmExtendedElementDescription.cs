using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmExtendedElementDescription data object type. Refer to SDK Document for further details. </Summary>
   public class PbmExtendedElementDescription : EvteTo.Vim.DynamicData{
      /// <summary>
      /// MessageArg items are shared KeyAnyValue objects, so they stay in the shared namespace.
      /// </summary>
      public string Label { get; set; }
      public string Summary { get; set; }
      public string Key { get; set; }
      public string MessageCatalogKeyPrefix { get; set; }
      public KeyAnyValue[] MessageArg { get; set; }
   }
}
