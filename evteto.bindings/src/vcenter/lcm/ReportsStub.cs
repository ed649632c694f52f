/*
 * Client proxy for the reports interface. Each call packs its argument into a structure built from
 * ReportsDefinitions.get_Input. It then hands the method identifier, the input and output types
 * and the declared error types to the base Stub, which returns a ReportsTypes.Location. The
 * synchronous and asynchronous Get paths build identical requests and differ only in calling
 * InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using DateTime = System.DateTime;

namespace evteto.vcenter.lcm {
    public class ReportsStub : Stub, Reports {
        /// <summary>
        /// The interface identifier passed to the base is combined with "get" in each call to name
        /// the remote method.
        /// </summary>
        public ReportsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.reports"), config) {
        }

        public ReportsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public ReportsTypes.Location Get(
            string report)  {
            // Uses no progress callback and no invocation config.
            return Get(report, null, null);
        }

        public ReportsTypes.Location Get(
            string report, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder follows the get_Input definition, so the name given to AddStructField
            // must be the one declared there, report.
            StructValueBuilder builder = new StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);
            builder.AddStructField("report", report);
            return base.InvokeMethod<ReportsTypes.Location>(
                new MethodIdentifier(this.interfaceId, "get"),
                builder, ReportsDefinitions.get_Input.Value, ReportsDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>
                    {
                        // These three lazily resolved error structures are listed as the error
                        // types of get: unauthenticated, not found and a general error.
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                },
                _invocationConfig,
                _progress);
        }

        public Task<ReportsTypes.Location> GetAsync(
            string report)
         {
            // Same defaults as the synchronous overload: no progress callback and no invocation
            // config.
            return GetAsync(report, null, null);
        }

        public Task<ReportsTypes.Location> GetAsync(
            string report, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);
            builder.AddStructField("report", report);
            // Keep this request identical to the one in Get, error list included, when either
            // overload changes.
            return base.InvokeMethodAsync<ReportsTypes.Location>(
                new MethodIdentifier(this.interfaceId, "get"),
                builder, ReportsDefinitions.get_Input.Value, ReportsDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                },
                _invocationConfig,
                _progress);
        }
    }
}
