namespace evteto.content.library.item.downloadsession {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Contains operation parameter or return type definitions indirectly referressed from Library item download session related operations, 
    /// The type definitions of <see cref="File"/>
    /// </summary>
    public class FileDefinitions {
        /// <summary>
        /// 
        /// The structure type definition for the
        /// <see cref="FileTypes.Info"/> class.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            // Only name, bytes_transferred and status are required; the remaining fields may be
            // absent, for example when size is not yet known or no endpoint has been prepared.
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("name", new StringType());
            // Size is optional while bytes_transferred is not, so progress must handle a missing
            // total and should not divide by it.
            fields.Add("size", new OptionalType(new IntegerType()));
            fields.Add("bytes_transferred", new IntegerType());
            fields.Add("status", new EnumType(typeof(FileTypes.PrepareStatus)));
            // The endpoint type is declared in this package's StructDefinitions, not in the
            // updatesession one above, and is only resolved on first use.
            fields.Add("download_endpoint", new OptionalType(new TypeReferenceImpl(new System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.transferEndpoint.Value; }))));
            fields.Add("checksum_info", new OptionalType(new TypeReferenceImpl(new System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return global::evteto.content.library.item.FileDefinitions.checksumInfo.Value; }))));
            fields.Add("error_message", new OptionalType(new TypeReferenceImpl(new System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return global::evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            return new StructType("com.evteto.content.library.item.downloadsession.file.info", fields, typeof(FileTypes.Info), null, false, null);
        });

        /// <summary>
        /// 
        /// This class was generated from the operation <c>list</c>
        /// defined in VMODL interface <c>com.evteto.content.library.item.downloadsession.file</c>.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            // Operation inputs use the generic name operation-input and bind to raw StructValue,
            // so parameters are addressed by field name and not through a typed class.
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

        /// <summary>
        /// 
        /// This class was generated from the operation <c>list</c>
        /// defined in VMODL interface <c>com.evteto.content.library.item.downloadsession.file</c>.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            // List returns every file as an info structure; the lazy reference means listOutput
            // can be built before info is touched.
            return new ListType(new TypeReferenceImpl(new System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return info.Value;})));
        });

        /// <summary>
        /// 
        /// This class was generated from the operation <c>prepare</c>
        /// defined in VMODL interface <c>com.evteto.content.library.item.downloadsession.file</c>.
        /// </summary>
        public static System.Lazy<StructType> prepareInput = new System.Lazy<StructType>(() => {
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            fields.Add("file_name", new StringType());
            // The endpoint type for prepare is optional, so a call can leave it out and the server
            // picks one.
            fields.Add("endpoint_type", new OptionalType(new EnumType(typeof(FileTypes.EndpointType))));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

        /// <summary>
        /// 
        /// This class was generated from the operation <c>prepare</c>
        /// defined in VMODL interface <c>com.evteto.content.library.item.downloadsession.file</c>.
        /// </summary>
        public static System.Lazy<IType> prepareOutput = new System.Lazy<IType>(() => {
            // Prepare and get both return the same info structure, so the status and endpoint it
            // reports can be read the same way from either call.
            return new TypeReferenceImpl(new System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return info.Value;}));
        });

        /// <summary>
        /// 
        /// This class was generated from the operation <c>get</c>
        /// defined in VMODL interface <c>com.evteto.content.library.item.downloadsession.file</c>.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
            fields.Add("file_name", new StringType());
            // Get takes the same session and file name pair as prepare but no endpoint type, so it
            // only reads a file's state and does not change it.
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

        /// <summary>
        /// 
        /// This class was generated from the operation <c>get</c>
        /// defined in VMODL interface <c>com.evteto.content.library.item.downloadsession.file</c>.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return info.Value;}));
        });
    }
}
