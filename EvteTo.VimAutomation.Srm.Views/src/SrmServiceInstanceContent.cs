/*
 * Turns the returnval element of RetrieveContent into plain objects. Each Read method returns null
 * for a null element, so a missing part of the reply turns into null instead of an exception.
 */
using System.Xml.Linq;

namespace EvteTo.VimAutomation.Srm.Views
{
   public class SrmServiceInstanceContent
   {
      public SrmAboutInfo About { get; set; }

      /// <summary>
      /// Only the about child of the reply is read; any other children are ignored.
      /// </summary>
      internal static SrmServiceInstanceContent Read(XElement element)
      {
         if (element == null)
         {
            return null;
         }
         // About is null when the reply has no about element in the urn:srm0 namespace.
         return new SrmServiceInstanceContent
         {
            About = SrmAboutInfo.Read(element.Element(SrmSoapTransport.Srm + "about"))
         };
      }
   }

   /// <summary>
   /// What the server says about itself: product, version and the instance it is.
   /// </summary>
   public class SrmAboutInfo
   {
      public string Version { get; set; }
      public string Build { get; set; }
      public string ProductLineId { get; set; }
      public string ApiVersion { get; set; }
      public string InstanceUuid { get; set; }

      internal static SrmAboutInfo Read(XElement element)
      {
         if (element == null)
         {
            return null;
         }
         XNamespace srm = SrmSoapTransport.Srm;
         // Each property is null when its child element is missing, because converting a null
         // XElement to string gives null.
         return new SrmAboutInfo
         {
            Version = (string) element.Element(srm + "version"),
            Build = (string) element.Element(srm + "build"),
            ProductLineId = (string) element.Element(srm + "productLineId"),
            ApiVersion = (string) element.Element(srm + "apiVersion"),
            InstanceUuid = (string) element.Element(srm + "instanceUuid")
         };
      }
   }
}
