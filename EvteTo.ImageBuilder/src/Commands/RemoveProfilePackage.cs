/*
 * Removes software packages from an image profile and keeps the change only if validation passes.
 * The edit is made on a copy of the input profile, and packages are matched first by equality and
 * then by name. The shortened list is validated through the image profile engine. Only when
 * validation reports nothing and ShouldProcess agrees is the list written back to the input
 * profile, stamped, synced to the server and emitted.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;

using EvteTo.ImageBuilder.Types;
using serverConn = EvteTo.ImageBuilder.Impl.IfServer;

namespace EvteTo.ImageBuilder.Commands {
  [Cmdlet(VerbsCommon.Remove, "EsxSoftwarePackage", SupportsShouldProcess = true)]
  public class RemoveProfilePackage : PSCmdlet {

    #region Parameter properties

    private EvteTo.ImageBuilder.Types.ImageProfile  inputProfile;
    [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true, HelpMessage = "The image profile to remove a package from."),
    ValidateNotNullOrEmpty, ImageProfileConverter]
    public EvteTo.ImageBuilder.Types.ImageProfile ImageProfile {
      get { return inputProfile; }
      set { inputProfile = value; }
    }

    private EvteTo.ImageBuilder.Types.SoftwarePackage[] packages;
    [Parameter(Mandatory=true, Position=1, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The SoftwarePackage(s) to remove.  May be a VIB ID string."), ValidateNotNullOrEmpty]
    public EvteTo.ImageBuilder.Types.SoftwarePackage[] SoftwarePackage {
      get { return packages; }
      set { packages = value; }
    }

    private bool    force;
    /// <summary>
    /// Passed to Validate as skipValidation, which turns on every allow option of the engine's
    /// checks at once.
    /// </summary>
    [Parameter(HelpMessage = "This option allows packages which break extensibility rules such as standard file paths to be installed. It also allows the bypassing of dependency checks on packages. Use this option with care as it bypasses some standard image profile validation checks.")]
    public SwitchParameter Force {
      get { return force; }
      set { force = value; }
    }
    #endregion
    protected override void ProcessRecord() {
   
      EvteTo.ImageBuilder.Impl.DepotManager       depman     = serverConn.Instance.DepotManager;
      EvteTo.ImageBuilder.Impl.ImageProfileEngine imgEngine  = serverConn.Instance.ImageProfileEngine;

      // Read-only profiles are rejected with a terminating exception before any copy or change is
      // made.
      if (inputProfile.ReadOnly) {
        throw new EvteTo.ImageBuilder.Types.ReadOnlyProfileException("Image Profile "+ inputProfile.Name + " cannot be modified because it is marked as read-only.  You may clone the image profile using New-EsxImageProfile -CloneProfile to modify it.");
      }
      // The copy leaves the input untouched if validation fails or the user declines. Because the
      // copy gets its own new Guid, only its VibList is carried back to the input.
      EvteTo.ImageBuilder.Types.ImageProfile origProfile = new ImageProfile(inputProfile);
      List <EvteTo.ImageBuilder.Types.SoftwarePackage> compSpecList = new List<ImageBuilder.Types.SoftwarePackage>(origProfile.VibList);
      
      foreach (EvteTo.ImageBuilder.Types.SoftwarePackage pack in packages) {
        // A package not equal to any entry is retried by comparing each entry's Name with the
        // requested package's Guid, so a plain ID string can match. The first hit is removed and
        // the loop breaks at once, because enumerating further after the removal would throw.
        if (! compSpecList.Remove(pack)) {
          bool  foundByName = false;
          foreach (SoftwarePackage swp in compSpecList) {
            if (swp.Name == pack.Guid) {
              foundByName = true;
              compSpecList.Remove(swp);
              break;
            }
          }
          if (! foundByName) {
            this.WriteWarning(String.Format("Package {0} could not be found in image profile {1}, not removing.", pack.ToString(), origProfile.Name));
          }
        }
      }

      origProfile.VibList = compSpecList.ToArray();
      // Each problem message becomes a non-terminating error, and any error at all blocks the
      // commit below.
      string[] ret = origProfile.Validate(imgEngine, force);
      foreach(string errStr in ret) {
        this.WriteError(new ErrorRecord(new Exception(errStr), "EsxImageProfileValidationError", ErrorCategory.InvalidData, origProfile));
      }
      if (ret.GetLength(0) == 0 && ShouldProcess(inputProfile.Name)) {
        inputProfile.VibList = origProfile.VibList;
        inputProfile.UpdateModifiedTime();
        // ServerSync overwrites the serial number and modified time stamped just before with the
        // values the server returns.
        inputProfile.ServerSync(depman, true, false);
        this.WriteObject(inputProfile);
      }
    }
  }
}
