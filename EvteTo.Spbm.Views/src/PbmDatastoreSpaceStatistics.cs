namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmDatastoreSpaceStatistics data object type. Refer to SDK Document for further details. </Summary>
   public class PbmDatastoreSpaceStatistics : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Only LogicalLimitInMB is nullable; the other sizes default to 0 when absent.
      /// </summary>
      public string ProfileId { get; set; }
      public long PhysicalTotalInMB { get; set; }
      public long PhysicalFreeInMB { get; set; }
      public long PhysicalUsedInMB { get; set; }
      public long? LogicalLimitInMB { get; set; }
      public long LogicalFreeInMB { get; set; }
      public long LogicalUsedInMB { get; set; }
   }
}
