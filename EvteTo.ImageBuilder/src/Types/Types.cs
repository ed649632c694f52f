/*
 * Converts the image factory service's WSDL profile types into PowerShell-facing objects and back
 * again. BaseImage and Addon copy release-unit fields to and from their WSDL forms, and their
 * implicit operators let either form stand where the other is expected. ImageProfile is built from
 * a WSDL profile or cloned, serialized back with ToWsdlImageProfile, validated through the profile
 * engine, and pushed with ServerSync, which then adopts the server's copy of several fields.
 * ImageProfile equality looks at the acceptance level and the set of package Guids.
 * ImageProfileDiff exposes comparison results through read-only properties.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.ImageBuilder.Types {
  #region BaseImage
  public class BaseImage : ReleaseUnit {
    /// <summary>
    /// Both implicit operators build new objects, so a conversion never returns the same instance.
    /// The WSDL-bound direction goes through ToWsdl.
    /// </summary>
    public static implicit operator BaseImage(ImagefactoryApi.ImagefactoryPkgImageProfileBaseImage o) {
      return new BaseImage(o);
    }

    public static implicit operator ImagefactoryApi.ImagefactoryPkgImageProfileBaseImage(BaseImage o) {
      return o.ToWsdl();
    }

    /// <summary>
    /// Copies each release-unit field from the WSDL base image. The version spec and every
    /// component spec are wrapped in new VersionSpec and ComponentSpec objects rather than kept as
    /// WSDL references.
    /// </summary>
    public BaseImage(ImagefactoryApi.ImagefactoryPkgImageProfileBaseImage wsdlBaseImage) {
      this.releaseID = wsdlBaseImage.releaseID;
      this.releaseType = wsdlBaseImage.releaseType;
      this.category = wsdlBaseImage.category;
      this.vendor = wsdlBaseImage.vendor;
      this.description = wsdlBaseImage.description;
      this.summary = wsdlBaseImage.summary;
      this.docURL = wsdlBaseImage.docURL;
      this.acceptanceLevel = wsdlBaseImage.acceptanceLevel;
      this.releaseDate = wsdlBaseImage.releaseDate;
      this.schemaVersion = wsdlBaseImage.schemaVersion;
      this.versionSpec = new VersionSpec(wsdlBaseImage.versionSpec);
      // A null components array leaves this.components null; ToWsdl then treats it as empty.
      if (wsdlBaseImage.components != null) {
        this.components = new ComponentSpec[wsdlBaseImage.components.Length];
        for (int i = 0; i < wsdlBaseImage.components.Length; ++i) {
          components[i] = new ComponentSpec(wsdlBaseImage.components[i]);
        }
      }


    }

    public ImagefactoryApi.ImagefactoryPkgImageProfileBaseImage ToWsdl() {
      ImagefactoryApi.ImagefactoryPkgImageProfileBaseImage wsdlBaseImage = new ImagefactoryApi.ImagefactoryPkgImageProfileBaseImage();
      wsdlBaseImage.releaseID = this.releaseID;
      wsdlBaseImage.releaseType = this.releaseType;
      wsdlBaseImage.category = this.category;
      wsdlBaseImage.vendor = vendor;
      wsdlBaseImage.description = description;
      wsdlBaseImage.summary = summary;
      wsdlBaseImage.docURL = this.docURL;
      wsdlBaseImage.acceptanceLevel = this.acceptanceLevel;
      wsdlBaseImage.releaseDate = this.releaseDate;
      wsdlBaseImage.schemaVersion = this.schemaVersion;
      wsdlBaseImage.versionSpec = this.versionSpec.ToWsdl();
      List<ImagefactoryApi.ImagefactoryPkgImageProfileReleaseUnitComponentSpec> wsdlCompSpecs = new System.Collections.Generic.List<ImagefactoryApi.ImagefactoryPkgImageProfileReleaseUnitComponentSpec>();
      // A components array is always sent, because null becomes an empty array; a null read by the
      // constructor therefore comes back as empty after a round trip.
      foreach (ComponentSpec compSpec in this.components ?? new ComponentSpec[0]) {
        wsdlCompSpecs.Add(compSpec.ToWsdl());
      }
      wsdlBaseImage.components = wsdlCompSpecs.ToArray();
      return wsdlBaseImage;
    }
  }
  #endregion

  #region Addon
  public class Addon : ReleaseUnit {

    public static implicit operator Addon(ImagefactoryApi.ImagefactoryPkgImageProfileAddon o) {
      return new Addon(o);
    }

    public static implicit operator ImagefactoryApi.ImagefactoryPkgImageProfileAddon(Addon o) {
      return o.ToWsdl();
    }

    /// <summary>
    /// Performs the same release-unit copy as BaseImage, plus the addon's name spec and removed
    /// component IDs. removedComponents is copied into a fresh array, so later changes to the WSDL
    /// array do not reach this object; null stays null.
    /// </summary>
    public Addon(ImagefactoryApi.ImagefactoryPkgImageProfileAddon wsdlAddon) {
      this.releaseID = wsdlAddon.releaseID;
      this.releaseType = wsdlAddon.releaseType;
      this.category = wsdlAddon.category;
      this.vendor = wsdlAddon.vendor;
      this.description = wsdlAddon.description;
      this.summary = wsdlAddon.summary;
      this.docURL = wsdlAddon.docURL;
      this.acceptanceLevel = wsdlAddon.acceptanceLevel;
      this.releaseDate = wsdlAddon.releaseDate;
      this.schemaVersion = wsdlAddon.schemaVersion;
      this.versionSpec = new VersionSpec(wsdlAddon.versionSpec);
      if (wsdlAddon.components != null) {
        this.components = new ComponentSpec[wsdlAddon.components.Length];
        for (int i = 0; i < wsdlAddon.components.Length; ++i) {
          components[i] = new ComponentSpec(wsdlAddon.components[i]);
        }
      }
      this.nameSpec = new NameSpec(wsdlAddon.nameSpec);
      if (wsdlAddon.removedComponents != null) {
        this.removedComponents = new string[wsdlAddon.removedComponents.Length];
        wsdlAddon.removedComponents.CopyTo(this.removedComponents,0);
      }
    }

    public ImagefactoryApi.ImagefactoryPkgImageProfileAddon ToWsdl() {
      ImagefactoryApi.ImagefactoryPkgImageProfileAddon wsdlAddon = new ImagefactoryApi.ImagefactoryPkgImageProfileAddon();
      wsdlAddon.releaseID   = this.releaseID;
      wsdlAddon.releaseType = this.releaseType;
      wsdlAddon.category    = this.category;
      wsdlAddon.vendor      = vendor;
      wsdlAddon.description = description;
      wsdlAddon.summary     = summary;
      wsdlAddon.docURL      = this.docURL;
      wsdlAddon.acceptanceLevel = this.acceptanceLevel;
      wsdlAddon.releaseDate     = this.releaseDate;
      wsdlAddon.schemaVersion   = this.schemaVersion;
      wsdlAddon.versionSpec     = this.versionSpec.ToWsdl();
      List<ImagefactoryApi.ImagefactoryPkgImageProfileReleaseUnitComponentSpec> wsdlCompSpecs = new System.Collections.Generic.List<ImagefactoryApi.ImagefactoryPkgImageProfileReleaseUnitComponentSpec>();
      foreach (ComponentSpec compSpec in this.components ?? new ComponentSpec[0]) {
        wsdlCompSpecs.Add(compSpec.ToWsdl());
      }
      wsdlAddon.components = wsdlCompSpecs.ToArray();
      wsdlAddon.nameSpec   = this.nameSpec.ToWsdl();
      // Unlike components, a null removedComponents stays null in the WSDL object instead of being
      // sent as an empty array.
      if (this.removedComponents != null) {
        wsdlAddon.removedComponents = new string[removedComponents.Length];
        this.removedComponents.CopyTo(wsdlAddon.removedComponents,0);
      }
      return wsdlAddon;
    }

    // Fields
    private NameSpec nameSpec;
    private string[] removedComponents;

    // Properties
    public NameSpec Namespec {
      get {
        return this.nameSpec;
      }
    }

    public string[] RemovedComponents {
      get {
        return this.removedComponents;
      }
    }
  }
  #endregion

  [Serializable]
  public class ImageProfile {

    #region constructors
    /// <summary>
    /// A fresh profile gets a new random Guid as its profile ID, and every other field keeps its
    /// default value.
    /// </summary>
    public ImageProfile() {
      this.profileId = System.Guid.NewGuid().ToString();

    }

    /// <summary>
    /// Builds a profile from the server's WSDL form. The acceptance string is parsed by
    /// AcceptanceConverter, and packages go through ComponentSpecListToSoftwarePackages. Rules,
    /// bulletins, reserved components, base image and addon are each wrapped in new objects when
    /// present and stay null when absent. The bulletinIDs array is kept by reference.
    /// </summary>
    public ImageProfile(ImagefactoryApi.ImagefactoryPkgImageProfile wsdlProfile) {
      this.name = wsdlProfile.name;
      this.vendor = wsdlProfile.vendor;
      this.author = wsdlProfile.author;
      this.description = wsdlProfile.description;
      this.creationDate = wsdlProfile.whenCreated;
      this.modifiedDate = wsdlProfile.whenLastModified;
      this.read_only = wsdlProfile.read_only;
      this.acceptanceLevel = AcceptanceConverter.ToAcceptance(wsdlProfile.acceptanceLevel);
      this.viblist = ComponentSpecListToSoftwarePackages(wsdlProfile.viblist);
      this.serialno = wsdlProfile.serialno;
      this.profileId = wsdlProfile.profileId;
      this.statelessReady = wsdlProfile.statelessReady;
      if(wsdlProfile.rules != null) {
        this.rules = new ProfileRule[wsdlProfile.rules.Length];
        for(int i=0; i < wsdlProfile.rules.Length; i++) {
          this.rules[i] = new ProfileRule(wsdlProfile.rules[i]);
        }
      }
      this.bulletinIDs = wsdlProfile.bulletinIDs;
      if (wsdlProfile.bulletins != null){
        this.bulletins = new Bulletin[wsdlProfile.bulletins.Length];
        for(int i=0; i < wsdlProfile.bulletins.Length; i++) {
          this.bulletins[i] = new Bulletin(wsdlProfile.bulletins[i]);
        }
      }
      this.baseimageID = wsdlProfile.baseimageID;
      if(wsdlProfile.baseimage != null) {
        this.baseimage = new BaseImage(wsdlProfile.baseimage);
      }
      this.addonId = wsdlProfile.addonId;
      if(wsdlProfile.addon != null) {
        this.addon = new Addon(wsdlProfile.addon);
      }

      if (wsdlProfile.reservedComponents != null){
        this.reservedComponents = new Bulletin[wsdlProfile.reservedComponents.Length];
        for(int i=0; i < wsdlProfile.reservedComponents.Length; i++) {
          this.reservedComponents[i] = new Bulletin(wsdlProfile.reservedComponents[i]);
        }
      }

    }

    /// <summary>
    /// Makes an editable clone. The package array is copied into a new array, but the
    /// SoftwarePackage objects inside are shared, and the rules array is shared by reference. A new
    /// Guid gives the clone its own profile ID. Bulletin, base image, addon and reserved-component
    /// fields are left at their defaults.
    /// </summary>
    public ImageProfile(ImageProfile origProfile) {
      this.name = origProfile.name;
      this.vendor = origProfile.vendor;
      this.author = origProfile.author;
      this.description = origProfile.description;
      this.creationDate = origProfile.creationDate;
      this.modifiedDate = origProfile.modifiedDate;
      this.read_only = origProfile.read_only;
      this.acceptanceLevel = origProfile.acceptanceLevel;
      this.viblist = origProfile.viblist == null ? null : new System.Collections.Generic.List <SoftwarePackage>(origProfile.viblist).ToArray();
      this.serialno = origProfile.serialno;
      this.profileId = System.Guid.NewGuid().ToString();
      this.rules = origProfile.rules;
      this.statelessReady = origProfile.statelessReady;
    }
    #endregion
    #region member fields

    private string name;
    private string vendor;
    private string author;
    private string description;
    private System.DateTime creationDate;
    private System.DateTime modifiedDate;
    private bool    read_only;
    private AcceptanceLevels   acceptanceLevel;
    private SoftwarePackage[]  viblist; 
    private int             serialno;
    private string  profileId;
    private ProfileRule[]   rules;
    private bool    statelessReady;
    private string[] bulletinIDs;
    private Bulletin[]  bulletins;
    private string baseimageID;
    private BaseImage  baseimage;
    private string addonId;
    private Addon  addon;
    private Bulletin[] reservedComponents;

    #endregion

    #region Utility methods

    /// <summary>
    /// Null input gives an empty array. Entries of the VIB package subtype use the SoftwarePackage
    /// constructor for that subtype, and any other spec uses the general one, so the order and
    /// count of entries are preserved.
    /// </summary>
    public static SoftwarePackage[] ComponentSpecListToSoftwarePackages(ImagefactoryApi.ImagefactoryPkgComponentSpec[]  compSpecList) {
      List <SoftwarePackage>  packageList = new System.Collections.Generic.List<SoftwarePackage>();
      if (compSpecList != null) {
        foreach (ImagefactoryApi.ImagefactoryPkgComponentSpec compSpec in compSpecList) {
          if(compSpec is ImagefactoryApi.ImagefactoryPkgVibPackageSpec) {
            packageList.Add( new SoftwarePackage((ImagefactoryApi.ImagefactoryPkgVibPackageSpec)compSpec));
          } else {
            packageList.Add( new SoftwarePackage(compSpec));
          }
        }
      }
      return packageList.ToArray();
    }

    /// <summary>
    /// A null viblist is sent as an empty package list.
    /// </summary>
    public ImagefactoryApi.ImagefactoryPkgImageProfile ToWsdlImageProfile() {
      ImagefactoryApi.ImagefactoryPkgImageProfile  wsdlProfile = new ImagefactoryApi.ImagefactoryPkgImageProfile();
      wsdlProfile.name = this.name;
      wsdlProfile.vendor = this.vendor;
      wsdlProfile.author = this.author;
      wsdlProfile.description = this.description;
      wsdlProfile.whenCreated = this.creationDate;
      wsdlProfile.whenLastModified = this.modifiedDate;
      wsdlProfile.read_only = this.read_only;
      // The enum member's name is sent as the acceptance level string, the reverse of the
      // AcceptanceConverter parsing in the WSDL constructor.
      wsdlProfile.acceptanceLevel = Enum.GetName(typeof(AcceptanceLevels), this.acceptanceLevel);
      List <ImagefactoryApi.ImagefactoryPkgComponentSpec> compSpecList = new System.Collections.Generic.List <ImagefactoryApi.ImagefactoryPkgComponentSpec>();
      foreach(SoftwarePackage pkg in this.viblist ?? new SoftwarePackage[0]) {
        compSpecList.Add(pkg.ToComponentSpec());
      }
      wsdlProfile.viblist = compSpecList.ToArray();
      
      wsdlProfile.serialno = this.serialno;
      wsdlProfile.profileId = this.profileId;
      wsdlProfile.statelessReady = this.statelessReady;
      // The XML serializer emits a value-type field only when its matching Specified flag is true;
      // without this, statelessReady would be left out of the request.
      wsdlProfile.statelessReadySpecified = true;
      
      // Rules are rebuilt as new WSDL rule objects holding each rule's Key and Values. Bulletins
      // and reserved components go through Bulletin.ToWsdl. Each optional part is set only when
      // non-null, so absent parts stay null in the request.
      if(this.rules != null) {
        wsdlProfile.rules = new ImagefactoryApi.ImagefactoryPkgImageProfileProfileRule[this.rules.Length];
        for(int i=0; i <rules.Length; i++) {
          wsdlProfile.rules[i] = new ImagefactoryApi.ImagefactoryPkgImageProfileProfileRule();
          wsdlProfile.rules[i].key = this.rules[i].Key;
          wsdlProfile.rules[i].values = this.rules[i].Values;
        }
      }
      if (this.bulletinIDs != null) {
        // The profile's own bulletinIDs array goes into the request, not a copy.
        wsdlProfile.bulletinIDs = this.bulletinIDs;
      }

      if (this.bulletins != null) {
        List <ImagefactoryApi.ImagefactoryPkgImageProfileBulletin> bltList = new System.Collections.Generic.List< ImagefactoryApi.ImagefactoryPkgImageProfileBulletin>();
        foreach(Bulletin blt in this.bulletins) {
          bltList.Add(blt.ToWsdl());
        }
        wsdlProfile.bulletins = bltList.ToArray();
      }
      if(this.baseimageID != null) {
        wsdlProfile.baseimageID = this.baseimageID;
      }
      if (this.baseimage != null) {
        wsdlProfile.baseimage = this.baseimage.ToWsdl();
      }
      if(this.addonId != null) {
        wsdlProfile.addonId = this.addonId;
      }
      if (this.addon != null) {
        wsdlProfile.addon = this.addon.ToWsdl();
      }

      if (this.reservedComponents != null) {
        List <ImagefactoryApi.ImagefactoryPkgImageProfileBulletin> bltList = new System.Collections.Generic.List< ImagefactoryApi.ImagefactoryPkgImageProfileBulletin>();
        foreach(Bulletin blt in this.reservedComponents) {
          bltList.Add(blt.ToWsdl());
        }
        wsdlProfile.reservedComponents = bltList.ToArray();
      }
      return wsdlProfile;
    }


    /// <summary>
    /// Stamps the local time and bumps the serial number; for example, serialno 4 becomes 5.
    /// ServerSync later replaces both with whatever the server stores.
    /// </summary>
    public void UpdateModifiedTime() {
      this.modifiedDate = System.DateTime.Now;
      serialno++;
    }

    /// <summary>
    /// skipValidation sets all six allow options together, while suggestMissingDeps is always
    /// requested. Every option's Specified flag is set so that false values are sent too. The
    /// current state goes out through ToWsdlImageProfile, and the engine's problems are reduced to
    /// their message strings, which gives an empty array when the profile is valid.
    /// </summary>
    public string[] Validate(EvteTo.ImageBuilder.Impl.ImageProfileEngine ipe, bool skipValidation) {
      ImagefactoryApi.ImageFactoryValidationOptions imgValidationOpts = new ImagefactoryApi.ImageFactoryValidationOptions();
      imgValidationOpts.suggestMissingDeps       = true;
      imgValidationOpts.suggestMissingDepsSpecified = true;
      imgValidationOpts.allowExtensibilityRuleBreakage = skipValidation;
      imgValidationOpts.allowExtensibilityRuleBreakageSpecified = true;
      imgValidationOpts.allowFileConflicts            = skipValidation;
      imgValidationOpts.allowFileConflictsSpecified   = true;
      imgValidationOpts.allowMissingDeps              = skipValidation;
      imgValidationOpts.allowMissingDepsSpecified     = true;
      imgValidationOpts.allowObsolescence             = skipValidation;
      imgValidationOpts.allowObsolescenceSpecified    = true;
      imgValidationOpts.allowPackageConflicts         = skipValidation;
      imgValidationOpts.allowPackageConflictsSpecified = true;
      imgValidationOpts.allowUnacceptedPackages       = skipValidation;
      imgValidationOpts.allowUnacceptedPackagesSpecified = true;
      ImagefactoryApi.ImageFactoryProfileEngineProblem[] validationRes = ipe.Validate(ToWsdlImageProfile(), imgValidationOpts);
      List <string> validationErrors = new List<string>();
      foreach (ImagefactoryApi.ImageFactoryProfileEngineProblem prob in validationRes) {
        validationErrors.Add(prob.message);
      }
      return validationErrors.ToArray();
    }

    /// <summary>
    /// Sends the profile to the depot manager's user channel, passing overwrite and identicalByName
    /// straight through, and rebuilds an ImageProfile from the reply. Serial number, modified time,
    /// rules, stateless flag and package list are then taken from the server's version. Name,
    /// vendor, Guid and the remaining fields keep their local values.
    /// </summary>
    public void ServerSync(EvteTo.ImageBuilder.Impl.DepotManager dm, bool overwrite, bool identicalByName) {
      ImagefactoryApi.ImagefactoryPkgImageProfile ipi = dm.AddProfile(ToWsdlImageProfile(), SoftwareChannel.userChannel, overwrite, identicalByName);
      EvteTo.ImageBuilder.Types.ImageProfile  trueProfile = new ImageProfile(ipi);
      this.serialno = trueProfile.serialno;
      this.modifiedDate = trueProfile.modifiedDate;
      this.rules = trueProfile.rules;
      this.statelessReady = trueProfile.statelessReady;
      this.viblist = trueProfile.viblist;
    }

    /// <summary>
    /// Two profiles are equal when their acceptance levels match and their package Guid sets match,
    /// regardless of order, names or other metadata. For example, packages {a,b} and {b,a} are
    /// equal, while {a,b} and {a,c} fail on c. A repeated Guid in this profile's own list makes
    /// Dictionary.Add throw ArgumentException.
    /// </summary>
    public override bool Equals(object obj) {
      ImageProfile  comp = obj as ImageProfile;
      if (comp == null) {
        return false;
      }

      if (this.acceptanceLevel != comp.acceptanceLevel) {
        return false;
      }

      Dictionary <string,int> packMap = new System.Collections.Generic.Dictionary<string,int>();

      foreach(SoftwarePackage pack in this.viblist ?? new SoftwarePackage[0]) {
        packMap.Add(pack.Guid, 1);
      }

      // A null package list counts as empty on either side.
      if (packMap.Count != (comp.viblist == null ? 0 : comp.viblist.Length)) {
        return false;
      }
      foreach (SoftwarePackage pack in comp.viblist ?? new SoftwarePackage[0]) {
        if (! packMap.ContainsKey(pack.Guid)) {
          return false;
        }
      }
      return true;
    }

    /// <summary>
    /// Hashes the acceptance level's name together with every package Guid, sorted and joined by
    /// "|", so the result ignores package order just as Equals does. For example, Guids b then a
    /// give the same string as a then b.
    /// </summary>
    public override int GetHashCode() {
      List <string>  hashFodder = new System.Collections.Generic.List<string>();
      hashFodder.Add(this.acceptanceLevel.ToString());
      foreach(SoftwarePackage pack in this.viblist ?? new SoftwarePackage[0]) {
        hashFodder.Add(pack.Guid);
      }
      hashFodder.Sort();
      string hashStr = String.Join("|",hashFodder.ToArray());
      return hashStr.GetHashCode();
    }
    #endregion
    #region member properties

    public string Name {
      get { return name; }
      set { name = value; }
    }
    public string Vendor {
      get { return vendor; }
      set { vendor = value; }
    }
    public string Author {
      get { return author; }
      set { author = value; }
    }
    public string Description {
      get { return description; }
      set { description = value; }
    }
    public System.DateTime CreationTime {
      get { return creationDate; }
      set { creationDate = value; }
    }
    public System.DateTime ModifiedTime {
      get { return modifiedDate; }
      set { modifiedDate = value; }
    }
    public bool ReadOnly {
      get { return read_only; }
      set { read_only = value; }
    }
    /// <summary>
    /// The setter replaces the array reference outright; RemoveProfilePackage uses it to carry an
    /// edited list back onto the input profile.
    /// </summary>
    public SoftwarePackage[]  VibList {
      get { return viblist; }
      set { viblist = value; }
    }
    public AcceptanceLevels AcceptanceLevel {
      get { return this.acceptanceLevel; }
      set { this.acceptanceLevel = value; }
    }
    /// <summary>
    /// Exposes the profile ID as read-only; it is assigned only by the constructors.
    /// </summary>
    public string Guid {
      get { return this.profileId; }
    }
    public ProfileRule[] Rules {
      get { return rules; }
    }
    public bool StatelessReady {
      get { return statelessReady; }
    }

    
    #endregion

  } // class ImageProfile

  /// <summary>
  /// Holds the result of comparing a reference profile with another.
  /// </summary>
  public partial class ImageProfileDiff {

    #region constructors

    /// <summary>
    /// The parameterless constructor assigns nothing, so each field starts as false, null or the
    /// enum's zero value, and the properties below only read them.
    /// </summary>
    public ImageProfileDiff() {
    }
    #endregion

    #region member fields
    private bool _equal;
    private bool _pkgsEqual;
    private string[] _onlyInRef;
    private string[] _onlyInComp;
    private string[] _upgradeFromRef;
    private string[] _downgradeFromRef;
    private AcceptanceLevels _refAcceptance;
    private AcceptanceLevels _compAcceptance;

    #endregion

    #region member properties

    public bool  Equal {
      get { return _equal; }
    }
    public bool  PackagesEqual {
      get { return _pkgsEqual; }
    }
    public AcceptanceLevels RefAcceptanceLevel {
      get { return _refAcceptance; }
    }
    public AcceptanceLevels CompAcceptanceLevel {
      get { return _compAcceptance; }
    }
    public string[] OnlyInRef {
      get { return _onlyInRef; }
    }
    public string[] OnlyInComp {
      get { return _onlyInComp; }
    }
    public string[] UpgradeFromRef {
      get { return _upgradeFromRef; }
    }
    public string[] DowngradeFromRef {
      get { return _downgradeFromRef; }
    }

    #endregion


  } // class ImageProfileDiff
}
