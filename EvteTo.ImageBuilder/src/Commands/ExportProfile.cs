/*
 * Exports an image profile either as a bootable ISO image or as an offline bundle zip. The two
 * mandatory switches sit in separate parameter sets, so PowerShell binds one of them and
 * ProcessRecord dispatches on ParameterSetName. Before exporting, it copies the session
 * configuration into ConfigManager and validates the profile, reporting any errors only as
 * warnings. Force and NoSignatureCheck feed whichever customisation spec is built. RunAsync
 * decides whether the server task is returned to the caller or waited on.
 */
using System;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Cmdlet attributes and parameters for the Export-EsxImageProfile command
   /// Exports an image profile to an ISO image or offline bundle.  The resulting
   /// ISO may be booted by ESXi system to install ESXi.  The resulting offline
   /// bundle may be consumed by Image Builder CLI, Update Manager, or esxcli for
   /// remediating ESXi hosts.
   /// </summary>
   [Cmdlet("Export", "EsxImageProfile")]
   public class ExportProfile : PSCmdlet {
      private ImageProfile profile;
      private bool toiso = false;
      private bool tobundle = false;
      private bool force = false;
      private bool nosigcheck = false;
      private bool async = false;
      private string filepath;

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
                 ValueFromPipelineByPropertyName = true,
                 HelpMessage = "(Pipeline input) The image profile object to export.")]
      [ImageProfileConverter]
      [ValidateNotNullOrEmpty]
      public ImageProfile ImageProfile {
         get {
            return profile;
         }
         set {
            profile = value;
         }
      }

      [ValidateNotNullOrEmpty]
      [Parameter(Position = 1, Mandatory= true,
                 HelpMessage = "The file path for the ISO image or offline bundle .zip.")]
      public string FilePath {
         get {
            return filepath;
         }
         set {
            // A relative path is resolved against the PowerShell current location, not the process
            // directory. Path.Combine keeps a rooted value unchanged: "C:\out\a.iso" stays as it
            // is, while "a.iso" under "C:\work" becomes "C:\work\a.iso".
            string curDir = SessionState.Path.CurrentFileSystemLocation.Path;
            filepath = System.IO.Path.Combine(curDir, value);
         }
      }

      /// <summary>
      /// ToIso and ToBundle are separate sets, and each switch is mandatory in its own set, so
      /// exactly one export kind is selected.
      /// </summary>
      [Parameter(ParameterSetName = "ToIso", Mandatory = true,
                 HelpMessage = "Export to an .iso image that may be booted to install ESXi.")]
      public SwitchParameter ExportToIso {
         get {
            return toiso;
         }
         set {
            toiso = value;
         }
      }

      [Parameter(ParameterSetName = "ToBundle", Mandatory = true,
                 HelpMessage = "Export to an offline bundle .zip file that may be imported into Image Builder CLI, EvteTo Update Manager, or esxcli for remediating ESXi hosts.")]
      public SwitchParameter ExportToBundle {
         get {
            return tobundle;
         }
         set {
            tobundle = value;
         }
      }

      [Parameter]
      public SwitchParameter Force {
         get {
            return force;
         }
         set {
            force = value;
         }
      }

      [Parameter]
      public SwitchParameter NoSignatureCheck {
         get {
            return nosigcheck;
         }
         set {
            nosigcheck = value;
         }
      }

      [Parameter]
      public SwitchParameter RunAsync {
         get {
            return async;
         }
         set {
            async = value;
         }
      }

      /// <summary>
      /// Builds an ISO customisation spec from the switches and starts ISO creation through the
      /// ImageBuilder service.
      /// </summary>
      private void IsoExport(Impl.ImageBuilder ib) {
         var custspec =
            new ImagefactoryApi.ImageBuilderIsoCustomisationSpec();
         custspec.force = force;
         // Each Specified flag is set so that a false value is serialized and sent, not omitted
         // from the request.
         custspec.forceSpecified = true;
         custspec.noacceptancecheck = nosigcheck;
         custspec.noacceptancecheckSpecified = true;

         Task exportTask = ib.CreateIso(profile.ToWsdlImageProfile(),
                                        filepath, custspec);
         // With RunAsync the unfinished Task is written to the pipeline for the caller to track.
         // Otherwise the cmdlet blocks until the task is done and writes nothing.
         if (async) {
            WriteObject(exportTask);
         } else {
            exportTask.WaitUntilDone();
         }
      }

      /// <summary>
      /// Follows the same spec-then-task pattern as IsoExport, but exports an offline bundle
      /// through ImageProfileEngine.ExportProfile.
      /// </summary>
      private void BundleExport(ImageProfileEngine ipe) {
         var custspec =
            new ImagefactoryApi.ImageBuilderBundleExportCustomisationSpec();
         custspec.force = force;
         custspec.forceSpecified = true;
         custspec.noacceptancecheck = nosigcheck;
         custspec.noacceptancecheckSpecified = true;

         Task exportTask = ipe.ExportProfile(profile.ToWsdlImageProfile(),
                                             filepath, custspec);
         if (async) {
            WriteObject(exportTask);
         } else {
            exportTask.WaitUntilDone();
         }
      }

      protected override void ProcessRecord() {
         ImageProfileEngine ipe = IfServer.Instance.ImageProfileEngine;
         Impl.ImageBuilder ib = IfServer.Instance.ImageBuilder;
         ConfigManager configMgr = IfServer.Instance.ConfigManager;

         // Session variables are copied into ConfigManager before any export, so the server task
         // runs with the current session's settings.
         SessionVariables.SetConfigFromPSVars(SessionState.PSVariable, configMgr);

         // Validation runs with force false, so the full checks apply. An empty result array means
         // the profile is valid.
         string[] validationResult = profile.Validate(ipe, false);

         // Validation failures do not stop the export; they are reported as warnings, one line per
         // error.
         if (validationResult.GetLength(0) > 0) {
            WriteWarning("The image profile fails validation.  The ISO / " +
                         "Offline Bundle will still be generated but may contain errors " +
                         "and may not boot or be functional.  Errors:");
            foreach (string error in validationResult) {
               WriteWarning("  " + error);
            }
         }

		// The parameter sets allow only ToIso or ToBundle, so the default branch is reached only
		// if another set name appears.
		switch (ParameterSetName) {
		case "ToIso":
			IsoExport(ib);
			break;
		case "ToBundle":
			BundleExport(ipe);
			break;
		default:
			throw new ArgumentException("Unknown ParameterSet name " + ParameterSetName);
		}
      }
   }
}
