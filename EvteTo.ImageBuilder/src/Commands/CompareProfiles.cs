/*
 * Compares two image profiles for the Compare-EsxImageProfile cmdlet. Both profiles arrive through
 * ImageProfileConverter. ProcessRecord turns each one into its WSDL form and asks the shared
 * ImageProfileEngine from IfServer.Instance for their difference. It wraps that result in an
 * ImageProfileDiff and writes it once per pipeline record. Only ReferenceProfile takes pipeline
 * input, so piping several profiles compares each of them against the same ComparisonProfile.
 */
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Cmdlet attributes and parameters for the Compare-EsxImageProfile command
   /// Displays the comparison between to image profiles.
   /// </summary>
   [Cmdlet("Compare", "EsxImageProfile", SupportsShouldProcess = true)]
   public class CompareProfiles : PSCmdlet {
      private ImageProfile refProfile;
      private ImageProfile compProfile;

      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true,
                 ValueFromPipelineByPropertyName = true,
                 HelpMessage = "The reference image profile.")]
      [ValidateNotNullOrEmpty]
      [ImageProfileConverter]
      public ImageProfile ReferenceProfile {
         get {
            return refProfile;
         }
         set {
            refProfile = value;
         }
      }

      [ImageProfileConverter]
      [Parameter(Mandatory = true, Position = 1,
                 HelpMessage = "The image profile to compare the reference against.")]
      [ValidateNotNullOrEmpty]
      public ImageProfile ComparisonProfile {
         get {
            return compProfile;
         }
         set {
            compProfile = value;
         }
      }

      protected override void ProcessRecord() {
         ImageProfileEngine ipe = IfServer.Instance.ImageProfileEngine;

         // Arguments follow the parameter roles: the reference profile goes first and the
         // comparison profile second.
         ImageProfileDiff diff =
               new ImageProfileDiff(ipe.DiffProfile(refProfile.ToWsdlImageProfile(),
                                                    compProfile.ToWsdlImageProfile()));

         WriteObject(diff);
      }
   }
}
