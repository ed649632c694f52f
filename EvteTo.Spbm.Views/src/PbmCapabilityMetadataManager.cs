namespace EvteTo.Spbm.Views {
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Xml.Serialization;
using EvteTo.Vim;
   using SpbmApi = global::SpbmApi;
/// <summary>
/// This view adds no operations of its own; it only passes the client and managed object reference
/// to SpbmView, which later calls made through this object rely on.
/// </summary>
public class PbmCapabilityMetadataManager : SpbmView {
/// <summary>
/// Initializes a new instance of the <see cref="PbmCapabilityMetadataManager" /> class from the .NET SDK .
/// <para>The class MUST be initialized by passing a SpbmClient instance.</para>
/// </summary>
/// <param name="spbmClient">A SpbmClient instance associated with a given vCenter.</param>
/// <param name = "moRef">Managed Object Reference for the PbmCapabilityMetadataManager object</param>
public PbmCapabilityMetadataManager(EvteTo.Spbm.Views.SpbmClient spbmClient, EvteTo.Vim.ManagedObjectReference moRef) : base(spbmClient, moRef)
{
}

}
}
