/*
 * Finds software packages for the Get-EsxSoftwarePackage cmdlet, in one of two modes chosen by
 * parameter set. In WithDepot, the default set, every filter property writes straight into a
 * shared VibPackageFilterSpec field, and ProcessRecord adds the depot URLs before querying
 * DepotManager. In WithoutDepot, PackageUrl paths are normalized to absolute URIs and each VIB is
 * loaded into the user channel. After loading, DefaultSoftwareDepots is refreshed in the session.
 * Both modes write one SoftwarePackage per result.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Cmdlet attributes and parameters for the Get-EsxSoftwarePackage command
   /// Gets a list of software packages that are loaded in the list of software repositories.
   /// If a list of package URLs is provided, the pacakges are loaded rather than getting
   /// the specified package from the software repository.
   /// </summary>
   [Cmdlet("Get","EsxSoftwarePackage", SupportsShouldProcess=true,
           DefaultParameterSetName = "WithDepot")]
   public class GetPackages : PSCmdlet {
      /// <summary>
      /// Lists of URL of the packages to get.
      /// </summary>
      private string[] packageUrls;

      /// <summary>
      /// Software depot list to filter results to.
      /// </summary>
      private SoftwareDepot[] softwareDepots;

      /// <summary>
      /// Filter sepc used when performing a query.
      /// </summary>
      private ImagefactoryApi.VibPackageFilterSpec pkgFilter =
         new ImagefactoryApi.VibPackageFilterSpec();

      /// <summary>
      /// Name, Version, Vendor and Tag keep no fields of their own; their getters and setters read
      /// and write pkgFilter directly.
      /// </summary>
      [ValidateNotNullOrEmpty]
      [Parameter(Position = 0,
                 HelpMessage = "Filters packages to those with one of these name strings.  Wildcards may be used.",
                 ParameterSetName = "WithDepot")]
      public string[] Name {
         get {
            return pkgFilter.matchName;
         }
         set {
            pkgFilter.matchName = value;
         }
      }

      [Parameter(Position = 1,
                 HelpMessage = "Filters packages to those with one of these version strings.  Wildcards may be used.",
                 ParameterSetName = "WithDepot")]
      [ValidateNotNullOrEmpty]
      public string[] Version {
         get {
            return pkgFilter.matchVersion;
         }
         set {
            pkgFilter.matchVersion = value;
         }
      }

      [ValidateNotNullOrEmpty]
      [Parameter(HelpMessage = "Filters packages to those with one of these vendor strings.  Wildcards may be used.",
                 ParameterSetName = "WithDepot")]
      public string[] Vendor {
         get {
            return pkgFilter.matchVendor;
         }
         set {
            pkgFilter.matchVendor = value;
         }
      }

      [ValidateNotNullOrEmpty]
      [Parameter(HelpMessage = "Filters packages to those with one of these Tag strings.  Wildcards may be used.",
                 ParameterSetName = "WithDepot")]
      public string[] Tag {
         get {
            return pkgFilter.matchTag;
         }
         set {
            pkgFilter.matchTag = value;
         }
      }

      [ValidateNotNullOrEmpty]
      [Parameter(HelpMessage = "Filters packages to those with one of these acceptance levels.", 
                 ParameterSetName = "WithDepot")]
      public AcceptanceLevels[] AcceptanceLevel {
         // The filter holds acceptance levels as name strings, so the getter parses them back into
         // enum values. A null filter list yields an empty array.
         get {
            List<AcceptanceLevels> tmp = new List<AcceptanceLevels>();

            if (pkgFilter.matchAcceptanceLevel != null) {
               foreach (string matchLevel in pkgFilter.matchAcceptanceLevel) {
                  // Enum.Parse throws ArgumentException if a stored string is not an
                  // AcceptanceLevels member name.
                  tmp.Add((AcceptanceLevels) Enum.Parse(typeof(AcceptanceLevels),
                                                        matchLevel));
               }
            }
            return tmp.ToArray();
         }
         set {
            List<string> tmp = new List<string>();

            foreach (AcceptanceLevels level in value) {
               // Enum.GetName gives the member name, for example a level's name text, and the
               // filter expects those strings.
               tmp.Add(Enum.GetName(typeof(AcceptanceLevels), level));
            }
            pkgFilter.matchAcceptanceLevel = tmp.ToArray();
         }
      }

      [Parameter(HelpMessage = "Filters packages to those created before some DateTime.",
                 ParameterSetName = "WithDepot")]
      public DateTime CreatedBefore {
         get {
            return pkgFilter.matchCreatedBefore;
         }
         set {
            pkgFilter.matchCreatedBefore = value;
            // The Specified flag must be set, otherwise the date would be omitted from the
            // serialized filter and ignored. CreatedAfter and Newest use the same pattern.
            pkgFilter.matchCreatedBeforeSpecified = true;
         }
      }

      [Parameter(HelpMessage = "Filters packages to those created on or after some DateTime.",
                 ParameterSetName = "WithDepot")]
      public DateTime CreatedAfter {
         get {
            return pkgFilter.matchCreatedAfter;
         }
         set {
            pkgFilter.matchCreatedAfter = value;
            pkgFilter.matchCreatedAfterSpecified = true;
         }
      }

      [Parameter(HelpMessage = "Filters packages to the newest versions.",
                 ParameterSetName = "WithDepot")]
      public SwitchParameter Newest {
         get {
            // The getter returns the filter's stored flag, which is false until the switch is
            // bound.
            return pkgFilter.matchNewest;
         }
         set {
            pkgFilter.matchNewest = value;
            pkgFilter.matchNewestSpecified = true;
         }
      }

      [Parameter(HelpMessage = "Loads packages from package (.vib) files.",
                 ParameterSetName = "WithoutDepot")]
      [ValidateNotNullOrEmpty]
      public string[] PackageUrl {
         get {
            return packageUrls;
         }
         set {
            // Each entry is rewritten in place to an absolute URI string, so the caller's array is
            // modified.
            for (int i = 0; i < value.Length; i++) {
               Uri uri;

               try {
                  // A value that parses as an absolute URI, such as an http address, is kept as
                  // given.
                  uri = new Uri(value[i]);
               } catch {
                  string curDir = SessionState.Path.CurrentFileSystemLocation.Path;
                  uri = new Uri("file:///" + System.IO.Path.Combine(curDir, value[i]));
               }
               value[i] = uri.AbsoluteUri;
            }
            packageUrls = value;
         }
      }

      [Parameter(HelpMessage = "Filters packages to those from these depot URLs",
                 ValueFromPipeline = true, ParameterSetName = "WithDepot")]
      [ValidateNotNullOrEmpty]
      public SoftwareDepot[] SoftwareDepot {
         get {
            return softwareDepots;
         }
         set {
            softwareDepots = value;
         }
      }

      /// <summary>
      /// packageUrls is set only in the WithoutDepot set, so a non-null value selects the loading
      /// path. Otherwise the filter query runs.
      /// </summary>
      protected override void ProcessRecord() {
         DepotManager depotMgr = IfServer.Instance.DepotManager;

         //
         // If we are asked to load a set of VIBs then append them to the current
         // list of VIBs and write them out.  Otherwise turn the filter information
         // into a WSDL filter spec and execute the query on the pacakge engine.
         //
         if (packageUrls != null) {
            ConfigManager configMgr = IfServer.Instance.ConfigManager;

            // Session configuration is pushed into ConfigManager before any VIB is fetched from a
            // URL.
            SessionVariables.SetConfigFromPSVars(SessionState.PSVariable, configMgr);

            foreach (string packageUrl in packageUrls) {
               // Every loaded VIB goes into the user channel.
               string channel = SoftwareChannel.userChannel;
               ImagefactoryApi.ImagefactoryPkgVibPackageSpec vib = depotMgr.AddVibFromUrl(packageUrl, channel, true);
               WriteObject(new SoftwarePackage(vib));
            }

            // Print out all of the software depots that are in the configuration
            // and save this depot list in our session state.
            List<SoftwareDepot> configuredDepots = new List<SoftwareDepot>();
            ImagefactoryApi.DepotManagerDepotSpec[] specList = depotMgr.configuredDepot;

            if (specList != null) {
               foreach (ImagefactoryApi.DepotManagerDepotSpec spec in specList) {
                  configuredDepots.Add(new SoftwareDepot(spec));
               }
            }
            // After loading, the configured depot list is re-read and stored in
            // DefaultSoftwareDepots, replacing any earlier value. An empty array is stored when no
            // depot is configured.
            SessionState.PSVariable.Set("DefaultSoftwareDepots", configuredDepots.ToArray());
         } else {
            List<string> depotUrlList = new List<string>();

            // Without -SoftwareDepot the list stays empty, and matchDepotUrl is set to an empty
            // array rather than null.
            if (softwareDepots != null) {
               foreach (SoftwareDepot depot in softwareDepots) {
                  depotUrlList.Add(depot.DepotUrl);
               }
            }
            pkgFilter.matchDepotUrl = depotUrlList.ToArray();

            // With no filters bound, the query runs with an empty filter spec. Each returned VIB
            // spec is written as its own SoftwarePackage object.
            foreach (ImagefactoryApi.ImagefactoryPkgVibPackageSpec vib in depotMgr.QueryPackages(pkgFilter)) {
               WriteObject(new SoftwarePackage(vib));
            }
         }
      }
   }
}
