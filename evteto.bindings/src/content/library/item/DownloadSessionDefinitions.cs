/*
 * Declares the operation signatures of a download-session service as binding types: for each
 * operation, one lazily built input struct and one output type. Each input is a StructType named
 * "operation-input" whose field dictionary maps wire names such as "download_session_id" to their
 * types, and each output is an identifier, a reference to the session model struct, a list of
 * identifiers, or void. Wrapping every definition in Lazy means nothing is built until a caller
 * first reads .Value, and the default Lazy mode runs each factory at most once. Both create_spec
 * and the get output reach the model struct in StructDefinitions only through a further lazy
 * reference.
 */
using System;
using System.Collections.Generic;

namespace evteto.content.library.item
{
    /// <summary>
    /// Holds only static fields; the class is never instantiated by the code shown.
    /// </summary>
    public class DownloadSessionDefinitions
    {

        /// <summary>
        /// The create input has two fields: an optional client_token string and create_spec.
        /// create_spec is a TypeReferenceImpl over its own Lazy, so
        /// StructDefinitions.downloadSessionModel is read only when that reference is resolved, not
        /// when createInput.Value is first built.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("create_spec",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.downloadSessionModel.Value)));
                // No constraint validators are attached here or in any other input struct in this
                // class.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// Create returns an identifier typed with the download-session resource name rather than
        /// the full model.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession")
        );
        /// <summary>
        /// Get takes exactly one required field, the session identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("download_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// Get returns the full session model, again through a deferred reference to
        /// StructDefinitions so that reading get_Output.Value does not itself force the model
        /// struct to be built.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.downloadSessionModel.Value))
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Because the identifier is wrapped in OptionalType, a list call may omit
                // library_item_id entirely.
                fields.Add("library_item_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession")));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// List returns identifiers only; a caller needs a get call per identifier to obtain each
        /// full model.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession"))
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> keepAliveInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("download_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession"));
                // progress is wrapped in OptionalType, so a keep-alive may carry only the session
                // identifier, while download_session_id itself is required.
                fields.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// keepAlive, cancel, delete and fail all declare VoidType outputs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> keepAliveOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.VoidType()
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> cancelInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("download_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        public static Lazy<evteto.vapi.bindings.type.IType> cancelOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.VoidType()
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("download_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.VoidType()
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> failInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("download_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession"));
                // Unlike the optional strings elsewhere, client_error_message is a bare
                // StringType, so a fail call must always supply it.
                fields.Add("client_error_message", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        public static Lazy<evteto.vapi.bindings.type.IType> failOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.VoidType()
        );
    }
}
