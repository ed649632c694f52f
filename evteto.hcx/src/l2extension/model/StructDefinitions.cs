/*
 * Describes the layer-2 extension request, its listed details and a reply carrying only an id as
 * struct types for the vapi binding layer. Each definition maps wire field names to binding types
 * and wraps every field in OptionalType, so any field may be absent. It also ties the struct to a
 * canonical name and to the CLR class that values bind to. Structs nest by naming one another
 * through TypeReferenceImpl over a deferred lookup, so a definition may point at one declared
 * further down and no nested struct is built until that reference is resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.l2extension.model {
    /// <summary>
    /// Static registry of struct definitions; each field is built by its own Lazy factory on the
    /// first read of Value, and later reads return that same StructType.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// Instances carry no state; every definition is static and is reached through the class
        /// itself.
        /// </summary>
        public StructDefinitions() {}
        

        /// <summary>
        /// Request shape for creating an extension; its six nested fields resolve to other
        /// definitions in this class only when the nested type is first resolved.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequest =
           new Lazy<StructType>(() => {
               // Both source and destination resolve to l2ExtensionRequestSource, so they share
               // one endpoint/resource shape; only destinationNetwork differs from the details
               // item below.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "stretchId" , new OptionalType(new StringType()) }, 
                    { "vcGuid" , new OptionalType(new StringType()) }, 
                    { "gateway" , new OptionalType(new StringType()) }, 
                    { "netmask" , new OptionalType(new StringType()) }, 
                    { "source" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestSource.Value))) }, 
                    { "destination" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestSource.Value))) }, 
                    { "sourceNetwork" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestSourceNetwork.Value))) }, 
                    { "destinationNetwork" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestDestinationNetwork.Value))) }, 
                    { "sourceAppliance" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestSourceAppliance.Value))) }, 
                    { "features" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestFeatures.Value))) }
               };
               // No struct-level constraint validators are given, so only the per-field types
               // describe what a value may hold.
               List<ConstraintValidator> structValidators = null;
               // The canonical name is the identifier this struct is known by inside the binding
               // layer, separate from the CLR type passed below.
               var canonicalName = "com.evteto.hcx.l2extension.model.l2_extension_request";
               // No attribute names are attached to this struct.
               var attrNames = new List<string>(){};
               // Binds the definition to L2ExtensionRequest, the class that values of this struct
               // map onto.
               return new StructType(canonicalName, fieldNameMap, typeof(L2ExtensionRequest),
                                     structValidators, false, attrNames);
           });
    

        
        /// <summary>
        /// Status of an operation on an extension, nested into each details item through its
        /// operationStatus field.
        /// </summary>
        public static Lazy<StructType> l2ExtensionDetailsOperationStatus =
           new Lazy<StructType>(() => {
               // A single optional string field, state; no set of allowed values is enforced here.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "state" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.l2extension.model.l2_extension_details_operation_status";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(L2ExtensionDetailsOperationStatus),
                                     structValidators, false, attrNames);
           });
    

        
        /// <summary>
        /// Feature switches for a request or details item.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequestFeatures =
           new Lazy<StructType>(() => {
               // Both flags are OptionalType over BooleanType, so an unset flag stays distinct
               // from an explicit false.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "egressOptimization" , new OptionalType(new BooleanType()) }, 
                    { "proximityRouting" , new OptionalType(new BooleanType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.l2extension.model.l2_extension_request_features";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(L2ExtensionRequestFeatures),
                                     structValidators, false, attrNames);
           });
    

        
        /// <summary>
        /// Endpoint plus resource description, reused for the source and destination fields of both
        /// the request and the details item.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequestSource =
           new Lazy<StructType>(() => {
               // Six optional strings in three id/name/type pairs, one pair for the endpoint and
               // one for the resource it exposes.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "endpointId" , new OptionalType(new StringType()) }, 
                    { "endpointName" , new OptionalType(new StringType()) }, 
                    { "endpointType" , new OptionalType(new StringType()) }, 
                    { "resourceId" , new OptionalType(new StringType()) }, 
                    { "resourceName" , new OptionalType(new StringType()) }, 
                    { "resourceType" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.l2extension.model.l2_extension_request_source";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(L2ExtensionRequestSource),
                                     structValidators, false, attrNames);
           });
    

        
        /// <summary>
        /// Appliance on the source side, referenced by sourceAppliance in both the request and the
        /// details item.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequestSourceAppliance =
           new Lazy<StructType>(() => {
               // Id, name and type of the appliance, each an optional string.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "applianceId" , new OptionalType(new StringType()) }, 
                    { "applianceName" , new OptionalType(new StringType()) }, 
                    { "applianceType" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.l2extension.model.l2_extension_request_source_appliance";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(L2ExtensionRequestSourceAppliance),
                                     structValidators, false, attrNames);
           });
    

        
        /// <summary>
        /// Source-side network, shared by the request and the details item.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequestSourceNetwork =
           new Lazy<StructType>(() => {
               // Same id/name/type pattern as the appliance, for the network being extended.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "networkId" , new OptionalType(new StringType()) }, 
                    { "networkName" , new OptionalType(new StringType()) }, 
                    { "networkType" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.l2extension.model.l2_extension_request_source_network";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(L2ExtensionRequestSourceNetwork),
                                     structValidators, false, attrNames);
           });
    

        
        /// <summary>
        /// Destination network as given in a request: only the gateway is described, by id and
        /// name.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequestDestinationNetwork =
           new Lazy<StructType>(() => {
               // Holds only gatewayId and gatewayName; no network fields are read from a request's
               // destinationNetwork.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "gatewayId" , new OptionalType(new StringType()) }, 
                    { "gatewayName" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.l2extension.model.l2_extension_request_destination_network";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(L2ExtensionRequestDestinationNetwork),
                                     structValidators, false, attrNames);
           });
    

        
        /// <summary>
        /// Destination network as reported in details, a wider shape than the request's.
        /// </summary>
        public static Lazy<StructType> l2ExtensionDetailsDestinationNetwork =
           new Lazy<StructType>(() => {
               // Extends the request's gateway pair with network id, type and name plus
               // resourceBackingDvpgId.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "gatewayId" , new OptionalType(new StringType()) }, 
                    { "gatewayName" , new OptionalType(new StringType()) }, 
                    { "networkId" , new OptionalType(new StringType()) }, 
                    { "networkType" , new OptionalType(new StringType()) }, 
                    { "networkName" , new OptionalType(new StringType()) }, 
                    { "resourceBackingDvpgId" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.l2extension.model.l2_extension_details_destination_network";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(L2ExtensionDetailsDestinationNetwork),
                                     structValidators, false, attrNames);
           });
    

        
        /// <summary>
        /// One extension as listed in details: the request's ten fields, with destinationNetwork
        /// switched to the wider details shape and operationStatus added.
        /// </summary>
        public static Lazy<StructType> l2ExtensionDetailsItems =
           new Lazy<StructType>(() => {
               // Field order and names match l2ExtensionRequest except for destinationNetwork and
               // the extra operationStatus entry, so a change to one list may need mirroring in
               // the other.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "stretchId" , new OptionalType(new StringType()) }, 
                    { "vcGuid" , new OptionalType(new StringType()) }, 
                    { "gateway" , new OptionalType(new StringType()) }, 
                    { "netmask" , new OptionalType(new StringType()) }, 
                    { "source" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestSource.Value))) }, 
                    { "destination" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestSource.Value))) }, 
                    { "sourceNetwork" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestSourceNetwork.Value))) }, 
                    { "destinationNetwork" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionDetailsDestinationNetwork.Value))) }, 
                    { "sourceAppliance" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestSourceAppliance.Value))) }, 
                    { "features" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionRequestFeatures.Value))) }, 
                    { "operationStatus" , new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionDetailsOperationStatus.Value))) }
               };
               // No validators here either, so the nested references are checked only through
               // their own struct types.
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.l2extension.model.l2_extension_details_items";
               var attrNames = new List<string>(){};
               // Bound to L2ExtensionDetailsItems, the element type of the list in
               // l2ExtensionDetails.
               return new StructType(canonicalName, fieldNameMap, typeof(L2ExtensionDetailsItems),
                                     structValidators, false, attrNames);
           });
    

        
        /// <summary>
        /// Top-level details reply holding the list of extensions.
        /// </summary>
        public static Lazy<StructType> l2ExtensionDetails =
           new Lazy<StructType>(() => {
               // items is an optional list whose elements resolve to l2ExtensionDetailsItems; an
               // absent list differs from an empty one, since only the former is unset.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "items" , new OptionalType(new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => l2ExtensionDetailsItems.Value)))) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.l2extension.model.l2_extension_details";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(L2ExtensionDetails),
                                     structValidators, false, attrNames);
           });
    

        
        /// <summary>
        /// Reply shape carrying just an id string.
        /// </summary>
        public static Lazy<StructType> inlineResponse200 =
           new Lazy<StructType>(() => {
               // One optional string, id; nothing here ties it to a stretchId or any other field
               // above.
               var fieldNameMap = new Dictionary<string, IType>() {
                    { "id" , new OptionalType(new StringType()) }
               };
               List<ConstraintValidator> structValidators = null;
               var canonicalName = "com.evteto.hcx.l2extension.model.inline_response200";
               var attrNames = new List<string>(){};
               return new StructType(canonicalName, fieldNameMap, typeof(InlineResponse200),
                                     structValidators, false, attrNames);
           });

    }
    
}
