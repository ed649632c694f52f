/*
 * Creates trusted base images on a trust authority cluster from FilePath, which may name one file
 * or a directory tree. GetAllRequiredFiles turns the path into a list of files, recursing through
 * GetFiles to collect every .tgz file under a directory. DoWork then asks ShouldProcess per file
 * and calls CreateTrustedBaseImage once per confirmed file. A failing file is reported as a
 * non-terminating error and the next file is tried.
 */
namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using System.IO;

   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10;
   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10.Processing;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
   using System.Linq;

   /// <summary>
   /// -------------------------------------------------------------------------
   /// EvteTo vSphere PowerCLI Security cmdlet added in vSphere 8.0
   /// 
   /// NewTrustAuthorityVMHostBaseImage
   /// </summary>
   [Cmdlet(VerbsCommon.New, "TrustAuthorityVMHostBaseImage",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium,
      DefaultParameterSetName = DefaultParamSet)]
   [OutputType(
      new[]
         {
            typeof(EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure.TrustAuthorityVMHostBaseImage)
         })]
   public class NewTrustAuthorityVMHostBaseImage: SecurityCmdletBase
   {
      #region parameters
      // Only in the default set, where it is pipeline input at position 0.
      [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = DefaultParamSet)]
      [Alias(VIPropertyName.Cluster)]
      [ViParameter(Mandatory=true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(Security.Types.V1.TrustedInfrastructure.TrustAuthorityCluster))]
      public Security.Types.V1.TrustedInfrastructure.TrustAuthorityCluster TrustAuthorityCluster
      {
         get; set;
      }

      // Mandatory in every parameter set; it may name a file or a directory.
      [Parameter(Mandatory=true)]
      [ValidateNotNullOrEmpty]
      public string FilePath
      {
         get;
         set;
      }

      #region cmdlet Parameters
      [Parameter(ParameterSetName = DefaultParamSet)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }
      #endregion cmdlet Parameters
      #endregion
      #region obtaining moList

      /// <summary>
      /// Obtains MoList from Cmdlet Parameter and sets parameter specific details
      /// </summary>
      /// <param name="moList"></param>
      /// <param name="parameterName"></param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Wraps the cluster in a one-element list; DoWork takes the cluster from the property
         // again instead of from moList.
         moList = CommonUtil.CreateSingleElementList(MoHelper.ConvertToVersion<VIObjectCoreInterop>(TrustAuthorityCluster));
         parameterName = PN_TRUSTAUTHORITYCLUSTER;
         isServerParameterObnOnly = false;
      }

      #endregion

      #region doWork

      // A path to an existing file is used as-is, whatever its extension. A directory is searched
      // recursively for .tgz files. Anything else throws a client-side InvalidArgument exception
      // with the path as its message argument. Example: a directory holding a.tgz, b.txt and
      // sub/c.tgz gives a.tgz followed by sub/c.tgz.
      private List<string> GetAllRequiredFiles(string filePath) 
      {
         var allFiles = new List<string>();
         if (File.Exists(filePath)) {
             allFiles.Add(filePath);
         } 
         else if (Directory.Exists(filePath)) {
             GetFiles(filePath, ref allFiles);
         } 
         else
         {
            throw ExceptionHelper.CreateClientSideException(
               "Security_NewTrustAuthorityVMHostBaseImage_InvalidFilePath", 
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, 
                  null, 
                  null, 
                  typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException), 
                  ResourceHelper.ResourceService,
                  null,
                  new string[] { filePath }
            );
         }
         return allFiles;
      }

      // Adds a directory's .tgz files before going into its subdirectories, depth first, appending
      // to the shared list passed by ref.
      private List<string> GetFiles(string filePath, ref List<string> files) {

         // Stays empty when the path is not a directory, which ends the recursion.
         var directories = new List<string>();
         if (Directory.Exists(filePath)) {
               files.AddRange(Directory.GetFiles(filePath, "*.tgz")
                  .ToList());
               directories = Directory.GetDirectories(filePath).ToList();
         } 
         foreach(var directory in directories) 
         {
            GetFiles(directory, ref files);
         }
         return files;
      }

      protected override List<TaskInterop> DoWork(Interop.V1.SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks = new List<TaskInterop>();
         // Resolved before any ShouldProcess call, so an invalid path stops the cmdlet with a
         // terminating error and nothing is uploaded.
         var hostImageFiles = GetAllRequiredFiles(this.FilePath);
         foreach(var file in hostImageFiles) 
         {
            string shouldPrMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_NewTrustAuthorityVMHostBaseImage_DoWork_ShouldProcessMessage"), this.TrustAuthorityCluster.Name, file);
            string whatIfMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_NewTrustAuthorityVMHostBaseImage_DoWork_WhatIfMessage"), this.TrustAuthorityCluster.Name, file);
            // One prompt per file, so under -Confirm the user can skip single images; an empty
            // directory gives no prompts and no output.
            if (ShouldProcess(whatIfMsg, shouldPrMsg, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
            {
               try
               {
                  // The cluster is converted again on each call, and each created image is written
                  // out as soon as it is created.
                  WriteObject(client.TAAttestationSettingService.CreateTrustedBaseImage(MoHelper.ConvertToVersion<TrustAuthorityClusterInterop>(this.TrustAuthorityCluster), file));
               }
               catch (Exception e)
               {
                  // Any exception is reported with the connection id and the loop moves on, so one
                  // bad file does not stop the rest.
                  _messageHelper.WriteNonTerminatingError(e, client.StorageClient.VIClient.ConnectionId);
                  continue;
               }
            }
         }
         // Always empty, since every result was written directly.
         return tasks;
      }

      #endregion dowork

   }
}
