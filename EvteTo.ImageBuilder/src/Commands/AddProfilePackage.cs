using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Cmdlet attributes and parameters for the Add-EsxSoftwarePackage command
   /// Adds a package to an image profile.  Image Profiles are used to configure software in an ESXi host.
   /// 
   /// Typical usage:
   ///   $profile = New-EsxImageProfile ...
   ///   Add-EsxSoftwarePackage -ImageProfile $profile ...
   ///   $profile | Export-EsxImageProfile ...
   /// </summary>
   [Cmdlet("Add", "EsxSoftwarePackage", SupportsShouldProcess = true)]
   public class AddProfilePackage : PSCmdlet {
      private ImageProfile inputProfile;
      private SoftwarePackage[] packages;
      private bool force;

      [ImageProfileConverter]
      [ValidateNotNullOrEmpty]
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true,
                 ValueFromPipelineByPropertyName=true,
                 HelpMessage = "The image profile to add a package to.")]
      public ImageProfile ImageProfile {
         get {
            return inputProfile;
         }
         set {
            inputProfile = value;
         }
      }

      [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = true,
                 ValueFromPipelineByPropertyName = true,
                 HelpMessage = "The SoftwarePackage(s) to add.  May be the name of the package to add, in which case the highest versioned package matching the name will be used.  May also be a VIB ID string.")]
      [ValidateNotNullOrEmpty]
      [PackageNameConverter]
      public SoftwarePackage[] SoftwarePackage {
         get {
            return packages;
         }
         set {
            packages = value;
         }
      }

      [Parameter(HelpMessage = "This option allows packages which break extensibility rules such as standard file paths to be installed. It also allows the bypassing of dependency checks on packages. Use this option with care as it bypasses some standard image profile validation checks.")]
      public SwitchParameter Force {
         get {
            return force;
         }
         set {
            force = value;
         }
      }

      protected override void ProcessRecord() {
         DepotManager depotMgr = IfServer.Instance.DepotManager;
         ImageProfileEngine ipe = IfServer.Instance.ImageProfileEngine;
         ImagefactoryApi.ImagefactoryPkgImageProfile newprofile;
         List<string> idList = new List<string>();

         // Read-only profiles are refused before any change is attempted; the exception ends the
         // command instead of writing an error.
         if (inputProfile.ReadOnly) {
            throw new ReadOnlyProfileException("Image Profile " + inputProfile.Name +
                                               " cannot be modified because it is marked " +
                                               "as read-only.  You may clone the image " +
                                               "profile using New-EsxImageProfile " +
                                               "-CloneProfile to modify it.");
         }

         //
         // Build the list of VIBs we need to add to the input image profile
         //
         foreach (SoftwarePackage p in packages) {
            idList.Add(p.Guid);
         }

         //
         // Create a copy of the input image profile then add the VIBs and normalize
         // the result.  If the result passes a validation check then copy the changes
         // over to the original input image profile.
         //
         newprofile = ipe.AddVib(inputProfile.ToWsdlImageProfile(), idList.ToArray(), true);

         // The validated candidate is a copy of the input profile holding the new package list, so
         // a failed validation leaves the caller's object unchanged.
         ImageProfile tmpProfile = new ImageProfile(inputProfile);
         tmpProfile.VibList = ImageProfile.ComponentSpecListToSoftwarePackages(newprofile.viblist);

         // With Force set, checks such as dependency and extensibility rules may be bypassed, as
         // the parameter's help text describes.
         string[] validationResult = tmpProfile.Validate(ipe, force);

         foreach (string error in validationResult) {
            WriteError(new ErrorRecord(new Exception(error),
                                       "EsxImageProfileValidationError",
                                       ErrorCategory.InvalidData, tmpProfile));
         }

         // Any validation error at all drops the whole addition; nothing is synced or written to
         // the pipeline in that case.
         if (validationResult.GetLength(0) == 0 && ShouldProcess(inputProfile.Name)) {
            //
            // The changes to the image profile passed validation and should be
            // copied over to the input image profile which represents the notion
            // that the packages were added to the image profile.
            //
            inputProfile.VibList = tmpProfile.VibList;
            inputProfile.UpdateModifiedTime();
            // The modified time is updated before the sync, so the server receives the new
            // timestamp with the new package list.
            inputProfile.ServerSync(depotMgr, true, false);

            WriteObject(inputProfile);
         }
      }
   }
}
