/*
 * Models a mobility migration validation reply, made of an error type and data. The data's items
 * can be converted together into one mobility group operation response.
 */
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   // Migration Validation Response
   public class HCXMobilityMigrationValidationResponse
   {
      public string Error_type { get; set; }
      public HCXMobilityMigrationValidationResponseData Data { get; set; }

   }
   public class HCXMobilityMigrationValidationResponseData
   {
      public List<HCXMobilityMigrationValidationResponseDataItem> Items { get; set; }

      /// <summary>
      /// Builds a new response by converting each item in list order and setting the whole list at
      /// once. An empty Items list gives a response with no items, and a null Items throws when the
      /// loop starts.
      /// </summary>
      public evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse GetMobilityGroupOperationResponse()
      {
         evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse response = new evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponse();
         List<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponseItems> responseItems = new List<evteto.hcx.mobilitygroup.model.MobilityGroupOperationResponseItems>();

         foreach (HCXMobilityMigrationValidationResponseDataItem item in Items)
         {
            responseItems.Add(item.GetMobilityMigrationResponseItems());
         }
         response.SetItems(responseItems);
         return response;
      }
   }
}
