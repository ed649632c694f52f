/*
 * Declares the client contract for certificate-related resources: CA bundles, TLS certificates,
 * CRLs and CSRs, each addressed by its own string id (cabundleId, certificateId, crlId, csrId).
 * Thirteen of the operations appear a second time under a GlobalInfra prefix with identical
 * parameter lists and return types. Several writes accept either a model body or a FileParameter
 * with description and displayName strings. Each operation has a plain form and a WithHttpInfo
 * form returning ApiResponse, and the async interface mirrors the sync one with a trailing
 * CancellationToken. IPolicyCertificateApi joins both. The declarations hold no state and impose
 * no call order.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCertificateApiSync : IApiAccessor
    {
        /// <summary>
        /// Has the same signature as AddOrReplaceCaBundle (string id plus CaBundle, returning
        /// CaBundle), so only the member name separates patch from replace and the compiler will
        /// not catch a swap.
        /// </summary>
        CaBundle AddOrPatchCaBundle(string cabundleId, CaBundle caBundle);

        /// <summary>
        /// Wraps the same CaBundle result in ApiResponse for callers that need the response as well
        /// as the model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> AddOrPatchCaBundleWithHttpInfo(string cabundleId, CaBundle caBundle);

        /// <summary>
        /// Replace counterpart of AddOrPatchCaBundle; same argument and result types, different
        /// operation.
        /// </summary>
        CaBundle AddOrReplaceCaBundle(string cabundleId, CaBundle caBundle);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> AddOrReplaceCaBundleWithHttpInfo(string cabundleId, CaBundle caBundle);

        /// <summary>
        /// Takes the bundle content as a FileParameter instead of a CaBundle model, yet returns the
        /// same CaBundle type. description and displayName are adjacent strings, so passing them in
        /// the wrong order still compiles; named arguments avoid that.
        /// </summary>
        CaBundle AddOrReplaceCaBundleUpload(string cabundleId, FileParameter file, string description, string displayName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> AddOrReplaceCaBundleUploadWithHttpInfo(string cabundleId, FileParameter file, string description, string displayName);

        /// <summary>
        /// The body is TlsTrustData, not a TlsCertificate, while the result is a TlsCertificate.
        /// TlsTrustData is also the body of PatchTlsCertificate and ImportSignedTlsCertificate;
        /// those differ in whether the id is a certificateId or a csrId, and since both are plain
        /// strings, passing the wrong kind of id compiles.
        /// </summary>
        TlsCertificate AddTlsCertificate(string certificateId, TlsTrustData tlsTrustData);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> AddTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData);

        /// <summary>
        /// Three CRL writes (this one, CreateOrUpdateTlsCrl and CreateTlsCrl) take the identical
        /// pair (string crlId, TlsCrl) but return void, TlsCrl and TlsCrlListResult respectively.
        /// The return type is the only signature difference, so a caller that needs the stored CRL
        /// back must pick one of the other two.
        /// </summary>
        void CreateOrPatchTlsCrl(string crlId, TlsCrl tlsCrl);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl);

        /// <summary>
        /// Returns the single TlsCrl model, unlike the void patch form above and the list-typed
        /// CreateTlsCrl below.
        /// </summary>
        TlsCrl CreateOrUpdateTlsCrl(string crlId, TlsCrl tlsCrl);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> CreateOrUpdateTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl);

        /// <summary>
        /// Although it takes a single crlId and TlsCrl, its result type is TlsCrlListResult rather
        /// than TlsCrl, so callers must read the outcome through the list result type.
        /// </summary>
        TlsCrlListResult CreateTlsCrl(string crlId, TlsCrl tlsCrl);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult> CreateTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl);

        /// <summary>
        /// Like the other three deletes in this interface, it takes only the id and returns void;
        /// the WithHttpInfo form, with an Object payload, is the only way to see the response.
        /// </summary>
        void DeleteCaBundle(string cabundleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteCaBundleWithHttpInfo(string cabundleId);

        void DeleteTlsCertificate(string certificateId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTlsCertificateWithHttpInfo(string certificateId);

        /// <summary>
        /// Same delete shape as DeleteCaBundle, keyed by crlId; there is no GlobalInfra counterpart
        /// for any delete.
        /// </summary>
        void DeleteTlsCrl(string crlId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTlsCrlWithHttpInfo(string crlId);

        void DeleteTlsCsr(string csrId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTlsCsrWithHttpInfo(string csrId);

        /// <summary>
        /// Takes no id at all, only a TlsCsrWithDaysValid body, in contrast to
        /// SelfSignTlsCertificate, which takes an existing csrId and a separate long daysValid.
        /// </summary>
        TlsCertificate GenerateSelfSignedTlsCertificate(TlsCsrWithDaysValid tlsCsrWithDaysValid);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GenerateSelfSignedTlsCertificateWithHttpInfo(TlsCsrWithDaysValid tlsCsrWithDaysValid);

        /// <summary>
        /// Returns plain Object rather than a typed model, so callers must check or cast the value
        /// at run time; a TlsCsr model is available afterwards through GetTlsCsr with the same
        /// csrId.
        /// </summary>
        Object GenerateTlsCsr(string csrId, TlsCsr tlsCsr);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GenerateTlsCsrWithHttpInfo(string csrId, TlsCsr tlsCsr);

        /// <summary>
        /// Returns the CaBundle model; GetCaBundlePemFile with the same id returns a string
        /// instead.
        /// </summary>
        CaBundle GetCaBundle(string cabundleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> GetCaBundleWithHttpInfo(string cabundleId);

        /// <summary>
        /// Result type is string, not CaBundle, so this is the member to use when the caller wants
        /// text rather than the structured model.
        /// </summary>
        string GetCaBundlePemFile(string cabundleId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> GetCaBundlePemFileWithHttpInfo(string cabundleId);

        /// <summary>
        /// details is bool? and must be passed, as null when unused; it is the only argument
        /// besides the id.
        /// </summary>
        TlsCertificate GetTlsCertificate(string certificateId, bool? details);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GetTlsCertificateWithHttpInfo(string certificateId, bool? details);

        /// <summary>
        /// Same pattern as GetTlsCertificate: an id plus a required-but-nullable details flag.
        /// </summary>
        TlsCrl GetTlsCrl(string crlId, bool? details);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> GetTlsCrlWithHttpInfo(string crlId, bool? details);

        /// <summary>
        /// Returns the TlsCsr model; unlike the certificate and CRL reads, it takes no details
        /// flag.
        /// </summary>
        TlsCsr GetTlsCsr(string csrId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr> GetTlsCsrWithHttpInfo(string csrId);

        /// <summary>
        /// String-typed counterpart of GetTlsCsr for the same csrId, parallel to GetCaBundlePemFile
        /// for bundles.
        /// </summary>
        string GetTlsCsrPem(string csrId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> GetTlsCsrPemWithHttpInfo(string csrId);

        /// <summary>
        /// First of the thirteen GlobalInfra members; each has exactly the parameters and return
        /// type of the unprefixed member of the same remaining name, here AddOrPatchCaBundle, so
        /// switching between them needs no other argument changes.
        /// </summary>
        CaBundle GlobalInfraAddOrPatchCaBundle(string cabundleId, CaBundle caBundle);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> GlobalInfraAddOrPatchCaBundleWithHttpInfo(string cabundleId, CaBundle caBundle);

        CaBundle GlobalInfraAddOrReplaceCaBundle(string cabundleId, CaBundle caBundle);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> GlobalInfraAddOrReplaceCaBundleWithHttpInfo(string cabundleId, CaBundle caBundle);

        /// <summary>
        /// Mirrors AddOrReplaceCaBundleUpload: FileParameter plus two adjacent strings whose order
        /// the compiler cannot check.
        /// </summary>
        CaBundle GlobalInfraAddOrReplaceCaBundleUpload(string cabundleId, FileParameter file, string description, string displayName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfo(string cabundleId, FileParameter file, string description, string displayName);

        TlsCertificate GlobalInfraAddTlsCertificate(string certificateId, TlsTrustData tlsTrustData);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GlobalInfraAddTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData);

        /// <summary>
        /// Returns void, as does the unprefixed CreateOrPatchTlsCrl;
        /// GlobalInfraCreateOrUpdateTlsCrl below is the GlobalInfra CRL write that returns the
        /// model. CreateTlsCrl has no GlobalInfra counterpart.
        /// </summary>
        void GlobalInfraCreateOrPatchTlsCrl(string crlId, TlsCrl tlsCrl);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraCreateOrPatchTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl);

        TlsCrl GlobalInfraCreateOrUpdateTlsCrl(string crlId, TlsCrl tlsCrl);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> GlobalInfraCreateOrUpdateTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl);

        /// <summary>
        /// Seven arguments in the same order as ListTlsCertificates: cursor, details,
        /// includedFields, pageSize, sortAscending, sortBy, type. Four of them are strings, so
        /// positional mix-ups compile; pageSize is ulong? and cannot be negative.
        /// </summary>
        TlsCertificateList GlobalInfraListTlsCertificates(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificateList> GlobalInfraListTlsCertificatesWithHttpInfo(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        TlsCrlListResult GlobalInfraListTlsCrls(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult> GlobalInfraListTlsCrlsWithHttpInfo(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Five arguments only: the CSR listings lack the details and type arguments that the
        /// certificate, CRL and CA bundle listings take.
        /// </summary>
        TlsCsrListResult GlobalInfraListTlsCsrs(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsrListResult> GlobalInfraListTlsCsrsWithHttpInfo(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Returns void, so no updated certificate comes back; read it again with GetTlsCertificate
        /// if needed.
        /// </summary>
        void GlobalInfraPatchTlsCertificate(string certificateId, TlsTrustData tlsTrustData);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData);

        /// <summary>
        /// daysValid is a non-nullable long, unlike the optional flags elsewhere, so it must always
        /// be given; the type itself admits zero and negative values.
        /// </summary>
        TlsCertificate GlobalInfraSelfSignTlsCertificate(string csrId, long daysValid);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GlobalInfraSelfSignTlsCertificateWithHttpInfo(string csrId, long daysValid);

        /// <summary>
        /// Takes a csrId with a FileParameter, the file-based alternative to
        /// ImportSignedTlsCertificate, which takes TlsTrustData; both return TlsCertificate.
        /// </summary>
        TlsCertificate GlobalInfraUploadPemSignedTlsCertificate(string csrId, FileParameter file, string description, string displayName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfo(string csrId, FileParameter file, string description, string displayName);

        /// <summary>
        /// Three adjacent strings follow the file: crlType, description and displayName, in that
        /// order; a positional call that swaps them still compiles.
        /// </summary>
        TlsCrl GlobalInfraUploadTlsCrl(string crlId, FileParameter file, string crlType, string description, string displayName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> GlobalInfraUploadTlsCrlWithHttpInfo(string crlId, FileParameter file, string crlType, string description, string displayName);

        /// <summary>
        /// Keyed by csrId, not certificateId, yet returns a TlsCertificate; the body is the same
        /// TlsTrustData type that AddTlsCertificate takes with a certificateId.
        /// </summary>
        TlsCertificate ImportSignedTlsCertificate(string csrId, TlsTrustData tlsTrustData);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> ImportSignedTlsCertificateWithHttpInfo(string csrId, TlsTrustData tlsTrustData);

        /// <summary>
        /// Same seven arguments as ListTlsCertificates and ListTlsCrls; it is one of the listing
        /// calls with no GlobalInfra counterpart.
        /// </summary>
        CaBundleListResult ListCaBundles(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundleListResult> ListCaBundlesWithHttpInfo(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        TlsCertificateList ListTlsCertificates(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificateList> ListTlsCertificatesWithHttpInfo(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        /// <summary>
        /// Same argument list as ListCaBundles, returning TlsCrlListResult, the same type
        /// CreateTlsCrl returns.
        /// </summary>
        TlsCrlListResult ListTlsCrls(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult> ListTlsCrlsWithHttpInfo(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type);

        TlsCsrListResult ListTlsCsrs(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsrListResult> ListTlsCsrsWithHttpInfo(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Void result, matching GlobalInfraPatchTlsCertificate; the WithHttpInfo form carries an
        /// Object payload.
        /// </summary>
        void PatchTlsCertificate(string certificateId, TlsTrustData tlsTrustData);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData);

        /// <summary>
        /// Needs both an existing csrId and an explicit daysValid; GenerateSelfSignedTlsCertificate
        /// takes neither and carries its data in one body instead.
        /// </summary>
        TlsCertificate SelfSignTlsCertificate(string csrId, long daysValid);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> SelfSignTlsCertificateWithHttpInfo(string csrId, long daysValid);

        /// <summary>
        /// csrId and FileParameter come first, then description and displayName, the same order as
        /// the bundle upload calls.
        /// </summary>
        TlsCertificate UploadPemSignedTlsCertificate(string csrId, FileParameter file, string description, string displayName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> UploadPemSignedTlsCertificateWithHttpInfo(string csrId, FileParameter file, string description, string displayName);

        /// <summary>
        /// Argument order matches GlobalInfraUploadTlsCrl exactly, so a call can be moved between
        /// the two by changing only the member name.
        /// </summary>
        TlsCrl UploadTlsCrl(string crlId, FileParameter file, string crlType, string description, string displayName);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> UploadTlsCrlWithHttpInfo(string crlId, FileParameter file, string crlType, string description, string displayName);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCertificateApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member takes the sync arguments unchanged plus a token that defaults to
        /// CancellationToken.None, which can never be cancelled; pass a real token for the call to
        /// be cancellable.
        /// </summary>
        System.Threading.Tasks.Task<CaBundle> AddOrPatchCaBundleAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> AddOrPatchCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CaBundle> AddOrReplaceCaBundleAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> AddOrReplaceCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async file-based bundle upload; the token follows displayName, so passing it
        /// positionally requires all four earlier arguments.
        /// </summary>
        System.Threading.Tasks.Task<CaBundle> AddOrReplaceCaBundleUploadAsync(string cabundleId, FileParameter file, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> AddOrReplaceCaBundleUploadWithHttpInfoAsync(string cabundleId, FileParameter file, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCertificate> AddTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> AddTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task, matching the void sync CRL patch; awaiting it yields no CRL.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCrl> CreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> CreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Like its sync form, this resolves to TlsCrlListResult rather than a single TlsCrl.
        /// </summary>
        System.Threading.Tasks.Task<TlsCrlListResult> CreateTlsCrlAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> CreateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteCaBundleAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteCaBundleWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTlsCertificateAsync(string certificateId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTlsCertificateWithHttpInfoAsync(string certificateId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTlsCrlAsync(string crlId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTlsCrlWithHttpInfoAsync(string crlId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTlsCsrAsync(string csrId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTlsCsrWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCertificate> GenerateSelfSignedTlsCertificateAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GenerateSelfSignedTlsCertificateWithHttpInfoAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Resolves to plain Object, so the caller still has to check the value's type after
        /// awaiting.
        /// </summary>
        System.Threading.Tasks.Task<Object> GenerateTlsCsrAsync(string csrId, TlsCsr tlsCsr, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GenerateTlsCsrWithHttpInfoAsync(string csrId, TlsCsr tlsCsr, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CaBundle> GetCaBundleAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> GetCaBundleWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Resolves to a string, not a CaBundle, as in the sync form.
        /// </summary>
        System.Threading.Tasks.Task<string> GetCaBundlePemFileAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GetCaBundlePemFileWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCertificate> GetTlsCertificateAsync(string certificateId, bool? details, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCrl> GetTlsCrlAsync(string crlId, bool? details, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> GetTlsCrlWithHttpInfoAsync(string crlId, bool? details, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCsr> GetTlsCsrAsync(string csrId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr>> GetTlsCsrWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<string> GetTlsCsrPemAsync(string csrId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GetTlsCsrPemWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrPatchCaBundleAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> GlobalInfraAddOrPatchCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrReplaceCaBundleAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> GlobalInfraAddOrReplaceCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrReplaceCaBundleUploadAsync(string cabundleId, FileParameter file, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfoAsync(string cabundleId, FileParameter file, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraAddTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraAddTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraCreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraCreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCrl> GlobalInfraCreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> GlobalInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Seven listing arguments, none with a default, then the optional token.
        /// </summary>
        System.Threading.Tasks.Task<TlsCertificateList> GlobalInfraListTlsCertificatesAsync(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificateList>> GlobalInfraListTlsCertificatesWithHttpInfoAsync(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCrlListResult> GlobalInfraListTlsCrlsAsync(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> GlobalInfraListTlsCrlsWithHttpInfoAsync(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCsrListResult> GlobalInfraListTlsCsrsAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsrListResult>> GlobalInfraListTlsCsrsWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// daysValid stays a required long in the async form; only the token is optional.
        /// </summary>
        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraSelfSignTlsCertificateAsync(string csrId, long daysValid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraSelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateAsync(string csrId, FileParameter file, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, FileParameter file, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCrl> GlobalInfraUploadTlsCrlAsync(string crlId, FileParameter file, string crlType, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> GlobalInfraUploadTlsCrlWithHttpInfoAsync(string crlId, FileParameter file, string crlType, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCertificate> ImportSignedTlsCertificateAsync(string csrId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> ImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async CA bundle listing with the same seven arguments as the sync form; it has no
        /// GlobalInfra counterpart.
        /// </summary>
        System.Threading.Tasks.Task<CaBundleListResult> ListCaBundlesAsync(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundleListResult>> ListCaBundlesWithHttpInfoAsync(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCertificateList> ListTlsCertificatesAsync(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificateList>> ListTlsCertificatesWithHttpInfoAsync(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCrlListResult> ListTlsCrlsAsync(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> ListTlsCrlsWithHttpInfoAsync(string cursor, bool? details, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string type, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCsrListResult> ListTlsCsrsAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsrListResult>> ListTlsCsrsWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task: completion only, no certificate returned.
        /// </summary>
        System.Threading.Tasks.Task PatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCertificate> SelfSignTlsCertificateAsync(string csrId, long daysValid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> SelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TlsCertificate> UploadPemSignedTlsCertificateAsync(string csrId, FileParameter file, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> UploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, FileParameter file, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token comes after crlType, description and displayName, so all five earlier
        /// arguments must be supplied first.
        /// </summary>
        System.Threading.Tasks.Task<TlsCrl> UploadTlsCrlAsync(string crlId, FileParameter file, string crlType, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Last member of the async interface; it wraps the TlsCrl result in ApiResponse, like
        /// every other WithHttpInfoAsync member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> UploadTlsCrlWithHttpInfoAsync(string crlId, FileParameter file, string crlType, string description, string displayName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCertificateApi : IPolicyCertificateApiSync, IPolicyCertificateApiAsync
    {

    }
}
