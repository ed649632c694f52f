/*
 * Converts acceptance level strings to the enum, falling back to CommunitySupported when parsing
 * fails. It also models a software version as "version-release": the string is split on at most
 * one '-' into two SimpleVersion parts. Ordering compares the version part first and then the
 * release, and a missing release sorts below a present one. Equals uses that ordering rather than
 * the string.
 */
using System;
using EvteTo.ImageBuilder.PrivateTypes;

namespace EvteTo.ImageBuilder.Types {
    public static class AcceptanceConverter {
      /// <summary>
      /// Any parse failure, whether from a null, empty or unknown name, yields CommunitySupported.
      /// Enum.Parse here is case-sensitive.
      /// </summary>
      public static AcceptanceLevels ToAcceptance(string acceptanceLevel) {
         try {
            return (AcceptanceLevels) Enum.Parse(typeof(AcceptanceLevels), acceptanceLevel);
         }
         catch (Exception) {
            return AcceptanceLevels.CommunitySupported;
         }
      }
   }

   public class SoftwareVersion : IComparable {
      SimpleVersion version;
      SimpleVersion release;

      /// <summary>
      /// Example: "5.0.0-1.2" gives version "5.0.0" and release "1.2". "5.0.0" leaves release null,
      /// and "1-2-3" throws.
      /// </summary>
      public SoftwareVersion (string versionStr) {
         if (versionStr == null || versionStr.Length == 0) {
            throw new ArgumentException("Software version can not be empty.");
         }
         String [] split = versionStr.Split(new char[] { '-' } );
         if (split.Length > 2) {
            throw new ArgumentException("Could not parse Software Version :" + versionStr +
                                        "more than one '-' is in the version string.");
         }
         version = new SimpleVersion(split[0]);
         if (split.Length > 1) {
            release = new SimpleVersion(split[1]);
         }
      }

      /*
       * returns 0 if the the string versions are the same,
       *         a positive int if the comparisonVersion is greater than referenceVersion
       *         or a negative int if the comparisonVersion is less than the referenceVersion
       */
      public static int Compare (string comparisonVersion, string referenceVersion) {
         // A non-null string ranks above null and two nulls are equal. Non-null strings are
         // parsed, so malformed ones throw ArgumentException.
         if (comparisonVersion == null || referenceVersion == null) {
            if (comparisonVersion != null) {
               return 1;
            }
            if (referenceVersion != null) {
               return -1;
            }
            return 0;
         }

         SoftwareVersion comparison = new SoftwareVersion(comparisonVersion);
         return comparison.CompareTo(new SoftwareVersion(referenceVersion));
      }
      public int CompareTo (object obj) {
         if (obj == null) {
            return 1;
         }
         SoftwareVersion other = obj as SoftwareVersion;
         if (other == null) {
            throw new ArgumentException("Object is not a SoftwareVersion");
         }
         // Example: "1.0-2" vs "1.0-10" ties on the version, then the release fields compare 2
         // against 10 numerically, giving -1.
         int comp = version.CompareTo(other.version);
         if (comp != 0) {
            return comp;
         }
         if (release != null) {
            // When the other side has no release, SimpleVersion.CompareTo(null) returns 1, so
            // "1.0-1" > "1.0".
            return release.CompareTo(other.release);
         }
         if (other.release != null) {
            return -1;
         }
         return 0;
      }
      public override bool Equals (object obj) {
         if (obj is SoftwareVersion) {
            SoftwareVersion other = (SoftwareVersion)obj;
            return this.CompareTo(other) == 0;
         }
         return false;
      }
      public override int GetHashCode () {
         return ToString().GetHashCode();
      }
      public override string ToString() {
         string str = version.ToString();
         if (release != null) {
            str += '-' + release.ToString();
         }
         return str;
      }
      public string Version {
         get { return version.ToString(); }
      }
      /// <summary>
      /// Returns "" rather than null when there is no release, so callers can test Length without a
      /// null check.
      /// </summary>
      public string Release {
         get {
            if (release != null) {
               return release.ToString();
            }
            return "";
         }
      }
   }
}
