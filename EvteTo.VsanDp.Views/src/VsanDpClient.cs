using System;
using System.ServiceModel;
using EvteTo.Vim;
using EvteTo.VsanDp.Views;

namespace EvteTo.VsanDp
{
   /// <summary>
   /// Client of the vSAN data protection (vsandp) SOAP service: one channel of the service contract
   /// to ServiceUrl, which the views of the service's managed objects call. The session cookie the
   /// login methods receive is kept by the channel. Tasks the service starts are followed through
   /// the Vim client of the same server.
   /// </summary>
   public class VsanDpClient
   {
      private readonly ChannelFactory<global::VsanDpApi.VsandpPortType> _channelFactory;

      public VsanDpClient(string serviceUrl, VimClient vimClient)
      {
         if (serviceUrl == null)
            throw new ArgumentNullException(nameof(serviceUrl));

         var address = new EndpointAddress(serviceUrl);
         var binding = new BasicHttpBinding(address.Uri.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None)
         {
            AllowCookies = true,
            MaxReceivedMessageSize = int.MaxValue,
            MaxBufferSize = int.MaxValue,
            ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max,
         };
         _channelFactory = new ChannelFactory<global::VsanDpApi.VsandpPortType>(binding, address);
         _channelFactory.Endpoint.EndpointBehaviors.Add(new SoapInterceptorBehavior());
         ServiceProxy = _channelFactory.CreateChannel();
         ServiceUrl = serviceUrl;
         VimClient = vimClient;
      }

      public string ServiceUrl { get; }

      /// <summary>The Vim client whose server runs the tasks this service starts.</summary>
      public VimClient VimClient { get; }

      /// <summary>The channel of the service contract (VsanDpApi.VsandpPortType).</summary>
      public object ServiceProxy { get; }

      /// <summary>
      /// Waits until the task ends and returns its result; a failed task throws VimException.
      /// </summary>
      public object WaitForTask(ManagedObjectReference task)
      {
         if (VimClient == null)
            throw new InvalidOperationException("This vSAN data protection client has no Vim client to follow the task '" + task + "' with.");

         return VimClient.WaitForTask(task);
      }

      /// <summary>Closes the channel.</summary>
      public void Close()
      {
         var channel = (ICommunicationObject) ServiceProxy;
         if (channel.State == CommunicationState.Faulted)
            channel.Abort();
         else
            channel.Close();
         _channelFactory.Close();
      }
   }
}
