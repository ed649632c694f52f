/*
 * PowerShell cmdlet that queries image profiles from the depot manager and writes each match to
 * the pipeline as an ImageProfile. The Name, Vendor and AcceptanceLevel parameters read and write
 * fields of one filter spec object directly. Depot objects are kept aside and reduced to their
 * URLs inside ProcessRecord, which runs once per pipeline input and then hands the filled filter
 * to QueryProfiles.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Commands {
   [Cmdlet(VerbsCommon.Get, "EsxImageProfile", SupportsShouldProcess=true)]
   public class GetProfiles : PSCmdlet {
      /// <summary>
      /// Backing store for three parameters; it lives for the whole cmdlet run, so filter fields
      /// bound once apply to every query made for later pipeline records.
      /// </summary>
      private ImagefactoryApi.ImageFactoryProfileFilterSpec profFilter =
              new ImagefactoryApi.ImageFactoryProfileFilterSpec();

      [ValidateNotNullOrEmptyAttribute()]
      [Parameter(Position=0,
                 HelpMessage="Filters image profiles to those with one of these names. Wildcards may be used.")]
      public String[] Name {
         get { return profFilter.matchName; }
         set { profFilter.matchName = value; }
      }

      [Parameter(Position=1,
                 HelpMessage="Filters image profiles to those with one of these vendor strings. Wildcards may be used.")]
      [ValidateNotNullOrEmptyAttribute()]
      public String[] Vendor {
         get { return profFilter.matchVendor; }
         set { profFilter.matchVendor = value; }
      }

      [ValidateNotNullOrEmptyAttribute()]
      [Parameter(Position=2,
                 HelpMessage="Filters image profiles to those with one of these acceptance levels.")]
      public AcceptanceLevels[] AcceptanceLevel {
         // Levels are kept in the filter as enum names, so the getter parses each one back. A
         // stored string that is not an AcceptanceLevels name makes Enum.Parse throw, and a null
         // list yields an empty array.
         get {
            List<AcceptanceLevels> levels = new List<AcceptanceLevels>();
            if (profFilter.matchAcceptanceLevel != null) {
               foreach (String acceptancestr in profFilter.matchAcceptanceLevel) {
                  levels.Add((AcceptanceLevels)Enum.Parse(typeof(AcceptanceLevels), acceptancestr));
               }
            }
            return levels.ToArray();
         }
         set {
            List<String> levels = new List<string>();
            // Each value is stored by its name, e.g. CommunitySupported becomes the string
            // "CommunitySupported".
            foreach (AcceptanceLevels al in value) {
               levels.Add(Enum.GetName(typeof(AcceptanceLevels), al));
            }
            profFilter.matchAcceptanceLevel = levels.ToArray();
         }

      }

      private SoftwareDepot[] softwareDepots;

      [ValidateNotNullOrEmptyAttribute()]
      [Parameter(Position=3, ValueFromPipeline=true,
                 HelpMessage="Filters image profiles to those from these depot URLs.")]
      public SoftwareDepot[] SoftwareDepot {
         get { return softwareDepots; }
         set { softwareDepots = value; }
      }

      protected override void ProcessRecord () {
         DepotManager depotManager = IfServer.Instance.DepotManager;
         List<String> depotUrls = new List<string>();
         if (softwareDepots != null) {
            foreach (SoftwareDepot depot in softwareDepots) {
               depotUrls.Add(depot.DepotUrl);
            }
         }
         // The URL list is rebuilt for each record and replaces the previous one, so depots don't
         // carry over. When no depot is bound, an empty array rather than null goes to the query.
         profFilter.matchDepotUrl = depotUrls.ToArray();
         foreach (ImagefactoryApi.ImagefactoryPkgImageProfile imp
             in depotManager.QueryProfiles(profFilter)) {
            WriteObject(new ImageProfile(imp));
         }
      }
   }
}
