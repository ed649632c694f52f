namespace EvteTo.VimAutomation.vROps.Impl.V1.Service.OMResource.EntityHelpers
{
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// What is needed to find the OM resource of an inventory object: the solution instance the
   /// object belongs to, the adapter instance that collects it, and its resource kind and id there.
   /// </summary>
   internal interface EntityFilter
   {
      VIObjectCore Entity { get; }

      string ResourceKind { get; }

      string EntityId { get; }

      string SolutionInstanceUuid { get; }

      string AdapterInstanceId { get; set; }
   }
}
