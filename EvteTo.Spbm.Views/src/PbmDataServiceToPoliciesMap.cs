using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>Class to represent PbmDataServiceToPoliciesMap data object type. Refer to SDK Document for further details. </Summary>
   public class PbmDataServiceToPoliciesMap : EvteTo.Vim.DynamicData{
      /// <summary>
      /// Fault is a shared type, so the converter keeps the value in the shared namespace.
      /// </summary>
      public PbmProfileId DataServicePolicy { get; set; }
      public PbmProfileId[] ParentStoragePolicies { get; set; }
      public LocalizedMethodFault Fault { get; set; }
   }
}
