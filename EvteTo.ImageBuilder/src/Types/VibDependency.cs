using System;
using System.Collections.Generic;
using ImagefactoryApi;

namespace EvteTo.ImageBuilder.Types {
   [Serializable]
   public class SoftwareProvide : IProvide {
      private string name;
      private string version;

      public SoftwareProvide(string name, string versionStr) {
         this.name = name;
         version = versionStr;
      }

      public SoftwareProvide (ImagefactoryPkgComponentSpec component) {
         name = component.name;
         version = component.versionStr;
      }

      public override string ToString () {
         if (version != null && version.Length > 0) {
            return name + " " + version;
         }
         return name;
      }

      public string Name {
         get { return name; }
      }
      public string Version {
         get { return version; }
      }
      public SoftwareVersion VersionObject {
         get {
            if (version == null || version.Length == 0) {
               return null;
            }
            return new SoftwareVersion(version);
         }
      }
   }

   [Serializable]
   public class SoftwareConstraint {
      private string name;
      private string relation;
      private string version;

      private static Dictionary<ImagefactoryPkgComponentRelationOperator, string> opmap;
      static SoftwareConstraint() {
         opmap = new Dictionary<ImagefactoryPkgComponentRelationOperator, string>();
         opmap.Add(ImagefactoryPkgComponentRelationOperator.VMW_OP_LT, "<<");
         opmap.Add(ImagefactoryPkgComponentRelationOperator.VMW_OP_LTE, "<=");
         opmap.Add(ImagefactoryPkgComponentRelationOperator.VMW_OP_EQ, "=");
         opmap.Add(ImagefactoryPkgComponentRelationOperator.VMW_OP_GTE, ">=");
         opmap.Add(ImagefactoryPkgComponentRelationOperator.VMW_OP_GT, ">>");
      }

      public SoftwareConstraint() {
      }

      public SoftwareConstraint (ImagefactoryPkgComponentRelation compRelation) {
         name = compRelation.name;
         version = compRelation.version;
         // The ">= 0" test holds for any string, so every non-null version, even an empty one,
         // looks up an operator; only a null version gets an empty relation.
         if (version != null && version.Length >= 0) {
            relation = opmap[compRelation.op];
         }
         else {
            relation = "";
         }
      }

      public string PackageName {
         get { return name; }
      }

      public string Relation {
         get { return relation; }
      }

      public string Version {
         get { return version; }
      }

      public SoftwareVersion VersionObject {
         get {
            if (version == null || version.Length == 0) {
               return null;
            }
            return new SoftwareVersion(version);
         }
      }

      public bool MatchesProvide (IProvide provide) {
         /*
          * if we do not have the same name don't match
          */
         if (String.Compare(name, provide.Name) != 0) {
            return false;
         }

         /*
          * if we don't specify a version, then the provide with the same name matches
          */
         if (version == null || version.Length == 0) {
            return true;
         }

         /*
          * if the we have requested a specific version, but the provide doesn't
          * specify a version, then don't match
          */
         if (provide.Version == null || provide.Version.Length == 0) {
            return false;
         }

         /*
          * parse the version of this dependency and the provide
          */
         SoftwareVersion dep_version = new SoftwareVersion(version);
         SoftwareVersion prov_version = new SoftwareVersion(provide.Version);
         int comp;

         /*
          * If the dependency is only specified down to the version level, then
          * we ignore the release level of the provide when making comparisons
          */
         if (dep_version.Release.Length == 0) {
            // Here both Version strings are reparsed without a release part and compared as
            // SoftwareVersions, so for example "10" sorts after "9".
            comp = new SoftwareVersion(dep_version.Version).CompareTo(
               new SoftwareVersion(prov_version.Version));
         }
         else {
            comp = dep_version.CompareTo(prov_version);
         }
         /*
          * Return true if we've matched
          */
         if (relation.Equals("<<")) {
            return (comp == -1);
         }
         if (relation.Equals("<=")) {
            return (comp == -1 || comp == 0);
         }
         if (relation.Equals("=")) {
            return (comp == 0);
         }
         if (relation.Equals(">=")) {
            return (comp == 0 || comp == 1);
         }
         if (relation.Equals(">>")) {
            return (comp == 1);
         }
         return false;
      }

      /// <summary>
      /// The package matches when its own name and version, or any one of its provides, satisfies
      /// the constraint.
      /// </summary>
      public bool MatchesProvide (SoftwarePackage pkg) {
         SoftwareProvide pkgAsProvide = new SoftwareProvide(pkg.Name, pkg.Version);
         if (MatchesProvide(pkgAsProvide)) {
            return true;
         }

         foreach (SoftwareProvide prov in pkg.Provides) {
            if (MatchesProvide(prov)) {
               return true;
            }
         }
         return false;
      }

      public override string ToString() {
         // An empty relation still prints with its surrounding spaces when the version is
         // non-null.
         if (version != null) {
            return name + " " + relation + " " + version;
         }
         return name;
      }
   }
}
