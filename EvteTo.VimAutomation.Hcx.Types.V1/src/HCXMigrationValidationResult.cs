using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Holds information about a migration validation result.
   /// </summary>
   public interface HCXMigrationValidationResult
   {
      /// <summary>
      /// The underlying validation message returned by the HCX service, describing the issues
      /// with the migration being validated, or its errors if the validation has failed.
      /// </summary>
      IEnumerable<HCXValidationMessage> ValidationResult { get; }

      /// <summary>
      /// Gets the name of the migration that was validated
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Gets the HCX migration settings that was validated.
      /// </summary>
      HCXMigration HCXMigration { get; }
   }
}
