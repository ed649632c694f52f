/*
 * Cmdlet that builds an ISO image from depot payloads. ProcessRecord copies every bound parameter
 * into one ImageSpec, wraps each depot URL in its own DepotSpec and passes the spec to the depot
 * explorer's CreateIsoImage. It writes nothing to the pipeline. Switch parameters are held as
 * plain bools, so a switch left off is false.
 */
using System;
using System.Management.Automation;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Commands {
   [Cmdlet(VerbsCommon.New, "IsoImage")]
    public class NewIsoImage : PSCmdlet {
      private string[] _depots;
      private string _softwareSpec;
      private string[] _kernelOptions;
      private bool _checkAcceptance;
      private bool _liveImage;
      private bool _overwrite;
      private string _destination;

      [ValidateNotNullOrEmptyAttribute()]
      [Parameter(Position = 0, Mandatory = true,
         HelpMessage="A comma-separated list of depots which contain the payloads to create the image.")]
      public String[] Depots {
         get { return _depots; }
         set { _depots = value; }
      }

      [Parameter(Position = 1, Mandatory = true,
         HelpMessage="Software Specification file, json format.")]
      [ValidateNotNullOrEmptyAttribute()]
      public string SoftwareSpec {
         get { return _softwareSpec; }
         set { _softwareSpec = value; }
      }

      /// <summary>
      /// Passed through without parsing; if the parameter is not bound it stays null in the
      /// ImageSpec.
      /// </summary>
      [Parameter(HelpMessage="Additional kernel options as a string separated by comma(s) containg key=value pairs. Example: \"def=1,xyz='abc'\".")]
      public String[] KernelOptions {
         get { return _kernelOptions; }
         set { _kernelOptions = value; }
      }

      [Parameter(HelpMessage="Validate the acceptance level of each VIB. An error occurs when a VIB fails to pass the check. Defaults to false.")]
      public SwitchParameter CheckAcceptance
      {
         get { return _checkAcceptance; }
         set { _checkAcceptance = value; }
      }

      [Parameter(HelpMessage="Creates the live image instead of the installer image. Defaults to false.")]
      public SwitchParameter LiveImage
      {
         get { return _liveImage; }
         set { _liveImage = value; }
      }

      /// <summary>
      /// Only carried in the ImageSpec; nothing in this cmdlet checks whether the destination
      /// already exists.
      /// </summary>
      [Parameter(HelpMessage="Overwrite existing files or directories. Defaults to false.")]
      public SwitchParameter Overwrite
      {
         get { return _overwrite; }
         set { _overwrite = value; }
      }

      [ValidateNotNullOrEmptyAttribute()]
      [Parameter(Mandatory = true,
         HelpMessage="Output file for the ISO image.")]
      public string Destination
      {
         get { return _destination; }
         set { _destination = value; }
      }

      protected override void ProcessRecord () {
         DepotExplorer depotexplorer = IfServer.Instance.Depotexplorer;

         // Depots is mandatory and validated non-empty, so _depots is set before this runs. For
         // example, two URLs give a two-element array of DepotSpec objects in the same order.
         DepotSpec [] depots = new DepotSpec[_depots.Length];

         for (int i = 0; i < _depots.Length; i++) {
            depots[i] = new DepotSpec();
            depots[i].Url = _depots[i];
         }

         ImageSpec imageSpec = new ImageSpec();
         imageSpec.Depots = depots;
         imageSpec.SoftwareSpec = _softwareSpec;
         imageSpec.KernelOptions = _kernelOptions;
         imageSpec.CheckAcceptance = _checkAcceptance;
         imageSpec.LiveImage = _liveImage;
         imageSpec.Overwrite = _overwrite;
         imageSpec.Destination = _destination;

         // Failures while creating the image are not caught here and propagate out of the cmdlet.
         depotexplorer.CreateIsoImage(imageSpec);
      }
   }
}
