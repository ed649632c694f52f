namespace EvteTo.Spbm.Views {
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Xml.Serialization;
using EvteTo.Vim;
   using SpbmApi = global::SpbmApi;
/// <summary>
/// Every method here follows one shape: convert the arguments to binding types, address the request
/// to this view's MoRef, call the port, and convert the reply back to view types. Only
/// FaultException is translated; other exceptions, including conversion and cast failures, leave
/// the method unchanged.
/// </summary>
public class PbmComplianceManager : SpbmView {
/// <summary>
/// Initializes a new instance of the <see cref="PbmComplianceManager" /> class from the .NET SDK .
/// <para>The class MUST be initialized by passing a SpbmClient instance.</para>
/// </summary>
/// <param name="spbmClient">A SpbmClient instance associated with a given vCenter.</param>
/// <param name = "moRef">Managed Object Reference for the PbmComplianceManager object</param>
public PbmComplianceManager(EvteTo.Spbm.Views.SpbmClient spbmClient, EvteTo.Vim.ManagedObjectReference moRef) : base(spbmClient, moRef)
{
}

/// <summary>
/// <para>This method returns results of query for entities that match a given storage 
/// profile in the passed profile.</para>
/// </summary>
/// <param name="entities">List of entities for which compliance needs to be checked.</param>
/// <param name="profile"><para>Profile against which compliance needs to be checked.</para><para>This is
/// the profile that the entities are supposed to conform to.</para><para>The profileId is the id of this
/// profile.</para></param>
/// <returns><para>An array that specifies compliance results for the entities (that is a list of compliance status
/// on a per-entity basis).</para><para>This will return a subset of the entities (which were
/// specified in the query) for which cluster results are being returned. The entities which don't match the
/// query basically don't have a result.</para></returns>
/// <exception cref="InvalidArgument">if there are invalid requests such as non-existent
/// entities and non-existent policies.</exception>
/// <exception cref="NonExistentHubs">if there is no hub which can be found for the
/// entities in the query.</exception>
/// <exception cref="RuntimeFault">if there are generic faults on the server (port
/// down etc.)</exception>
/// <exception cref="PbmFault">if there are profile-driven storage related PBM Faults on the
/// server</exception>
/// <exception cref="System.ArgumentException">if the required argument (such as 'entities') is NULL, or if
/// the required argument 'entities' is not set.</exception>
/// <exception cref="EvteTo.Spbm.Views.NotAuthenticatedException">For session based authentication scenario, this
/// exception is thrown if this API call was made before username and password are set
/// properly.</exception>
/// <exception cref="System.InvalidOperationException">If there is a Mismatch in the API type expected and the API
/// type passed for an input parameter.</exception>
public PbmComplianceResult[] PbmCheckCompliance(PbmServerObjectRef[] entities, PbmProfileId profile)
{
   // Left unassigned on purpose. The catch below always throws, so the return is reached only
   // after the try has assigned this. If the catch ever stops throwing, the compiler will reject
   // the return.
   PbmComplianceResult[] result;
   try {
      SpbmApi.PbmCheckComplianceRequestType requestMsg = new SpbmApi.PbmCheckComplianceRequestType();
      // The server runs the operation against the object named by _this, so this must be the
      // compliance manager's own reference, not one of the entities.
      requestMsg._this = (SpbmApi.ManagedObjectReference) Convert.ToBindingType(this.MoRef);
      // The converter's result is cast to the binding array type. If it returns anything else, the
      // cast fails at run time before any request is sent.
      requestMsg.entities = (SpbmApi.PbmServerObjectRef[]) Convert.ToBindingType(entities);
      requestMsg.profile = (SpbmApi.PbmProfileId) Convert.ToBindingType(profile);
      // ServiceProxy is cast to the generated port type on each call. A proxy that does not
      // implement PbmPortType fails here with an InvalidCastException.
      SpbmApi.PbmCheckComplianceResponse response = ((SpbmApi.PbmPortType) this.ServiceProxy).PbmCheckCompliance(new SpbmApi.PbmCheckComplianceRequest(requestMsg));
      // The returned array is a subset of the entities, so a result's position does not identify
      // its entity. Do not pair results with inputs by index.
      result = (PbmComplianceResult[]) Convert.ToViewType(response.PbmCheckComplianceResponse1);
   }
   catch (FaultException Ex) {
      // The caller sees the exception HandleFault returns, so the mapping from WCF fault to
      // library exception lives there, not in this method.
      throw EvteTo.Vim.FaultUtility.HandleFault(Ex);
   }
   return result;
}

/// <summary>
/// <para>This method returns the compliance result for the given entities for the given storage profile. It
/// throws an exception if the compliance result is not available.</para>
/// </summary>
/// <param name="entities">List of entities whose compliance result needs to be fetched.</param>
/// <param name="profile"><para>Profile whose compliance result needs to be fetched.</para><para>This is
/// the profile that the entities are supposed to conform to.</para><para>The profileId is the id of this
/// profile.</para></param>
/// <returns><para>An array that specifies compliance results for the entities (that is a list of compliance status
/// on a per-entity basis).</para><para>This will return a subset of the entities (which were
/// specified in the query) for which cluster results are being returned. The entities which don't match the
/// query basically don't have a result. This constitutes a sparse array.</para></returns>
/// <exception cref="InvalidArgument">if there are invalid requests such as non-existent
/// entities and non-existent policies.</exception>
/// <exception cref="NonExistentHubs">if there is no hub which can be found for the
/// entities in the query.</exception>
/// <exception cref="RuntimeFault">if there are generic faults on the server (port
/// down etc.)</exception>
/// <exception cref="PbmFault">if there are profile-driven storage related PBM Faults on the
/// server</exception>
/// <exception cref="System.ArgumentException">if the required argument (such as 'entities') is NULL, or if
/// the required argument 'entities' is not set.</exception>
/// <exception cref="EvteTo.Spbm.Views.NotAuthenticatedException">For session based authentication scenario, this
/// exception is thrown if this API call was made before username and password are set
/// properly.</exception>
/// <exception cref="System.InvalidOperationException">If there is a Mismatch in the API type expected and the API
/// type passed for an input parameter.</exception>
public PbmComplianceResult[] PbmFetchComplianceResult(PbmServerObjectRef[] entities, PbmProfileId profile)
{
   // Same request fields as PbmCheckCompliance. This operation asks for stored results, so the
   // server can fail when none are available instead of computing them.
   PbmComplianceResult[] result;
   try {
      SpbmApi.PbmFetchComplianceResultRequestType requestMsg = new SpbmApi.PbmFetchComplianceResultRequestType();
      requestMsg._this = (SpbmApi.ManagedObjectReference) Convert.ToBindingType(this.MoRef);
      requestMsg.entities = (SpbmApi.PbmServerObjectRef[]) Convert.ToBindingType(entities);
      requestMsg.profile = (SpbmApi.PbmProfileId) Convert.ToBindingType(profile);
      SpbmApi.PbmFetchComplianceResultResponse response = ((SpbmApi.PbmPortType) this.ServiceProxy).PbmFetchComplianceResult(new SpbmApi.PbmFetchComplianceResultRequest(requestMsg));
      // The reply is sparse. Entities without a result are absent, so its length can be smaller
      // than the input.
      result = (PbmComplianceResult[]) Convert.ToViewType(response.PbmFetchComplianceResultResponse1);
   }
   catch (FaultException Ex) {
      throw EvteTo.Vim.FaultUtility.HandleFault(Ex);
   }
   return result;
}

/// <summary>
/// <para>This method determines rollup compliance status asynchronously for a given capability profile using the data
/// computed in the background during backing storage usage based on data services and
/// applications.</para>
/// <para>The operation is similar to the PbmCheckCompliance() method, but the result returned is
/// for the entire capacity backed by the underlying storage. The results are computed as part of
/// a background process and are updated as the storage usage changes. To determine whether the
/// results are up-to-date, use the PbmRollupComplianceResult.CheckTime property.</para>
/// </summary>
/// <param name="entity"><para>PBM object of the backing storage whose rollup compliance status is to be
/// determined.</para><para>This is a one element array.</para></param>
/// <returns><para>Returns an array containing the result of the rollup compliance check.</para><para>This is a
/// one element array.</para></returns>
/// <exception cref="InvalidArgument">if there are invalid requests such as non-existent
/// entities and non-existent policies.</exception>
/// <exception cref="NonExistentHubs">if there is no hub that can be found from the
/// entities in the query.</exception>
/// <exception cref="RuntimeFault">if there are generic faults on the server (port
/// down, and so on.)</exception>
/// <exception cref="PbmFault">if there are profile-driven storage related PBM faults on the
/// server.</exception>
/// <exception cref="System.ArgumentException">if the required argument (such as 'entities') is NULL, or if
/// the required argument 'entities' is not set.</exception>
/// <exception cref="EvteTo.Spbm.Views.NotAuthenticatedException">For session based authentication scenario, this
/// exception is thrown if this API call was made before username and password are set
/// properly.</exception>
/// <exception cref="System.InvalidOperationException">If there is a Mismatch in the API type expected and the API
/// type passed for an input parameter.</exception>
public PbmRollupComplianceResult[] PbmCheckRollupCompliance(PbmServerObjectRef[] entity)
{
   PbmRollupComplianceResult[] result;
   try {
      SpbmApi.PbmCheckRollupComplianceRequestType requestMsg = new SpbmApi.PbmCheckRollupComplianceRequestType();
      requestMsg._this = (SpbmApi.ManagedObjectReference) Convert.ToBindingType(this.MoRef);
      // The contract expects a one-element array, but nothing here checks its length; the array
      // goes to the server as given.
      requestMsg.entity = (SpbmApi.PbmServerObjectRef[]) Convert.ToBindingType(entity);
      SpbmApi.PbmCheckRollupComplianceResponse response = ((SpbmApi.PbmPortType) this.ServiceProxy).PbmCheckRollupCompliance(new SpbmApi.PbmCheckRollupComplianceRequest(requestMsg));
      // Results come from a background computation. Read CheckTime on each result to tell whether
      // it is current.
      result = (PbmRollupComplianceResult[]) Convert.ToViewType(response.PbmCheckRollupComplianceResponse1);
   }
   catch (FaultException Ex) {
      throw EvteTo.Vim.FaultUtility.HandleFault(Ex);
   }
   return result;
}

/// <summary>
/// <para>This method fetches the rollup compliance status using the result last computed by the
/// PbmCheckRollupCompliance() method. The rollup compliance result returned is for the
/// entire capacity backed by the underlying storage.</para>
/// </summary>
/// <param name="entity"><para>PBM object of the backing storage whose rollup compliance status is to be
/// fetched.</para><para>This is a one element array.</para></param>
/// <returns><para>Returns an array containing the result of the rollup compliance check.</para><para>This is a
/// one element array.</para></returns>
/// <exception cref="InvalidArgument">if there are invalid requests such as non-existent
/// entities and non-existent policies.</exception>
/// <exception cref="NonExistentHubs">if there is no hub that can be found from the
/// entities in the query.</exception>
/// <exception cref="RuntimeFault">if there are generic faults on the server (port
/// down, and so on.)</exception>
/// <exception cref="PbmFault">if there are profile-driven storage related PBM faults on the
/// server.</exception>
/// <exception cref="System.ArgumentException">if the required argument (such as 'entities') is NULL, or if
/// the required argument 'entities' is not set.</exception>
/// <exception cref="EvteTo.Spbm.Views.NotAuthenticatedException">For session based authentication scenario, this
/// exception is thrown if this API call was made before username and password are set
/// properly.</exception>
/// <exception cref="System.InvalidOperationException">If there is a Mismatch in the API type expected and the API
/// type passed for an input parameter.</exception>
public PbmRollupComplianceResult[] PbmFetchRollupComplianceResult(PbmServerObjectRef[] entity)
{
   PbmRollupComplianceResult[] result;
   try {
      SpbmApi.PbmFetchRollupComplianceResultRequestType requestMsg = new SpbmApi.PbmFetchRollupComplianceResultRequestType();
      requestMsg._this = (SpbmApi.ManagedObjectReference) Convert.ToBindingType(this.MoRef);
      // Returns what the last PbmCheckRollupCompliance computed and recomputes nothing. Call that
      // method first when fresh data is needed.
      requestMsg.entity = (SpbmApi.PbmServerObjectRef[]) Convert.ToBindingType(entity);
      SpbmApi.PbmFetchRollupComplianceResultResponse response = ((SpbmApi.PbmPortType) this.ServiceProxy).PbmFetchRollupComplianceResult(new SpbmApi.PbmFetchRollupComplianceResultRequest(requestMsg));
      result = (PbmRollupComplianceResult[]) Convert.ToViewType(response.PbmFetchRollupComplianceResultResponse1);
   }
   catch (FaultException Ex) {
      throw EvteTo.Vim.FaultUtility.HandleFault(Ex);
   }
   return result;
}

/// <summary>
/// <para>This method returns the list of backing storage whose status equals the input
/// PbmComplianceStatus.</para>
/// <para>It determines the entities whose rollup compliance status was determined using the
/// PbmCheckRollupCompliance() method. This API can be called when it is necessary to
/// list the backing storage with a particular status.</para>
/// </summary>
/// <param name="status">Compliance status to be filtered on. A compliance status on the enumeration
/// PbmComplianceStatus.</param>
/// <returns>List of backing storage whose rollup compliance status equals the input PbmComplianceStatus.</returns>
/// <exception cref="InvalidArgument">if there are invalid requests such as non-existent
/// entities and non-existent policies.</exception>
/// <exception cref="NonExistentHubs">if there is no hub that can be found from the
/// entities in the query.</exception>
/// <exception cref="RuntimeFault">if there are generic faults on the server (port
/// down, and so on.)</exception>
/// <exception cref="PbmFault">if there are profile-driven storage related PBM faults on the
/// server.</exception>
/// <exception cref="System.ArgumentException">if the required argument (such as 'entities') is NULL, or if
/// the required argument 'entities' is not set.</exception>
/// <exception cref="EvteTo.Spbm.Views.NotAuthenticatedException">For session based authentication scenario, this
/// exception is thrown if this API call was made before username and password are set
/// properly.</exception>
/// <exception cref="System.InvalidOperationException">If there is a Mismatch in the API type expected and the API
/// type passed for an input parameter.</exception>
public PbmServerObjectRef[] PbmQueryByRollupComplianceStatus(string status)
{
   PbmServerObjectRef[] result;
   try {
      SpbmApi.PbmQueryByRollupComplianceStatusRequestType requestMsg = new SpbmApi.PbmQueryByRollupComplianceStatusRequestType();
      requestMsg._this = (SpbmApi.ManagedObjectReference) Convert.ToBindingType(this.MoRef);
      // Sent as a plain string with no conversion or client-side check. It is expected to name a
      // PbmComplianceStatus value; any other text reaches the server unchanged.
      requestMsg.status = status;
      SpbmApi.PbmQueryByRollupComplianceStatusResponse response = ((SpbmApi.PbmPortType) this.ServiceProxy).PbmQueryByRollupComplianceStatus(new SpbmApi.PbmQueryByRollupComplianceStatusRequest(requestMsg));
      // Lists only backing stores whose rollup status was determined by PbmCheckRollupCompliance.
      // Stores never checked that way are not in it.
      result = (PbmServerObjectRef[]) Convert.ToViewType(response.PbmQueryByRollupComplianceStatusResponse1);
   }
   catch (FaultException Ex) {
      throw EvteTo.Vim.FaultUtility.HandleFault(Ex);
   }
   return result;
}

}
}
