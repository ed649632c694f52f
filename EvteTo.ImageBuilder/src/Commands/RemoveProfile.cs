/*
 * Deletes image profiles from the user channel of the shared depot manager, identifying each
 * profile by its Guid rather than its name.
 */
using System;
using System.Management.Automation;
using EvteTo.ImageBuilder.Types;
using serverConn = EvteTo.ImageBuilder.Impl.IfServer;
using System.Collections.Generic;

namespace EvteTo.ImageBuilder.Commands {
  [Cmdlet(VerbsCommon.Remove, "EsxImageProfile", SupportsShouldProcess=true)]
  public class RemoveProfile : PSCmdlet {
    private ImageProfile[]  profilesToRemove;

    [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true, HelpMessage = "The image profile to remove."),
    ValidateNotNullOrEmptyAttribute, ImageProfileConverter]
    public ImageProfile[] ImageProfile {
      get { return profilesToRemove; }
      set { profilesToRemove = value; }
    }

    protected override void ProcessRecord() {
      EvteTo.ImageBuilder.Impl.DepotManager dm = serverConn.Instance.DepotManager;
      List <string>  removedProfiles = new System.Collections.Generic.List<string>();
      if (profilesToRemove != null) {     
        foreach (ImageProfile profile in profilesToRemove) {
          // ShouldProcess is asked once per profile, by name, so -WhatIf or a declined -Confirm
          // skips just that profile while the rest of the array is still processed.
          if (ShouldProcess(profile.Name)) {
            removedProfiles.Add(profile.Guid);
            dm.RemoveProfile(profile.Guid, EvteTo.ImageBuilder.Types.SoftwareChannel.userChannel);
          }
        }
      }
    }
  }
}
