using System;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmProfile data object type. Refer to SDK Document for further details. </Summary>
   public class PbmProfile : EvteTo.Vim.DynamicData{
      /// <summary>
      /// CreationTime and LastUpdatedTime are non-nullable, so they default to DateTime.MinValue
      /// when absent.
      /// </summary>
      public PbmProfileId ProfileId { get; set; }
      public string Name { get; set; }
      public string Description { get; set; }
      public DateTime CreationTime { get; set; }
      public string CreatedBy { get; set; }
      public DateTime LastUpdatedTime { get; set; }
      public string LastUpdatedBy { get; set; }
   }
}
