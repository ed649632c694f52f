namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmServerObjectRef data object type. Refer to SDK Document for further details. </Summary>
   public class PbmServerObjectRef : EvteTo.Vim.DynamicData{
      /// <summary>
      /// ObjectType, Key and ServerUuid are all copied as plain strings.
      /// </summary>
      public string ObjectType { get; set; }
      public string Key { get; set; }
      public string ServerUuid { get; set; }
   }
}
