/*
 * Holds the type definitions of the reports interface as lazily built static values: the token and
 * location structures, the input structure of the get operation and its output type. Each Lazy
 * runs its factory on the first read of Value and keeps that result, so ReportsTypes and
 * ReportsStub share one instance per definition.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using DateTime = System.DateTime;

namespace evteto.vcenter.lcm {
    public class ReportsDefinitions {
        public static System.Lazy<StructType> token =
                new System.Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    // These field names must match the names that Token._GetDataValue looks up
                    // with GetField.
                    fields.Add(
                          "token", new StringType());
                    fields.Add(
                          "expiry", new DateTimeType());
                    List<ConstraintValidator> validators = null;
                    StructType structType = new StructType(
                        "com.evteto.vcenter.lcm.reports.token", fields, typeof(ReportsTypes.Token), validators);
                    return structType;
                });
        public static System.Lazy<StructType> location =
                new System.Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add(
                          "uri", new UriType());
                    // Token is reached through a lazy type reference, so it is resolved only when
                    // this field's type is first used, not while location is being built.
                    fields.Add(
                          "download_file_token", new TypeReferenceImpl(new System.Lazy<IType>(() =>
                    {
                        return token.Value;
                    })));
                    List<ConstraintValidator> validators = null;
                    StructType structType = new StructType(
                        "com.evteto.vcenter.lcm.reports.location", fields, typeof(ReportsTypes.Location), validators);
                    return structType;
                });
        public static System.Lazy<StructType> get_Input =
                new System.Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    // Report is typed as an identifier of the named resource type, although the
                    // stub passes it in as a plain string.
                    fields.Add(
                          "report", new IdType(
                        "com.evteto.vcenter.lcm.report"));
                    List<ConstraintValidator> validators = null;
                    // Bound to the generic StructValue rather than a binding class, because
                    // ReportsStub assembles this input field by field with StructValueBuilder.
                    StructType structType = new StructType(
                        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
                    return structType;
                });
        public static System.Lazy<IType> get_Output =
                new System.Lazy<IType>(() => {
                    return new TypeReferenceImpl(new System.Lazy<IType>(() =>
                    {
                        return location.Value;
                    }));
                });
    }
}
