/*
 * Indexes one BindingsOperationRestMetadata per OperationDef by operation id at construction and
 * serves every lookup from that dictionary.
 */
using System.Collections.Generic;
using evteto.vapi.util;
using evteto.vapi.inner.bindings;

namespace evteto.vapi.inner.protocol.client.rest
{
   public class BindingsOperationRestMetadataProvider : OperationRestMetadataProvider
   {
      private IDictionary<string, BindingsOperationRestMetadata> metadataPerOp = new Dictionary<string, BindingsOperationRestMetadata>();

      public BindingsOperationRestMetadataProvider(List<OperationDef> operationDefs)
      {
         Utils.ValidateNotNull(operationDefs, "list of operationDefs cannot be null");
         // Dictionary.Add throws on a repeated or null OperationId, so two definitions sharing an
         // id stop construction.
         operationDefs.ForEach(oper => metadataPerOp.Add(oper.OperationId, new BindingsOperationRestMetadata(oper)));
      }

      /// <summary>
      /// Looks up by operationId alone; serviceId is not consulted, and an unknown id yields null
      /// rather than an exception.
      /// </summary>
      public OperationRestMetadata GetRestMetadata(string serviceId, string operationId)
      {
         BindingsOperationRestMetadata metadata;
         metadataPerOp.TryGetValue(operationId, out metadata);
         return metadata;
      }
   }
}
