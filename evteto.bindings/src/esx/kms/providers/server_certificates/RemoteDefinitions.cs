/*
 * THIS CODE/FILE IS GENERATED USING vAPI BINDINGS GENERATOR
 *
 * THINK TWICE BEFORE MODIFYING THIS FILE.
 *
 * AUTO GENERATED FILE -- DO NOT MODIFY!!
 *
 * vAPI presentation backend version - 1.0.0
 */


using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using System.Collections.Generic;




namespace evteto.esx.kms.providers.server_certificates
{
    /// <summary>
    /// Lazily describes the vAPI types for listing a key management provider's remote server
    /// certificates: a summary structure, a filter structure, the list operation's input structure
    /// and its output type. Each field is a Lazy, so its type is built on the first read of Value
    /// and then reused. Cross references such as listInput to filterSpec and listOutput to summary
    /// go through lazy type references, so they resolve only when the referring type is used.
    /// </summary>
    public class RemoteDefinitions {
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("server_name", new StringType());
            // The certificate may be absent from a summary, while the other three fields are
            // required.
            builder.Add("certificate", new OptionalType(new StringType()));
            builder.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            builder.Add("trusted", new BooleanType());

            // With validators left null, no extra constraint checks are attached to this
            // structure.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.kms.providers.server_certificates.remote.summary", builder, typeof(RemoteTypes.Summary), validators, false, null);
        });

        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("server_names", new OptionalType(new SetType(new StringType())));
            builder.Add("trusted", new OptionalType(new BooleanType()));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.kms.providers.server_certificates.remote.filter_spec", builder, typeof(RemoteTypes.FilterSpec), validators, false, null);
        });

        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<String, IType>();
            builder.Add("provider", new IdType("com.evteto.esx.kms.providers"));
            // The filter spec is optional, so a list call may pass only the provider ID.
            builder.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The input is bound to a plain StructValue rather than a generated class, and it
            // carries the generic operation-input name.
            return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            // The list result is a list of summary structures, resolved lazily like the input's
            // filter.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });
    }
}
