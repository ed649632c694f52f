/*
 * Declares the client-side contract of the content library service, its REST routes, and the type
 * descriptors used to convert its records. The Library interface offers get, list, find and
 * update, each in four forms. LibraryDefinitions builds one OperationDef per operation, giving the
 * HTTP method, URL template, path variable and body name. The two StructDefinitions parts describe
 * the wire fields of the library record and the subscription record. Both descriptors sit in Lazy
 * values, so nothing is built until first use, and the library record reaches the subscription
 * descriptor through a lazy reference rather than reading it while being built.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.content {
    /// <summary>
    /// The operations of the content library service that LibraryStub calls.
    /// </summary>
    public interface Library : evteto.vapi.bindings.IService {
        /// <summary>
        /// Each operation comes in four overloads: blocking, blocking with a progress callback and
        /// an InvocationConfig, and the same two returning a Task.
        /// </summary>
        LibraryModel Get(string libraryId);
        LibraryModel Get(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<LibraryModel> GetAsync(string libraryId);
        Task<LibraryModel> GetAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        List<string> List();
        List<string> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Find takes a LibraryTypes.FindSpec and, like List, returns a list of strings; its REST
        /// definition below sends the spec as the request body.
        /// </summary>
        List<string> Find(LibraryTypes.FindSpec spec);
        List<string> Find(LibraryTypes.FindSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> FindAsync(LibraryTypes.FindSpec spec);
        Task<List<string>> FindAsync(LibraryTypes.FindSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update returns nothing; it takes the library identifier and a LibraryModel, which the
        /// PATCH definition below sends as the update_spec body.
        /// </summary>
        void Update(string libraryId, LibraryModel updateSpec);
        void Update(string libraryId, LibraryModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string libraryId, LibraryModel updateSpec);
        Task UpdateAsync(string libraryId, LibraryModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// The REST mapping (__operationDefs) of the content library service, which its definitions
    /// file does not carry.
    /// </summary>
    public partial class LibraryDefinitions {
        /// <summary>
        /// Built once when the class is first initialised; it holds the four definitions in the
        /// order get, list, find, update.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = NewOperationDefs();

        private static List<OperationDef> NewOperationDefs() {
            // All four routes hang off this base; for example, get and update append
            // /{library_id}, giving /content/library/{library_id}.
            const string path = "/content/library";
            var getDef = new OperationDef("get", path + "/{library_id}", "GET", null, null);
            // Ties the {library_id} placeholder in the template to the library_id parameter name;
            // update registers the same pair below.
            getDef.RegisterPathVariable("library_id", "library_id");
            var listDef = new OperationDef("list", path, "GET", null, null);
            // Find and list share the base path; find is told apart by the POST method and the
            // action=find query string, and it carries the spec as its body.
            var findDef = new OperationDef("find", path + "?action=find", "POST", null, null);
            findDef.RegisterRequestBody("spec");
            var updateDef = new OperationDef("update", path + "/{library_id}", "PATCH", null, null);
            updateDef.RegisterPathVariable("library_id", "library_id");
            updateDef.RegisterRequestBody("update_spec");
            return new List<OperationDef> { getDef, listDef, findDef, updateDef };
        }
    }

    public partial class StructDefinitions {
        /// <summary>
        /// The library record LibraryModel writes: the wire names of its _GetDataValue. The
        /// storage, optimization and publish records, whose classes the bindings only pass along,
        /// are carried as dynamic structures.
        /// </summary>
        public static Lazy<StructType> libraryModel =
            new Lazy<StructType>(() => {
                // Every field is wrapped in OptionalType; storage_backings is a list of dynamic
                // structures, and type is an enumeration over LibraryModel.LibraryType.
                var fields = new Dictionary<string, IType>() {
                    { "id", new OptionalType(new IdType("com.evteto.content.Library")) },
                    { "creation_time", new OptionalType(new DateTimeType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "last_modified_time", new OptionalType(new DateTimeType()) },
                    { "last_sync_time", new OptionalType(new DateTimeType()) },
                    { "name", new OptionalType(new StringType()) },
                    { "storage_backings", new OptionalType(new ListType(new DynamicStructType())) },
                    { "type", new OptionalType(new EnumType(typeof(LibraryModel.LibraryType))) },
                    { "optimization_info", new OptionalType(new DynamicStructType()) },
                    { "version", new OptionalType(new StringType()) },
                    { "publish_info", new OptionalType(new DynamicStructType()) },
                    { "subscription_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.library.StructDefinitions.subscriptionInfo.Value))) },
                    { "server_guid", new OptionalType(new IdType("com.evteto.vcenter.VCenter")) }
                };
                // No constraint validators are attached to this structure.
                List<ConstraintValidator> validators = null;
                // Binds the wire name com.evteto.content.library_model to the LibraryModel class.
                return new StructType("com.evteto.content.library_model", fields, typeof(global::evteto.content.LibraryModel), validators, false, new List<string>());
            });
    }
}

namespace evteto.content.library {
    /// <summary>A storage backing of a library; the bindings only pass it along.</summary>
    public sealed class StorageBacking {
    }

    /// <summary>The optimization settings of a library; the bindings only pass them along.</summary>
    public sealed class OptimizationInfo {
    }

    /// <summary>The publish settings of a library; the bindings only pass them along.</summary>
    public sealed class PublishInfo {
    }

    /// <summary>The source of a subscribed library; the bindings only pass it along.</summary>
    public sealed class SourceInfo {
    }

    public partial class StructDefinitions {
        /// <summary>
        /// The subscription record SubscriptionInfo writes: the wire names of its _GetDataValue.
        /// </summary>
        public static Lazy<StructType> subscriptionInfo =
            new Lazy<StructType>(() => {
                // All eight fields are optional; password uses SecretType, subscription_url uses
                // UriType, and source_info is carried as a dynamic structure.
                var fields = new Dictionary<string, IType>() {
                    { "authentication_method", new OptionalType(new EnumType(typeof(SubscriptionInfo.AuthenticationMethod))) },
                    { "automatic_sync_enabled", new OptionalType(new BooleanType()) },
                    { "on_demand", new OptionalType(new BooleanType()) },
                    { "password", new OptionalType(new SecretType()) },
                    { "ssl_thumbprint", new OptionalType(new StringType()) },
                    { "subscription_url", new OptionalType(new UriType()) },
                    { "user_name", new OptionalType(new StringType()) },
                    { "source_info", new OptionalType(new DynamicStructType()) }
                };
                List<ConstraintValidator> validators = null;
                // This runs on the first read of subscriptionInfo.Value, for instance through the
                // lazy reference in the library record's subscription_info field.
                return new StructType("com.evteto.content.library.subscription_info", fields, typeof(SubscriptionInfo), validators, false, new List<string>());
            });
    }
}
