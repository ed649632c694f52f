using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Holds information about a replication validation result.
   /// </summary>
   public interface HCXReplicationValidationResult
   {
      /// <summary>
      /// The underlying validation messages describing the issues with the replication being
      /// validated.
      /// </summary>
      IEnumerable<HCXValidationMessage> ValidationResult { get; }

      /// <summary>
      /// Gets the name of the replication that was validated.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Gets the HCX replication settings that were validated.
      /// </summary>
      HCXReplication HCXReplication { get; }
   }
}
