/*
 * Describes the data of the support bundle create operation as lazily built types. These are a
 * token with string token and expiry fields, a location with a url and a nested token, the
 * operation input holding one cluster id, and the output as a reference to the location type. The
 * stub passes the input and output types on each call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {

    public class SupportBundleDefinitions {
        public static Lazy<StructType> token =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("token", new StringType());
                fields.Add("expiry", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.support_bundle.token", 
                    fields, typeof(SupportBundleTypes.Token), validators, false, null);
            });

        public static Lazy<StructType> location =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("url", new StringType());
                // Wraps token.Value in a Lazy, so the token type is read only when that Lazy is
                // evaluated rather than when this dictionary is filled.
                fields.Add("wcp_support_bundle_token", new TypeReferenceImpl(new Lazy<IType>(() => SupportBundleDefinitions.token.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.support_bundle.location", 
                    fields, typeof(SupportBundleTypes.Location), validators, false, null);
            });

        public static Lazy<StructType> createInput =
            new Lazy<StructType> (() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The cluster field is an id of resource type ClusterComputeResource and arrives
                // from the stub as a string.
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields,typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => location.Value));
        });

        public SupportBundleDefinitions() {
        }
    }
}
