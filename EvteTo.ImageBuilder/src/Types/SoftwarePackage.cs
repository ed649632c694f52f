/*
 * Builds an in-memory software package from the ImagefactoryApi component or VIB package specs, or
 * as a bare placeholder for a known ID. Both spec constructors start by copying the shared
 * component fields through fromComponentSpec. The VIB form then adds description, reference links,
 * acceptance level, relation lists and install flags, turning each service list into an array of
 * wrapper objects. Packages compare and hash by guid alone, and ToComponentSpec writes the shared
 * fields back into a new component spec.
 */
namespace EvteTo.ImageBuilder.Types
{
   using System;
   using System.Collections.Generic;

   [Serializable]
   public class SoftwarePackage
   {
      public SoftwarePackage()
      {
      }

      // create a package placeholder for the given ID
      public SoftwarePackage(string packageID)
      {
         // Empty name and version make ToString fall back to the ID, so a placeholder prints as
         // its guid.
         this.guid = packageID;
         this.name = "";
         this.version = "";
      }

      // create a .NET SoftwarePackage from the wsdl version
      public SoftwarePackage(ImagefactoryApi.ImagefactoryPkgVibPackageSpec vibPkgSpec)
      {
         // The shared fields come first, so the VIB-only fields below are layered onto the same
         // instance.
         fromComponentSpec(vibPkgSpec);
         this.description = vibPkgSpec.description;
         this.urls = fromTaggedUrls(vibPkgSpec.linkedInfo);
         this.acceptanceLevel = AcceptanceConverter.ToAcceptance(vibPkgSpec.acceptanceLevel);

         // vibPkgSpec.relation must not be null, since all three lists are read from it; each null
         // list becomes an empty array.
         this.depends = fromComponentRelationList(vibPkgSpec.relation.depends);
         this.conflicts = fromComponentRelationList(vibPkgSpec.relation.conflicts);
         this.replaces = fromComponentRelationList(vibPkgSpec.relation.replaces);
         this.provides = fromComponentSpecList(vibPkgSpec.provides);

         this.liveInstallOk = vibPkgSpec.liveInstallAllowed;
         this.liveRemoveOk = vibPkgSpec.liveRemovalAllowed;
         this.maintModeRequired = vibPkgSpec.maintenanceModeRequired;
         this.statelessReady = vibPkgSpec.statelessReady;
         // Tags and hardware platforms are kept as the service object's arrays, not as copies.
         this.swTags = vibPkgSpec.swTags;
         this.hwPlatform = vibPkgSpec.hwplatform;
      }

      SupportReference[] fromTaggedUrls(ImagefactoryApi.ImagefactoryPkgVibPackageSpecTaggedUrl[] taggedUrls)
      {
         // A null list gives an empty array, so ReferenceURLs is never null for packages built
         // from a VIB spec.
         if (taggedUrls == null) return new SupportReference[0];
         SupportReference[] referenceUrls = new SupportReference[taggedUrls.Length];
         for (int i = 0; i < taggedUrls.Length; i++)
         {
            referenceUrls[i] = new SupportReference(taggedUrls[i]);
         }
         return referenceUrls;
      }

      // create a .NET SoftwarePackage from the wsdl version
      public SoftwarePackage(ImagefactoryApi.ImagefactoryPkgComponentSpec compSpec)
      {
         // Only the shared component fields are set. Description, links, relations and flags keep
         // their defaults, so Depends and the other arrays are null here rather than empty.
         fromComponentSpec(compSpec);
      }

      static SoftwareConstraint[] fromComponentRelationList(ImagefactoryApi.ImagefactoryPkgComponentRelation[] relations)
      {
         List<SoftwareConstraint> constraints = new List<SoftwareConstraint>();
         if (relations!=null)
         {
            foreach (ImagefactoryApi.ImagefactoryPkgComponentRelation relation in relations)
            {
               constraints.Add(new SoftwareConstraint(relation));
            }
         }
         return constraints.ToArray();
      }

      static SoftwareProvide[] fromComponentSpecList(ImagefactoryApi.ImagefactoryPkgComponentSpec[] specs)
      {
         List<SoftwareProvide> provides = new List<SoftwareProvide>();
         if (specs!=null)
         {
            foreach (ImagefactoryApi.ImagefactoryPkgComponentSpec spec in specs)
            {
               provides.Add(new SoftwareProvide(spec));
            }
         }
         return provides.ToArray();
      }

