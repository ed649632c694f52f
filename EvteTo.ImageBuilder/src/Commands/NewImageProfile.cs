/*
 * Cmdlet that creates an image profile, either from scratch or by cloning an existing one, then
 * validates it, syncs it to the server, refreshes the session's DefaultSoftwareDepots variable and
 * writes the profile out. Every parameter binds into one scratch ImageProfile field. In the
 * NewProfile set that object is stamped with times and used as is. In the CloneProfile set, a copy
 * of the source profile receives each supplied value as an override. ProcessRecord swaps the field
 * to the result and restores the scratch object at the end. Validation errors are reported as
 * non-terminating errors and skip the sync for that record.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;


namespace EvteTo.ImageBuilder.Commands {
   [Cmdlet(VerbsCommon.New, "EsxImageProfile",
           DefaultParameterSetName="NewProfile", SupportsShouldProcess=true)]
   public class NewImageProfile : PSCmdlet {
      /// <summary>
      /// Parameters bind into this scratch profile; in the clone set its non-null fields become
      /// overrides and it is then replaced by the clone for the current record only.
      /// </summary>
      private ImageProfile profile = new ImageProfile();
      private ImageProfile cloneProfile;

      /// <summary>
      /// Only marks the NewProfile parameter set; ProcessRecord picks its path from
      /// ParameterSetName, not from this flag.
      /// </summary>
      private bool createprofile;

      [Parameter(Mandatory=true, ParameterSetName="NewProfile",
                 HelpMessage="Create a new image profile.")]
      public SwitchParameter NewProfile {
         get { return createprofile; }
         set { createprofile = value; }
      }

      [Parameter(Position=0, Mandatory=true, ParameterSetName="NewProfile",
                 HelpMessage="The name of the image profile to create.")]
      [Parameter(ParameterSetName="CloneProfile", Position=0, Mandatory=true,
                 HelpMessage="The new name of the cloned image profile.")]
      [ValidateNotNullOrEmptyAttribute()]
      public string Name {
         get { return profile.Name; }
         set { profile.Name = value; }
      }

      [Parameter(ParameterSetName="CloneProfile", Mandatory=true,
                 ValueFromPipeline=true, ValueFromPipelineByPropertyName=true,
                 HelpMessage="(Pipeline input) Specifies the image profile to clone.")]
      [ValidateNotNullOrEmptyAttribute()]
      [ImageProfileConverter()]
      public ImageProfile CloneProfile {
         get { return cloneProfile; }
         set { cloneProfile = value; }
      }

      [Parameter(Position=1, Mandatory=true, ParameterSetName="NewProfile",
                 HelpMessage="The vendor of the image profile to create.")]
      [Parameter(ParameterSetName="CloneProfile", Position=1, Mandatory=true,
                 HelpMessage="The new vendor of the cloned image profile.")]
      [ValidateNotNullOrEmptyAttribute()]
      public string Vendor {
         get { return profile.Vendor; }
         set { profile.Vendor = value; }
      }

      [Parameter(Position=2, Mandatory=true, ParameterSetName="NewProfile",
                 HelpMessage="(Pipeline input) One or more SoftwarePackages to include in the image profile. ",
                 ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
      [Parameter(ParameterSetName="CloneProfile",
                 HelpMessage="The new set of SoftwarePackages to set in the cloned image profile.")]
      [ValidateNotNullOrEmptyAttribute()]
      [PackageNameConverter()]
      public SoftwarePackage[] SoftwarePackage {
         get { return profile.VibList; }
         set { profile.VibList = value; }
      }

      /// <summary>
      /// AcceptanceLevel is an enum and can't be tested for null like the other overrides. This
      /// flag records that the parameter was bound, so the clone path knows to copy it.
      /// </summary>
      private bool acceptanceSpecified = false;

      [Parameter(HelpMessage="Set the image profile acceptance level.  Should be one of EvteToCertified, EvteToAccepted, PartnerSupported, CommunitySupported.")]
      public AcceptanceLevels AcceptanceLevel {
         get { return profile.AcceptanceLevel; }
         set {
            profile.AcceptanceLevel = value;
            acceptanceSpecified = true;
         }
      }

      [Parameter(HelpMessage="Detailed description string for the image profile.")]
      [ValidateNotNullOrEmptyAttribute()]
      public string Description {
         get { return profile.Description; }
         set { profile.Description = value; }
      }

      [Parameter(HelpMessage="Mark image profile as read-only.")]
      public SwitchParameter ReadOnly {
         get { return profile.ReadOnly; }
         set { profile.ReadOnly = value; }
      }

      protected override void ProcessRecord () {
         DepotManager depotManager = IfServer.Instance.DepotManager;
         ImageProfileEngine engine = IfServer.Instance.ImageProfileEngine;
         // Keeps the bound scratch object because the clone branch replaces the field; it is put
         // back after output.
         ImageProfile scratch = profile;

         switch (ParameterSetName) {
            case "NewProfile":
               // Both timestamps are written onto the scratch object itself, which then becomes
               // the new profile.
               profile.CreationTime = System.DateTime.Now;
               profile.ModifiedTime = System.DateTime.Now;
               break;
            case "CloneProfile":
               // The copy starts writable whatever the source's state. Each override below applies
               // only when the matching scratch value was supplied. For example, a bound Name
               // replaces the source's Name, while an unbound Description keeps the source's.
               ImageProfile newProf = new ImageProfile(cloneProfile);
               newProf.ReadOnly = false;

               if (profile.Name != null) {
                  newProf.Name = profile.Name;
               }
               if (profile.Vendor != null) {
                  newProf.Vendor = profile.Vendor;
               }
               if (profile.VibList != null) {
                  newProf.VibList = profile.VibList;
               }
               if (acceptanceSpecified) {
                  newProf.AcceptanceLevel = profile.AcceptanceLevel;
               }
               if (profile.Description != null) {
                  newProf.Description = profile.Description;
               }
               // Copied only when true, so the clone stays writable unless -ReadOnly was given.
               if (profile.ReadOnly) {
                  newProf.ReadOnly = profile.ReadOnly;
               }

               // Plain string equality, exact and case-sensitive. Cloning "P1"/"V" with Name "P1"
               // and Vendor "V" throws, while Name "p1" passes.
               if (newProf.Name == cloneProfile.Name && newProf.Vendor == cloneProfile.Vendor) {
                  throw new ArgumentException("Either the Name or the Vendor must be changed when cloning an image profile.");
               }

               // The swap lets the shared validate, sync and output steps below work on the clone.
               profile = newProf;
               break;
            default:
               throw new ArgumentException("Unknown ParameterSet name " + ParameterSetName);
         }

         // Every returned message becomes its own non-terminating error with the profile as target
         // object, so all problems are reported in one pass.
         String[] validationErrs = profile.Validate(engine, false);
         foreach (String errmsg in validationErrs) {
            WriteError(new ErrorRecord(new Exception(errmsg),
                                       "EsxImageProfileValidationError",
                                       ErrorCategory.InvalidData,
                                       profile));
         }

         // Sync and output happen only with zero errors and when ShouldProcess agrees; under
         // -WhatIf it returns false, because the cmdlet declares SupportsShouldProcess.
         if (validationErrs.GetLength(0) == 0 && ShouldProcess(profile.Name)) {
            profile.ServerSync(depotManager, false, true);

            List<SoftwareDepot> depots = new List<SoftwareDepot>();
            // The depot list is read back after the sync and stored as SoftwareDepot wrappers. A
            // null list stores an empty array.
            ImagefactoryApi.DepotManagerDepotSpec[] dms = depotManager.configuredDepot;
            if (dms != null) {
               foreach (ImagefactoryApi.DepotManagerDepotSpec dspec in dms) {
                  depots.Add(new SoftwareDepot(dspec));
               }
            }
            SessionState.PSVariable.Set("DefaultSoftwareDepots", depots.ToArray());

            WriteObject(profile);
         }
         // Restoring the scratch object means the next record's clone starts from the bound
         // overrides, not from the previous clone.
         profile = scratch;
      }
   }
}
