/*
 * Lists the base images on one depot, or fetches one by version, for the Get-DepotBaseImages
 * cmdlet. ProcessRecord builds a DepotSpec from the Depot address and queries the shared
 * DepotExplorer. Without Version it returns summaries of all base images; with Version it returns
 * the single matching BaseImage.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Cmdlet attributes and parameters for the Get-DepotBaseImage command
   /// Lists or querys base image metadata information available on an Image Builder depot.
   /// </summary>
   [Cmdlet("Get", "DepotBaseImages")]
   public class DepotBaseImage : PSCmdlet {
      private string _depot;
      private string _version;

      [Parameter(Position = 0, Mandatory = true,
                 HelpMessage = "Address of depot to list base images from.")]
      [ValidateNotNullOrEmpty]
      public string Depot {
         get {
            return _depot;
         }
         set {
            _depot = value;
         }
      }

      [Parameter(Position = 1,
                 HelpMessage = "Print details about base image with the given version.")]
      [ValidateNotNullOrEmpty]
      public string Version {
         get {
            return _version;
         }
         set {
            _version = value;
         }
      }

      protected override void ProcessRecord() {
         DepotExplorer de = IfServer.Instance.Depotexplorer;

         DepotSpec depotSpec = new DepotSpec();
         depotSpec.Url = _depot;

         // Version is null only when it was not supplied, because ValidateNotNullOrEmpty rejects
         // empty strings.
         if (_version == null) {
            ImagefactoryApi.ImagefactoryDepotExplorerBaseImageInfo[] depotImages =
                  de.QueryBaseImages(depotSpec);

            List<BaseImageInfo> result = new List<BaseImageInfo>();

            // Each WSDL base image record becomes a BaseImageInfo, and an empty result still
            // yields an empty array.
            foreach (ImagefactoryApi.ImagefactoryDepotExplorerBaseImageInfo vibinfo in depotImages) {
               result.Add(new BaseImageInfo(vibinfo));
            }
            // The array is written as one pipeline object rather than enumerated.
            WriteObject(result.ToArray());
         } else {
            // The cast throws InvalidCastException if the result is not a BaseImage.
            BaseImage tmpResult = (BaseImage) de.QueryBaseImageByVersion(depotSpec, _version);
            WriteObject(tmpResult);
         }
      }
   }
}