      /// <summary>
      /// The cast accepts an ImagefactoryPkgComponentSpec or a type derived from it, and throws
      /// InvalidCastException otherwise.
      /// </summary>
      private void fromComponentSpec(object component)
      {
         ImagefactoryApi.ImagefactoryPkgComponentSpec absSpec =
            (ImagefactoryApi.ImagefactoryPkgComponentSpec)component;

         this.name = absSpec.name;
         this.version = absSpec.versionStr;
         this.vendor = absSpec.vendor;
         this.guid = absSpec.Guid;
         this.summary = absSpec.summary;
         this.sourceUrls = absSpec.sourceUrl;
         this.releaseDate = absSpec.releaseDateTime;
      }

      /// <summary>
      /// Writes back name, version, guid, vendor, source URLs and release date. Summary and the
      /// VIB-only fields are not carried into the new spec.
      /// </summary>
      public ImagefactoryApi.ImagefactoryPkgComponentSpec ToComponentSpec()
      {
         ImagefactoryApi.ImagefactoryPkgComponentSpec spec = new ImagefactoryApi.ImagefactoryPkgComponentSpec();
         spec.name = this.name;
         spec.versionStr = this.version;
         spec.Guid = this.guid;
         spec.vendor = this.vendor;
         spec.sourceUrl = this.sourceUrls;
         spec.releaseDateTime = this.releaseDate;
         return spec;
      }

      public override string ToString()
      {
         // With name "tools" and version "1.0" this gives "tools 1.0"; if either is empty, the
         // guid is returned. Null fields pass the test, so a package from the parameterless
         // constructor yields a single space.
         if ((name != "") && (version != ""))
         {
            return name + " " + version;
         }
         else
         {
            return guid;
         }
      }

      public override bool Equals(Object obj)
      {
         // Equality rests on guid alone, so two packages with the same ID but different versions
         // compare equal, and so do two with null guids.
         if (obj is SoftwarePackage)
         {
            return this.guid == ((SoftwarePackage)obj).guid;
         }
         return false;
      }

      public override int GetHashCode()
      {
         // guid must be non-null before a package is hashed, for example as a dictionary key, or
         // GetHashCode throws NullReferenceException.
         return this.guid.GetHashCode();
      }
      #region Attributes

      public string Name
      {
         get
         {
            return this.name;
         }
      }

      public string Version
      {
         get
         {
            return this.version;
         }
      }

      public SoftwareVersion VersionObject
      {
         get
         {
            // A new SoftwareVersion is built from the version string on every read.
            return new SoftwareVersion(this.version);
         }
      }

      public string Vendor
      {
         get
         {
            return this.vendor;
         }
      }

      public string Summary
      {
         get
         {
            return this.summary;
         }
      }

      public string Description
      {
         get
         {
            return this.description;
         }
      }

      public SupportReference[] ReferenceURLs
      {
         get
         {
            return this.urls;
         }
      }

      public DateTime CreationDate
      {
         get
         {
            return this.releaseDate;
         }
      }

      public SoftwareConstraint[] Depends
      {
         get
         {
            return this.depends;
         }
      }

      public SoftwareConstraint[] Conflicts
      {
         get
         {
            return this.conflicts;
         }
      }

      public SoftwareConstraint[] Replaces
      {
         get
         {
            return this.replaces;
         }
      }

      public SoftwareProvide[] Provides
      {
         get
         {
            return this.provides;
         }
      }

      public AcceptanceLevels AcceptanceLevel
      {
         get
         {
            return this.acceptanceLevel;
         }
      }

      public bool MaintenanceMode
      {
         get
         {
            return this.maintModeRequired;
         }
      }

      public bool LiveInstallOk
      {
         get
         {
            return this.liveInstallOk;
         }
      }

      public bool LiveRemoveOk
      {
         get
         {
            return this.liveRemoveOk;
         }
      }

      public string[] SourceUrls
      {
         get
         {
            return sourceUrls;
         }
      }

      public string Guid
      {
         get
         {
            return guid;
         }
      }

      public bool StatelessReady
      {
         get { return statelessReady; }
      }

      public string[] Tags
      {
         get { return swTags; }
      }

      public string[] HwPlatforms
      {
         get { return hwPlatform; }
      }

      string name;
      string version;
      string vendor;
      string guid;
      string summary;
      string description;
      SupportReference[] urls;
      DateTime releaseDate;
      AcceptanceLevels acceptanceLevel;
      string[] sourceUrls;
      SoftwareConstraint[] depends;
      SoftwareConstraint[] conflicts;
      SoftwareConstraint[] replaces;
      SoftwareProvide[] provides;
      bool liveInstallOk;
      bool liveRemoveOk;
      bool maintModeRequired;
      bool statelessReady;
      string[] swTags;
      string[] hwPlatform;

      #endregion
   }
}
