using System.Text;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Security.Interop.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.Framework
{
   /// <summary>
   /// Base for cmdlets that add service details to a Trust Authority cluster. In the details set,
   /// the address, group and cluster id are required, and exactly one of TrustedCA or FilePath must
   /// be given.
   /// </summary>
   public abstract class AddTAServiceInfoBaseCmd : SecurityCmdletBase
   {
      protected const string ServiceDetailsSet = "DetailsSet";

      /// <summary>
      /// Null means no port was given. ServicePort then reads as 0, so derived cmdlets check _port
      /// to tell an omitted port from 0.
      /// </summary>
      protected int? _port;

      /// <summary>
      /// Specifies the address of the service to be associated with the Trust Authority Cluster.
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ParameterSetName = ServiceDetailsSet)]
      [ValidateNotNullOrEmpty]
      public string ServiceAddress { get; set; }

      /// <summary>
      /// Specifies a service group, which is considered part of a Trust Authority Cluster.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = ServiceDetailsSet)]
      [ValidateNotNullOrEmpty]
      public string ServiceGroup { get; set; }

      /// <summary>
      /// Specifies a Trust Authority Cluster identifier, that identifies a Trust Authority Cluster with which the added service will be an associated. 
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = ServiceDetailsSet)]
      [ValidateNotNullOrEmpty]
      public string TAClusterId { get; set; }

      /// <summary>
      /// Specifies a Trusted Certificate Authority, that is used by clients to create a trusted connection to the service endpoint.
      /// </summary>
      [Parameter(ParameterSetName = ServiceDetailsSet)]
      [ValidateNotNullOrEmpty]
      public X509Chain TrustedCA { get; set; }

      /// <summary>
      /// Specifies a port of the service to be associated with the Trust Authority Cluster.
      /// </summary>
      [Parameter(ParameterSetName = ServiceDetailsSet)]
      [ValidateNotNullOrEmpty]
      public int ServicePort
      {
         get
         {
            return _port ?? default(int);
         }
         set
         {
            _port = value;
         }
      }

      /// <summary>
      /// Alternative to TrustedCA. The validation below requires exactly one of the two in the
      /// details set.
      /// </summary>
      [Parameter(ParameterSetName = ServiceDetailsSet)]
      [ValidateNotNullOrEmpty]
      public string FilePath { get; set; }

      /// <summary>
      /// Specifies the servers on which to run the cmdlet.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Applies only to the details set, so other parameter sets are not required to have a CA
         // source.
         if(ParameterSetName.Equals(ServiceDetailsSet) && TrustedCA == null && string.IsNullOrEmpty(FilePath))
         {
            throw new ParameterBindingException(string.Format(ResourceHelper.ResourceService.GetString(
               "Security_AddServiceInfo_TryValidateParameterList_OneShouldBeSpecified"), nameof(TrustedCA), nameof(FilePath)));
         }

         // Not limited by parameter set, but both parameters exist only in the details set, so in
         // practice the effect is the same.
         if(TrustedCA != null && !string.IsNullOrEmpty(FilePath))
         {
            throw new ParameterBindingException(string.Format(ResourceHelper.ResourceService.GetString(
               "Security_AddServiceInfo_TryValidateParameterList_OnlyOneShouldBeSpecified"), nameof(TrustedCA), nameof(FilePath)));
         }

         return true;
      }
   }
}
