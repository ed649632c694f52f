/*
 * Wraps a single depot URL for the image build request and converts it to and from the
 * ImagefactoryApi depot type. The parameterless constructor leaves Url null until it is set.
 */
using System;
using ImagefactoryApi;

namespace EvteTo.ImageBuilder.Types
{
   [Serializable]
   public class DepotSpec
   {
      public static implicit operator DepotSpec (ImagefactoryDepotExplorerDepotSpec o) { return new DepotSpec (o); }
      public static implicit operator ImagefactoryDepotExplorerDepotSpec (DepotSpec o) { return o.ToWsdl(); }

      public DepotSpec () {}
      public DepotSpec (ImagefactoryDepotExplorerDepotSpec wsdlSpec)
      {
         Url = wsdlSpec.url;
      }
      /// <summary>
      /// CONVERT TO WSDL OBJECT
      /// </summary>
      public ImagefactoryDepotExplorerDepotSpec ToWsdl ()
      {
         ImagefactoryDepotExplorerDepotSpec wsdlObject = new ImagefactoryDepotExplorerDepotSpec();
         // Each call returns a new service object carrying only the url.
         wsdlObject.url = url;
         return wsdlObject;
      }
      public string Url
      {
         get { return url; }
         set { url = value; }
      }
      private string url;
   }
}
