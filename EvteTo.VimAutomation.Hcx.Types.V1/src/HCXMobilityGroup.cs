using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Represents a HCX mobility group.
   /// </summary>
   public interface HCXMobilityGroup : VIObject
   {
      /// <summary>
      /// Gets the number of currently running migrations.
      /// </summary>
      long RunningMigrations { get; }

      /// <summary>
      /// Gets the number of current completed migrations.
      /// </summary>
      long CompletedMigrations { get; }

      /// <summary>
      /// Gets the total number of migrations.
      /// </summary>
      long TotalMigrations { get; }

      /// <summary>
      /// Gets the number of current failed migrations.
      /// </summary>
      long FailedMigrations { get; }

      /// <summary>
      /// Gets the source site.
      /// </summary>
      HCXSite SourceSite { get; }

      /// <summary>
      /// Gets the destination site.
      /// </summary>
      HCXSite DestinationSite { get; }

      /// <summary>
      /// Gets the last update time.
      /// </summary>
      DateTime? LastUpdated { get; }

      /// <summary>
      /// Gets the latest set of errors.
      /// </summary>
      Error[] Error { get; }

      /// <summary>
      /// Gets the latest set of warnings.
      /// </summary>
      string[] Warning { get; }

      /// <summary>
      /// Gets the list of vm migrations in this migration group.
      /// </summary>
      HCXMobilityGroupMigration[] Migration { get; }

      /// <summary>
      /// Gets the group configuration object across this mobility group.
      /// </summary>
      HCXMobilityGroupConfiguration GroupConfiguration { get; }
   }
}
