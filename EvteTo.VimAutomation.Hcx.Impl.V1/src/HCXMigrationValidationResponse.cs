/*
 * Holds a migration validation reply: an error type string and its data.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   // Migration Validation Response
   public class HCXMigrationValidationResponse
   {
      public string Error_type { get; set; }
      public HCXMigrationValidationResponseData Data { get; set; }
   }
}
