namespace EvteTo.Spbm.Views {
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Xml.Serialization;
using EvteTo.Vim;
   using SpbmApi = global::SpbmApi;
/// <summary>
/// Operations here take a list of candidate hubs and a policy, given either as a profile id or as a
/// create spec, and report which hubs fit. Faults are translated as in the other views; other
/// exceptions pass through.
/// </summary>
public class PbmPlacementSolver : SpbmView {
/// <summary>
/// Initializes a new instance of the <see cref="PbmPlacementSolver" /> class from the .NET SDK .
/// <para>The class MUST be initialized by passing a SpbmClient instance.</para>
/// </summary>
/// <param name="spbmClient">A SpbmClient instance associated with a given vCenter.</param>
/// <param name = "moRef">Managed Object Reference for the PbmPlacementSolver object</param>
public PbmPlacementSolver(EvteTo.Spbm.Views.SpbmClient spbmClient, EvteTo.Vim.ManagedObjectReference moRef) : base(spbmClient, moRef)
{
}

/// <summary>
/// <para>This method returns results of query for hubs that match a given storage profile.</para>
/// </summary>
/// <param name="hubsToSearch">List of hubs to search over.</param>
/// <param name="profile"><para>Profile against which matching hubs need to be found.</para><para>This is the
/// profile that the entities are supposed to conform to.</para><para>The profileId is the id of this
/// profile.</para></param>
/// <returns><para>A list of hubs which match the specified storage profile.</para><para>This will return a
/// subset of the hubs (which were specified in the query) for which cluster results are being
/// returned. The hubs which don't match the query basically don't have a result.</para></returns>
/// <exception cref="InvalidArgument">if there are invalid requests such as non-existent hubs and
/// non-existent policies.</exception>
/// <exception cref="RuntimeFault">if there are generic faults on the server (port
/// down etc.)</exception>
/// <exception cref="PbmFault">if there are profile-driven storage related PBM Faults on the
/// server</exception>
/// <exception cref="System.ArgumentException">if the required argument (such as 'hubsToSearch') is NULL, or if
/// the required argument 'hubsToSearch' is not set.</exception>
/// <exception cref="EvteTo.Spbm.Views.NotAuthenticatedException">For session based authentication scenario, this
/// exception is thrown if this API call was made before username and password are set
/// properly.</exception>
/// <exception cref="System.InvalidOperationException">If there is a Mismatch in the API type expected and the API
/// type passed for an input parameter.</exception>
public PbmPlacementHub[] PbmQueryMatchingHub(PbmPlacementHub[] hubsToSearch, PbmProfileId profile)
{
   // Stays unassigned until the call succeeds. This compiles only because the catch always throws.
   PbmPlacementHub[] result;
   try {
      SpbmApi.PbmQueryMatchingHubRequestType requestMsg = new SpbmApi.PbmQueryMatchingHubRequestType();
      // Addresses the request to the placement solver itself; the hubs travel separately in
      // hubsToSearch.
      requestMsg._this = (SpbmApi.ManagedObjectReference) Convert.ToBindingType(this.MoRef);
      // Converted before the call, so a conversion or cast failure happens before anything is
      // sent. Such a failure is not a FaultException and is not translated below.
      requestMsg.hubsToSearch = (SpbmApi.PbmPlacementHub[]) Convert.ToBindingType(hubsToSearch);
      requestMsg.profile = (SpbmApi.PbmProfileId) Convert.ToBindingType(profile);
      // The call blocks until the reply arrives. ServiceProxy must implement the generated
      // PbmPortType or this cast throws.
      SpbmApi.PbmQueryMatchingHubResponse response = ((SpbmApi.PbmPortType) this.ServiceProxy).PbmQueryMatchingHub(new SpbmApi.PbmQueryMatchingHubRequest(requestMsg));
      // Only matching hubs come back. An empty or shorter array means some inputs did not match.
      result = (PbmPlacementHub[]) Convert.ToViewType(response.PbmQueryMatchingHubResponse1);
   }
   catch (FaultException Ex) {
      // Only WCF faults are mapped. Transport errors and timeouts that are not FaultException
      // reach the caller unchanged.
      throw EvteTo.Vim.FaultUtility.HandleFault(Ex);
   }
   return result;
}

/// <summary>
/// <para>This method returns results of query for hubs that match a given spec.</para>
/// </summary>
/// <param name="hubsToSearch">List of hubs to search over.</param>
/// <param name="createSpec"><para>Specification of the profile against which matching hubs need to be
/// found.</para><para>The resource type of the rule-sets in this profile need to be one of the resource
/// types which the queried hubs support. This method does not check the applicability of
/// the inputted spec; if the resource types in the profile are not relevant to any of the
/// queried hubs, then no hubs may be returned.</para></param>
/// <returns><para>A list of hubs which match the specified storage profile.</para><para>This will return a
/// subset of the hubs (which were specified in the query) for which cluster results are being
/// returned. The hubs which don't match the query basically don't have a result.</para></returns>
/// <exception cref="InvalidArgument">if there are invalid requests such as non-existent hubs and
/// non-existent policies.</exception>
/// <exception cref="RuntimeFault">if there are generic faults on the server (port
/// down etc.)</exception>
/// <exception cref="PbmFault">if there are profile-driven storage related PBM Faults on the
/// server</exception>
/// <exception cref="System.ArgumentException">if the required argument (such as 'hubsToSearch') is NULL, or if
/// the required argument 'hubsToSearch' is not set.</exception>
/// <exception cref="EvteTo.Spbm.Views.NotAuthenticatedException">For session based authentication scenario, this
/// exception is thrown if this API call was made before username and password are set
/// properly.</exception>
/// <exception cref="System.InvalidOperationException">If there is a Mismatch in the API type expected and the API
/// type passed for an input parameter.</exception>
public PbmPlacementHub[] PbmQueryMatchingHubWithSpec(PbmPlacementHub[] hubsToSearch, PbmCapabilityProfileCreateSpec createSpec)
{
   PbmPlacementHub[] result;
   try {
      SpbmApi.PbmQueryMatchingHubWithSpecRequestType requestMsg = new SpbmApi.PbmQueryMatchingHubWithSpecRequestType();
      requestMsg._this = (SpbmApi.ManagedObjectReference) Convert.ToBindingType(this.MoRef);
      requestMsg.hubsToSearch = (SpbmApi.PbmPlacementHub[]) Convert.ToBindingType(hubsToSearch);
      // The spec is not checked for applicability. If its rule-set resource types fit none of the
      // hubs, the call can return no hubs rather than fail.
      requestMsg.createSpec = (SpbmApi.PbmCapabilityProfileCreateSpec) Convert.ToBindingType(createSpec);
      SpbmApi.PbmQueryMatchingHubWithSpecResponse response = ((SpbmApi.PbmPortType) this.ServiceProxy).PbmQueryMatchingHubWithSpec(new SpbmApi.PbmQueryMatchingHubWithSpecRequest(requestMsg));
      // As with PbmQueryMatchingHub, an empty result is a valid answer, not an error.
      result = (PbmPlacementHub[]) Convert.ToViewType(response.PbmQueryMatchingHubWithSpecResponse1);
   }
   catch (FaultException Ex) {
      throw EvteTo.Vim.FaultUtility.HandleFault(Ex);
   }
   return result;
}

/// <summary>
/// <para>This method returns results of query for compatibility checking of hubs against a given storage
/// profile.</para>
/// </summary>
/// <param name="hubsToSearch">List of hubs to search over.</param>
/// <param name="profile"><para>Profile against which compatibility of hubs can be checked.</para><para>This is the
/// profile that the entities are supposed to conform to.</para><para>The profileId is the id of this
/// profile.</para></param>
/// <returns><para>Results of compatibility checking of hubs against the profile that is specified.</para></returns>
/// <exception cref="InvalidArgument">if there are invalid requests such as non-existent
/// hubs and non-existent policies.</exception>
/// <exception cref="RuntimeFault">if there are generic faults on the server (port
/// down etc.)</exception>
/// <exception cref="PbmFault">if there are profile-driven storage related PBM Faults on the
/// server</exception>
/// <exception cref="System.ArgumentException">if the required argument (such as 'hubsToSearch') is NULL, or if
/// the required argument 'hubsToSearch' is not set.</exception>
/// <exception cref="EvteTo.Spbm.Views.NotAuthenticatedException">For session based authentication scenario, this
/// exception is thrown if this API call was made before username and password are set
/// properly.</exception>
/// <exception cref="System.InvalidOperationException">If there is a Mismatch in the API type expected and the API
/// type passed for an input parameter.</exception>
public PbmPlacementCompatibilityResult[] PbmCheckCompatibility(PbmPlacementHub[] hubsToSearch, PbmProfileId profile)
{
   PbmPlacementCompatibilityResult[] result;
   try {
      SpbmApi.PbmCheckCompatibilityRequestType requestMsg = new SpbmApi.PbmCheckCompatibilityRequestType();
      requestMsg._this = (SpbmApi.ManagedObjectReference) Convert.ToBindingType(this.MoRef);
      // Takes the same inputs as PbmQueryMatchingHub but returns compatibility results instead of
      // a filtered hub list.
      requestMsg.hubsToSearch = (SpbmApi.PbmPlacementHub[]) Convert.ToBindingType(hubsToSearch);
      requestMsg.profile = (SpbmApi.PbmProfileId) Convert.ToBindingType(profile);
      SpbmApi.PbmCheckCompatibilityResponse response = ((SpbmApi.PbmPortType) this.ServiceProxy).PbmCheckCompatibility(new SpbmApi.PbmCheckCompatibilityRequest(requestMsg));
      result = (PbmPlacementCompatibilityResult[]) Convert.ToViewType(response.PbmCheckCompatibilityResponse1);
   }
   catch (FaultException Ex) {
      throw EvteTo.Vim.FaultUtility.HandleFault(Ex);
   }
   return result;
}

/// <summary>
/// <para>This method returns results of query for compatibility checking of hubs against a given storage
/// profile specification.</para>
/// </summary>
/// <param name="hubsToSearch">List of hubs to search over.</param>
/// <param name="profileSpec">Storage profile specification against which compatibility of hubs can be
/// checked.</param>
/// <returns><para>Results of compatibility checking of hubs against the profile specification that is
/// specified.</para></returns>
/// <exception cref="InvalidArgument">if there are invalid requests such as non-existent
/// hubs and non-existent policies.</exception>
/// <exception cref="RuntimeFault">if there are generic faults on the server (port
/// down etc.)</exception>
/// <exception cref="PbmFault">if there are profile-driven storage related PBM Faults on the
/// server</exception>
/// <exception cref="System.ArgumentException">if the required argument (such as 'hubsToSearch') is NULL, or if
/// the required argument 'hubsToSearch' is not set.</exception>
/// <exception cref="EvteTo.Spbm.Views.NotAuthenticatedException">For session based authentication scenario, this
/// exception is thrown if this API call was made before username and password are set
/// properly.</exception>
/// <exception cref="System.InvalidOperationException">If there is a Mismatch in the API type expected and the API
/// type passed for an input parameter.</exception>
public PbmPlacementCompatibilityResult[] PbmCheckCompatibilityWithSpec(PbmPlacementHub[] hubsToSearch, PbmCapabilityProfileCreateSpec profileSpec)
{
   PbmPlacementCompatibilityResult[] result;
   try {
      SpbmApi.PbmCheckCompatibilityWithSpecRequestType requestMsg = new SpbmApi.PbmCheckCompatibilityWithSpecRequestType();
      requestMsg._this = (SpbmApi.ManagedObjectReference) Convert.ToBindingType(this.MoRef);
      requestMsg.hubsToSearch = (SpbmApi.PbmPlacementHub[]) Convert.ToBindingType(hubsToSearch);
      // The binding field is profileSpec here but createSpec in PbmQueryMatchingHubWithSpec,
      // though both carry a PbmCapabilityProfileCreateSpec. Each name must match its generated
      // request type.
      requestMsg.profileSpec = (SpbmApi.PbmCapabilityProfileCreateSpec) Convert.ToBindingType(profileSpec);
      SpbmApi.PbmCheckCompatibilityWithSpecResponse response = ((SpbmApi.PbmPortType) this.ServiceProxy).PbmCheckCompatibilityWithSpec(new SpbmApi.PbmCheckCompatibilityWithSpecRequest(requestMsg));
      result = (PbmPlacementCompatibilityResult[]) Convert.ToViewType(response.PbmCheckCompatibilityWithSpecResponse1);
   }
   catch (FaultException Ex) {
      throw EvteTo.Vim.FaultUtility.HandleFault(Ex);
   }
   return result;
}

/// <summary>
/// <para>Determines whether the specified placement requirements are met for the specified placement subject, on a
/// placement hub.</para>
/// </summary>
/// <param name="hubsToSearch">List of placement hubs that the solver can use.</param>
/// <param name="placementSubjectRef">Placement subject reference (virtual machine or virtual machine
/// disk).</param>
/// <param name="placementSubjectRequirement">List of placement. This specifies what profile and profile
/// generation the virtual machine or virtual machine disk specified in placementSubjectRef
/// should use.</param>
/// <returns>Result of compatibility checking for the hub and the virtual machine or disk that is
/// specified.</returns>
/// <exception cref="InvalidArgument">if there is no placement hub or backing
/// specified.</exception>
/// <exception cref="RuntimeFault">if system generic fault (In PbmFault enumeration) occurs
/// during execution.</exception>
/// <exception cref="PbmFault">if there are PBM related faults (In PbmFault enumeration)
/// encountered in the system.</exception>
/// <exception cref="System.ArgumentException">if the required argument (such as 'hubsToSearch') is NULL, or if
/// the required argument 'hubsToSearch' is not set.</exception>
/// <exception cref="EvteTo.Spbm.Views.NotAuthenticatedException">For session based authentication scenario, this
/// exception is thrown if this API call was made before username and password are set
/// properly.</exception>
/// <exception cref="System.InvalidOperationException">If there is a Mismatch in the API type expected and the API
/// type passed for an input parameter.</exception>
public PbmPlacementCompatibilityResult[] PbmCheckRequirements(PbmPlacementHub[] hubsToSearch, PbmServerObjectRef placementSubjectRef, PbmPlacementRequirement[] placementSubjectRequirement)
{
   PbmPlacementCompatibilityResult[] result;
   try {
      SpbmApi.PbmCheckRequirementsRequestType requestMsg = new SpbmApi.PbmCheckRequirementsRequestType();
      requestMsg._this = (SpbmApi.ManagedObjectReference) Convert.ToBindingType(this.MoRef);
      requestMsg.hubsToSearch = (SpbmApi.PbmPlacementHub[]) Convert.ToBindingType(hubsToSearch);
      // Unlike the other checks, the subject is a single object reference, a virtual machine or
      // disk, not an array.
      requestMsg.placementSubjectRef = (SpbmApi.PbmServerObjectRef) Convert.ToBindingType(placementSubjectRef);
      // Names the profile and profile generation the subject should use.
      requestMsg.placementSubjectRequirement = (SpbmApi.PbmPlacementRequirement[]) Convert.ToBindingType(placementSubjectRequirement);
      SpbmApi.PbmCheckRequirementsResponse response = ((SpbmApi.PbmPortType) this.ServiceProxy).PbmCheckRequirements(new SpbmApi.PbmCheckRequirementsRequest(requestMsg));
      // Same result type as the compatibility checks, so callers can read it with the same code.
      result = (PbmPlacementCompatibilityResult[]) Convert.ToViewType(response.PbmCheckRequirementsResponse1);
   }
   catch (FaultException Ex) {
      // The server raises InvalidArgument when no hub or backing is given. It arrives as whatever
      // HandleFault returns for that fault.
      throw EvteTo.Vim.FaultUtility.HandleFault(Ex);
   }
   return result;
}

}
}
