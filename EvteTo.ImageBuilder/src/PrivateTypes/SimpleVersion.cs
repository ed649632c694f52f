/*
 * Parses dot-separated version strings into fields and orders them field by field. Each field
 * splits into a leading run of digits, compared as a number, and any remaining text, compared
 * ordinally. When all shared fields tie, the version with more fields is greater. Equals and
 * GetHashCode go through the rebuilt string instead of CompareTo, so "01" and "1" compare as 0 yet
 * are not Equal.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.ImageBuilder.PrivateTypes {
   public class SimpleVersion : IComparable<SimpleVersion> {
      /// <summary>
      /// One VersionField per dot-separated part. It stays empty with the parameterless
      /// constructor, and such a version prints as "".
      /// </summary>
      protected List<VersionField> fields = new List<VersionField>();
      public class VersionField : IComparable<VersionField> {
         private string numeric = null;
         private string trailing = null;
         /// <summary>
         /// For example, "12rc3" gives numeric "12" and trailing "rc3", "beta" gives numeric null,
         /// and "" leaves both null.
         /// </summary>
         public VersionField(string versionStr) {
            if (versionStr != null) {
               // Starting at Length means an all-digit string goes wholly into numeric and leaves
               // trailing null.
               int index = versionStr.Length;
               for (int i = 0; i < versionStr.Length; ++i) {
                  if (!Char.IsDigit(versionStr[i])) {
                     index = i;
                     break;
                  }
               }
               if (index > 0) {
                  numeric = versionStr.Substring(0, index);
               }
               if (index < versionStr.Length) {
                  trailing = versionStr.Substring(index);
               }
            }
         }
         public int CompareTo(VersionField other) {
            if (other == null) {
               return 1;
            }
            //
            // numeric portions must both be set or both be null so that 1.2 does not match with 1.2.3
            // if they are not both null then we first check if they are the same and then convert to a long to do a numeric compare.
            //
            if (numeric != other.numeric) {
               // A field with no digits sorts below one with digits, e.g. "beta" < "1".
               if (numeric == null) {
                  return -1;
               }
               if (other.numeric == null) {
                  return 1;
               }
               // Digit runs too long for a long make Convert.ToInt64 throw OverflowException.
               // Otherwise "10" beats "9" numerically.
               long diff = Convert.ToInt64(numeric) - Convert.ToInt64(other.numeric);
               if (diff > 0) {
                  return 1;
               }
               if (diff < 0) {
                  return -1;
               }
            }
            // Reached on equal numbers; CompareOrdinal ranks null below any string, so "1" < "1a"
            // and "1a" < "1b".
            int comp = string.CompareOrdinal(trailing, other.trailing);
            if (comp > 0) {
               return 1;
            }
            if (comp < 0) {
               return -1;
            }
            return 0;
         }
         public override bool Equals (object obj) {
            if (obj is VersionField) {
               VersionField other = (VersionField)obj;
               return ToString().Equals(other.ToString());

            }
            return false;
         }
         public override int GetHashCode () {
            return ToString().GetHashCode();
         }
         public override string ToString () {
            String str = "";
            if (numeric != null) {
               str += numeric;
            }
            if (trailing != null) {
               str += trailing;
            }
            return str;
         }
      }
      public SimpleVersion() {
      }
      public SimpleVersion(string versionStr) {
         // Split keeps empty parts, so "1..2" gives three fields with an empty middle one. A null
         // string throws here.
         String[] split = versionStr.Split(new char[] { '.' } );
         foreach (String strPart in split) {
            fields.Add(new VersionField(strPart));
         }
      }
      public int CompareTo(SimpleVersion other) {
         if (other == null) {
            return 1;
         }
         int tmp;
         // Example: "1.2" vs "1.2.3" ties on the first two fields, then the longer list wins, so
         // the result is -1.
         int shortest = Math.Min(fields.Count, other.fields.Count);
         for (int i = 0; i < shortest; ++i) {
            tmp = fields[i].CompareTo(other.fields[i]);
            if (tmp != 0) {
               return tmp;
            }
         }
         if (fields.Count > other.fields.Count) {
            return 1;
         }
         else if (fields.Count < other.fields.Count) {
            return -1;
         }
         return 0;
      }
      public override bool Equals (object obj) {
         if (obj is SimpleVersion) {
            SimpleVersion other = (SimpleVersion)obj;
            return ToString().Equals(other.ToString());
         }
         return false;
      }
      public override int GetHashCode () {
         return ToString().GetHashCode();
      }
      public override string ToString() {
         String[] strVersionFields = new string[fields.Count];
         for (int i = 0; i < fields.Count; i++) {
            strVersionFields[i] = fields[i].ToString();
         }
         return string.Join(".", strVersionFields);
      }
   }
}
