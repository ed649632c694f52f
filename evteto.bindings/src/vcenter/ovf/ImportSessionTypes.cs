using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.ovf {
    /// <summary>
    /// Container for the import session data types; it holds no state, and each nested type maps
    /// onto one structure or enumeration of the service layer.
    /// </summary>
    public class ImportSessionTypes {

        public ImportSessionTypes() {
        }


        /**
         * <p>Describes the states of an import session. </p>
         */
        public sealed class State : ApiEnumeration<State> {
            /// <summary>
            /// The enum values mirror the wire names one to one, and _UNKNOWN is reserved for names
            /// that have no entry in NAME_TO_VALUE_MAP.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                /**
                 * <p>The client is transfering the OVF package files.</p>
                 */
                IMPORT_OVF_TRANSFER, 
                IMPORT_MSG_BUNDLES_TRANSFER, 
                /**
                 * <p>The session is ready to create an OVF, the parameters of the import operation
                 * can be changed, e.g. the name of the virtual machine.</p>
                 */
                IMPORT_SELECTING_OVF_PARAMS, 
                /**
                 * <p>The RHTTP or external server process is transfering the files.</p>
                 */
                IMPORT_FILE_TRANSFER, 
                /**
                 * <p>The server is instantiating the OVF, new objects inside the vCenter system
                 * are being created and configured.</p>
                 */
                IMPORT_INSTANTIATING, 
                /**
                 * <p>The session has successfully created objects inside the vCenter system.</p>
                 */
                IMPORT_COMPLETED, 
                /**
                 * <p>The session has encountered an error while performing the import operation.</p>
                 */
                IMPORT_ERROR
            }

            /// <summary>
            /// Static fields are initialized in textual order, so every constant has to be declared
            /// above VALUES, or VALUES would capture nulls.
            /// </summary>
            public static readonly State IMPORT_OVF_TRANSFER = new State("IMPORT_OVF_TRANSFER", Values.IMPORT_OVF_TRANSFER);
            public static readonly State IMPORT_MSG_BUNDLES_TRANSFER = new State("IMPORT_MSG_BUNDLES_TRANSFER", Values.IMPORT_MSG_BUNDLES_TRANSFER);
            public static readonly State IMPORT_SELECTING_OVF_PARAMS = new State("IMPORT_SELECTING_OVF_PARAMS", Values.IMPORT_SELECTING_OVF_PARAMS);
            public static readonly State IMPORT_FILE_TRANSFER = new State("IMPORT_FILE_TRANSFER", Values.IMPORT_FILE_TRANSFER);
            public static readonly State IMPORT_INSTANTIATING = new State("IMPORT_INSTANTIATING", Values.IMPORT_INSTANTIATING);
            public static readonly State IMPORT_COMPLETED = new State("IMPORT_COMPLETED", Values.IMPORT_COMPLETED);
            public static readonly State IMPORT_ERROR = new State("IMPORT_ERROR", Values.IMPORT_ERROR);

            private readonly Values enumValue;
            /// <summary>
            /// This array has to stay below the constants it lists and above NAME_TO_VALUE_MAP,
            /// which is built from it during the same static initialization. A constant left out of
            /// it would still exist, but ValueOf would report its name as unknown.
            /// </summary>
            static readonly State[] VALUES = new State[] {IMPORT_OVF_TRANSFER, IMPORT_MSG_BUNDLES_TRANSFER, IMPORT_SELECTING_OVF_PARAMS, IMPORT_FILE_TRANSFER, IMPORT_INSTANTIATING, IMPORT_COMPLETED, IMPORT_ERROR};
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

            /// <summary>
            /// The constructor is private, so the only instances are the listed constants and the
            /// placeholders that ValueOf creates for unrecognised names.
            /// </summary>
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so a caller that writes into the array cannot change the shared
            /// VALUES used by the name map.
            /// </summary>
            public static State[] GetValues() {
                return (State[])VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared constant. Any other name, including an empty one,
            /// returns a new instance that keeps the name and reports IsUnknown, so a value added
            /// on the server side can pass through without failing.
            /// </summary>
            public static State ValueOf(string name) {
                // A null name throws NullReferenceException rather than ArgumentNullException;
                // callers that catch the latter will not see it.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // The unknown instance is not cached, so two lookups of the same unrecognised name
                // give two distinct objects.
                return new State(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf created from an unrecognised name; none of the
            /// declared constants carries _UNKNOWN.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// An unknown instance returns _UNKNOWN here, so a switch over this value needs a
            /// branch for it as well as for the named members.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance that was rebuilt by deserialization back to the canonical constant
            /// with the same name, or to a fresh unknown instance when the name is not mapped.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        /**
         * <p>Describes the kinds of importable content. Each type has different source
         * options and different methods allowed to call the server</p>
         */
        public sealed class SourceType : ApiEnumeration<SourceType> {
            /// <summary>
            /// The enum values mirror the wire names; _UNKNOWN marks a name that ValueOf did not
            /// recognise.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                /**
                 * <p>The files to upload are <code>from the client</code>.</p>
                 *
                 * <p>It is expected that the client explicitly push
                 * the VM files into the import service.</p>
                 */
                PUSH_SOURCE, 
                /**
                 * <p>The files will be provided by the server (pull).</p>
                 */
                PULL_SOURCE, 
                /**
                 * <p>The files to upload are from a content library item.</p>
                 */
                CONTENT_LIBRARY_SOURCE
            }

            /// <summary>
            /// These constants must stay above VALUES because static fields initialize in textual
            /// order.
            /// </summary>
            public static readonly SourceType PUSH_SOURCE = new SourceType("PUSH_SOURCE", Values.PUSH_SOURCE);
            public static readonly SourceType PULL_SOURCE = new SourceType("PULL_SOURCE", Values.PULL_SOURCE);
            public static readonly SourceType CONTENT_LIBRARY_SOURCE = new SourceType("CONTENT_LIBRARY_SOURCE", Values.CONTENT_LIBRARY_SOURCE);

            private readonly Values enumValue;
            /// <summary>
            /// This array has to precede NAME_TO_VALUE_MAP, and a source kind left out of it is
            /// treated as unknown by ValueOf.
            /// </summary>
            static readonly SourceType[] VALUES = new SourceType[] {PUSH_SOURCE, PULL_SOURCE, CONTENT_LIBRARY_SOURCE};
            private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);

            private SourceType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so the shared array cannot be altered through the result.
            /// </summary>
            public static SourceType[] GetValues() {
                return (SourceType[])VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared constant; any other non-null name returns a new,
            /// uncached instance flagged unknown.
            /// </summary>
            public static SourceType ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                return new SourceType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the canonical constant for the deserialized name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        /**
         * <p>Describes the content type of the payload inside the source.
         * The format of the descriptor is the same, but in the ova case,
         * the descriptor is extracted from it.</p>
         */
        public sealed class PushSourceContentType : ApiEnumeration<PushSourceContentType> {
            /// <summary>
            /// _UNKNOWN is reserved for names that ValueOf does not recognise.
            /// </summary>
            public enum Values {
                _UNKNOWN, OVF_SOURCE, OVA_SOURCE
            }

            /// <summary>
            /// These constants must be declared before VALUES, which reads them during static
            /// initialization.
            /// </summary>
            public static readonly PushSourceContentType OVF_SOURCE = new PushSourceContentType("OVF_SOURCE", Values.OVF_SOURCE);
            public static readonly PushSourceContentType OVA_SOURCE = new PushSourceContentType("OVA_SOURCE", Values.OVA_SOURCE);

            private readonly Values enumValue;
            /// <summary>
            /// This array feeds NAME_TO_VALUE_MAP, so it must stay between the constants and the
            /// map.
            /// </summary>
            static readonly PushSourceContentType[] VALUES = new PushSourceContentType[] {OVF_SOURCE, OVA_SOURCE};
            private static readonly Dictionary<string, PushSourceContentType> NAME_TO_VALUE_MAP = BuildNameMap<PushSourceContentType>(VALUES);

            private PushSourceContentType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static PushSourceContentType[] GetValues() {
                return (PushSourceContentType[])VALUES.Clone();
            }

            /// <summary>
            /// An unrecognised non-null name yields a new instance flagged unknown instead of
            /// throwing; a null name throws NullReferenceException.
            /// </summary>
            public static PushSourceContentType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                return new PushSourceContentType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the canonical constant for the deserialized name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        /**
         * <p>Describes what kind of upload is permitted for an OVF source.</p>
         */
        public sealed class PushSourceOvfOption : ApiEnumeration<PushSourceOvfOption> {
            /// <summary>
            /// _UNKNOWN is reserved for names that ValueOf does not recognise.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                /**
                 * <p>The OVF source has a .mf file. This requires the transfer of the OVF, the MF, and
                 * also more files.</p>
                 */
                MANIFEST, 
                /**
                 * <p>The OVF source has a .mf file and a .cert file. This requires the transfer of the
                 * OVF, the MF, the CERT, and also more files.</p>
                 */
                MANIFEST_CERTIFICATE, 
                /**
                 * <p>The OVF descriptor doesn't have any .mf file. This means that only the OVF is
                 * permitted. </p>
                 */
                NONE
            }

            /// <summary>
            /// These constants must precede VALUES, or VALUES would hold nulls.
            /// </summary>
            public static readonly PushSourceOvfOption MANIFEST = new PushSourceOvfOption("MANIFEST", Values.MANIFEST);
            public static readonly PushSourceOvfOption MANIFEST_CERTIFICATE = new PushSourceOvfOption("MANIFEST_CERTIFICATE", Values.MANIFEST_CERTIFICATE);
            public static readonly PushSourceOvfOption NONE = new PushSourceOvfOption("NONE", Values.NONE);

            private readonly Values enumValue;
            /// <summary>
            /// A member left out of this array is reported as unknown by ValueOf.
            /// </summary>
            static readonly PushSourceOvfOption[] VALUES = new PushSourceOvfOption[] {MANIFEST, MANIFEST_CERTIFICATE, NONE};
            private static readonly Dictionary<string, PushSourceOvfOption> NAME_TO_VALUE_MAP = BuildNameMap<PushSourceOvfOption>(VALUES);

            private PushSourceOvfOption(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static PushSourceOvfOption[] GetValues() {
                return (PushSourceOvfOption[])VALUES.Clone();
            }

            /// <summary>
            /// An unrecognised non-null name yields a new instance flagged unknown; a null name
            /// throws NullReferenceException.
            /// </summary>
            public static PushSourceOvfOption ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                return new PushSourceOvfOption(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the canonical constant for the deserialized name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        /**
         * <p>The mode of transfering files, each source type by default provides one file
         * transfer mode. </p>
         */
        public sealed class FileTransferMode : ApiEnumeration<FileTransferMode> {
            /// <summary>
            /// _UNKNOWN is reserved for names that ValueOf does not recognise.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                /**
                 * <p>The server will transfer the files from the source and upload 
                 * them to their destinations specified in the OVF.</p>
                 */
                SERVER_TRANSFER_MODE, 
                /**
                 * <p>The server will transfer the files to an external destination. Any external
                 * service can pull directly from the destination, and do a deployment without using
                 * the import service.</p>
                 */
                EXTERNAL_TRANSFER_MODE
            }

            /// <summary>
            /// These constants must precede VALUES in the file because of static initialization
            /// order.
            /// </summary>
            public static readonly FileTransferMode SERVER_TRANSFER_MODE = new FileTransferMode("SERVER_TRANSFER_MODE", Values.SERVER_TRANSFER_MODE);
            public static readonly FileTransferMode EXTERNAL_TRANSFER_MODE = new FileTransferMode("EXTERNAL_TRANSFER_MODE", Values.EXTERNAL_TRANSFER_MODE);

            private readonly Values enumValue;
            /// <summary>
            /// This array feeds NAME_TO_VALUE_MAP, so a mode left out of it would be reported as
            /// unknown.
            /// </summary>
            static readonly FileTransferMode[] VALUES = new FileTransferMode[] {SERVER_TRANSFER_MODE, EXTERNAL_TRANSFER_MODE};
            private static readonly Dictionary<string, FileTransferMode> NAME_TO_VALUE_MAP = BuildNameMap<FileTransferMode>(VALUES);

            private FileTransferMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static FileTransferMode[] GetValues() {
                return (FileTransferMode[])VALUES.Clone();
            }

            /// <summary>
            /// An unrecognised non-null name yields a new instance flagged unknown; a null name
            /// throws NullReferenceException.
            /// </summary>
            public static FileTransferMode ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                return new FileTransferMode(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the canonical constant for the deserialized name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        /**
         * <p>Describes the create spec of {@link evteto.vcenter.ovf.ImportSession ImportSession}
         * objects.</p>
         */
        public sealed class CreateSpec : IStaticStructure, IStructure {
            private string locale;
            private List<string> importFlags;
            private SourceType sourceType;
            private Uri pullSource;
            private string sslCertificateThumbprint;
            private PushSourceContentType pushSourceContentType;
            private PushSourceOvfOption pushSourceOvfOption;
            private string contentLibraryItem;
            /// <summary>
            /// Backing structure that _GetDataValue refreshes and returns. Fields it holds that
            /// this class does not write are kept as they are.
            /// </summary>
            private readonly StructValue __origStructValue;

           /**
             * <p>Default constructor</p>
             */
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reachable through the public constructor with a new empty structure; a null
            /// structure throws NullReferenceException.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p>Indicates the client locale. It must match the locale of the OVF parameters, if they
             * are included in the OVF descriptor.</p>
             */
            public string GetLocale() {
                return locale;
            }

            /**
             * <p>Indicates the client locale. It must match the locale of the OVF parameters, if they
             * are included in the OVF descriptor.</p>
             * @param locale The new value for the attribute. May be <code>null</code>. 
             */
            public void SetLocale(string locale) {
                this.locale = locale;
            }

            /**
             * <p>List of options for the import operation.</p>
             */
            public List<string> GetImportFlags() {
                return importFlags;
            }

            /**
             * <p>List of options for the import operation.</p>
             * @param importFlags The new value for the attribute. May be <code>null</code>. 
             */
            public void SetImportFlags(List<string> importFlags) {
                this.importFlags = importFlags;
            }

            /**
             * <p>Where the session should fetch the OVF package files from. </p>
             *
             * <p>When the source type is {@link SourceType#PULL_SOURCE}, then you have to use the
             * <code>https</code> scheme in the URL and you have to do a probe request to
             * verify the server's SSL certificate. Probing also is needed to know if the source
             * provides MF or CERT files, and the states
             * {@link evteto.vcenter.ovf.ImportSessionTypes.Info Info}.</p>
             */
            public SourceType GetSourceType() {
                return sourceType;
            }

            /**
             * <p>Where the session should fetch the OVF package files from. </p>
             *
             * <p>When the source type is {@link SourceType#PULL_SOURCE}, then you have to use the
             * <code>https</code> scheme in the URL and you have to do a probe request to
             * verify the server's SSL certificate. Probing also is needed to know if the source
             * provides MF or CERT files, and the states
             * {@link evteto.vcenter.ovf.ImportSessionTypes.Info Info}.</p>
             * @param sourceType The new value for the attribute. May be <code>null</code>. 
             */
            public void SetSourceType(SourceType sourceType) {
                this.sourceType = sourceType;
            }

            /**
             * <p>The URI of the HTTP or NFS location to pull. Specify it only when sourceType is
             * PULL_SOURCE. A file can optionally be specified in the URI, if the URI represents
             * an OVA/NFS location the file name has no effect.</p>
             */
            public Uri GetPullSource() {
                return pullSource;
            }

            /**
             * <p>The URI of the HTTP or NFS location to pull. Specify it only when sourceType is
             * PULL_SOURCE. A file can optionally be specified in the URI, if the URI represents
             * an OVA/NFS location the file name has no effect.</p>
             * @param pullSource The new value for the attribute. May be <code>null</code>. 
             */
            public void SetPullSource(Uri pullSource) {
                this.pullSource = pullSource;
            }

            /**
             * <p>Specify the SSL certification thumbprint to establish a trusted HTTPS connection
             * with the source when using the PULL_SOURCE type. If the source type is not
             * PULL_SOURCE this parameter is ignored. </p>
             *
             * <p>An application can fetch the thumbprint with a request through the API. </p>
             */
            public string GetSslCertificateThumbprint() {
                return sslCertificateThumbprint;
            }

            /**
             * <p>Specify the SSL certification thumbprint to establish a trusted HTTPS connection
             * with the source when using the PULL_SOURCE type. If the source type is not
             * PULL_SOURCE this parameter is ignored. </p>
             *
             * <p>An application can fetch the thumbprint with a request through the API. </p>
             * @param sslCertificateThumbprint The new value for the attribute. May be
             *   <code>null</code>. 
             */
            public void SetSslCertificateThumbprint(string sslCertificateThumbprint) {
                this.sslCertificateThumbprint = sslCertificateThumbprint;
            }

            /**
             * <p>The content type of the source.</p>
             */
            public PushSourceContentType GetPushSourceContentType() {
                return pushSourceContentType;
            }

            /**
             * <p>The content type of the source.</p>
             * @param pushSourceContentType The new value for the attribute. May be <code>null</code>. 
             */
            public void SetPushSourceContentType(PushSourceContentType pushSourceContentType) {
                this.pushSourceContentType = pushSourceContentType;
            }

            /**
             * <p>Once we have processed the OVF descriptor with the OvfManager, we get to know if
             * the descriptor has a manifest, a certificate or not.</p>
             */
            public PushSourceOvfOption GetPushSourceOvfOption() {
                return pushSourceOvfOption;
            }

            /**
             * <p>Once we have processed the OVF descriptor with the OvfManager, we get to know if
             * the descriptor has a manifest, a certificate or not.</p>
             * @param pushSourceOvfOption The new value for the attribute. May be <code>null</code>. 
             */
            public void SetPushSourceOvfOption(PushSourceOvfOption pushSourceOvfOption) {
                this.pushSourceOvfOption = pushSourceOvfOption;
            }

            /**
             * <p>The content library item where to store the VM.</p>
             */
            public string GetContentLibraryItem() {
                return contentLibraryItem;
            }

            /**
             * <p>The content library item where to store the VM.</p>
             * @param contentLibraryItem The new value for the attribute. May be <code>null</code>. 
             */
            public void SetContentLibraryItem(string contentLibraryItem) {
                this.contentLibraryItem = contentLibraryItem;
            }

            /// <summary>
            /// The field names used in _GetDataValue must match the names in this definition, or
            /// GetField cannot resolve them.
            /// </summary>
            public StructType _GetType() {
                return ImportSessionDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Every call overwrites all eight fields on the same stored structure and returns that
            /// instance, not a copy. Changes a caller makes to the result are therefore shared with
            /// this object until the next call, and unset members are written as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("locale", BindingsUtil.ToDataValue(locale, _GetType().GetField("locale")));
                __origStructValue.SetField("import_flags", BindingsUtil.ToDataValue(importFlags, _GetType().GetField("import_flags")));
                __origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
                __origStructValue.SetField("pull_source", BindingsUtil.ToDataValue(pullSource, _GetType().GetField("pull_source")));
                __origStructValue.SetField("ssl_certificate_thumbprint", BindingsUtil.ToDataValue(sslCertificateThumbprint, _GetType().GetField("ssl_certificate_thumbprint")));
                __origStructValue.SetField("push_source_content_type", BindingsUtil.ToDataValue(pushSourceContentType, _GetType().GetField("push_source_content_type")));
                __origStructValue.SetField("push_source_ovf_option", BindingsUtil.ToDataValue(pushSourceOvfOption, _GetType().GetField("push_source_ovf_option")));
                __origStructValue.SetField("content_library_item", BindingsUtil.ToDataValue(contentLibraryItem, _GetType().GetField("content_library_item")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the structure from the current fields before validating, so validation
            /// always reflects the latest setter calls.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name of the backing structure, not of the C# class.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a structure that has only the type name and no fields; _GetDataValue fills
            /// them in.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ImportSessionDefinitions.createSpec.Value.Name);
            }


            /// <summary>
            /// The import flags and the source type go through the constructor, while the other
            /// attributes are optional setters.
            /// </summary>
            public sealed class Builder {
                private string locale;
                private List<string> importFlags;
                private SourceType sourceType;
                private Uri pullSource;
                private string sslCertificateThumbprint;
                private PushSourceContentType pushSourceContentType;
                private PushSourceOvfOption pushSourceOvfOption;
                private string contentLibraryItem;

                /**
                 * <p>Builder constructor for {@link CreateSpec CreateSpec} instances.</p>
                 * @param importFlags List of options for the import operation.
                 * @param sourceType Where the session should fetch the OVF package files from. </p>
                 */
                public Builder(List<string> importFlags, SourceType sourceType) {
                    // The list reference is stored as given, so later changes to the caller's list
                    // show in every CreateSpec built from it.
                    this.importFlags = importFlags;
                    this.sourceType = sourceType;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param locale The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.CreateSpec.Builder SetLocale(string locale) {
                    this.locale = locale;
                    return this;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param pullSource The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.CreateSpec.Builder SetPullSource(Uri pullSource) {
                    this.pullSource = pullSource;
                    return this;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param sslCertificateThumbprint The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.CreateSpec.Builder SetSslCertificateThumbprint(string sslCertificateThumbprint) {
                    this.sslCertificateThumbprint = sslCertificateThumbprint;
                    return this;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param pushSourceContentType The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.CreateSpec.Builder SetPushSourceContentType(PushSourceContentType pushSourceContentType) {
                    this.pushSourceContentType = pushSourceContentType;
                    return this;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param pushSourceOvfOption The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.CreateSpec.Builder SetPushSourceOvfOption(PushSourceOvfOption pushSourceOvfOption) {
                    this.pushSourceOvfOption = pushSourceOvfOption;
                    return this;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param contentLibraryItem The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.CreateSpec.Builder SetContentLibraryItem(string contentLibraryItem) {
                    this.contentLibraryItem = contentLibraryItem;
                    return this;
                }

                /**
                 * <p>Builds a new {@link CreateSpec CreateSpec} instance.</p>
                 *
                 * @return The {@link CreateSpec CreateSpec} instance.
                 */
                public ImportSessionTypes.CreateSpec Build() {
                    // Each call creates a new CreateSpec, but list references are shared between
                    // all instances built by the same builder.
                    ImportSessionTypes.CreateSpec _new = new ImportSessionTypes.CreateSpec();
                    _new.SetLocale(locale);
                    _new.SetImportFlags(importFlags);
                    _new.SetSourceType(sourceType);
                    _new.SetPullSource(pullSource);
                    _new.SetSslCertificateThumbprint(sslCertificateThumbprint);
                    _new.SetPushSourceContentType(pushSourceContentType);
                    _new.SetPushSourceOvfOption(pushSourceOvfOption);
                    _new.SetContentLibraryItem(contentLibraryItem);
                    return _new;
                }
            }
        }

        /**
         * <p>Describes the result of probing an OVF for deployment parameters. </p>
         */
        public sealed class OvfValidationResult : IStaticStructure, IStructure {
            /// <summary>
            /// Held as plain IStructure because the parameters in a descriptor can be of different
            /// structure types.
            /// </summary>
            private List<IStructure> parameters;
            private List<OvfError> errors;
            private List<OvfWarning> warnings;
            private List<OvfInfo> information;
            private readonly StructValue __origStructValue;

           /**
             * <p>Default constructor</p>
             */
            public OvfValidationResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reachable with a new empty structure; a null structure throws
            /// NullReferenceException.
            /// </summary>
            private OvfValidationResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p>Set of parameters that needs to be specified in the ovfParameters of the import call.
             * Those parameters are defined in the OVF descriptor under the ProductSection, and they can
             * be of different types.</p>
             * 
             * @return List of IStructure
             */
            public List<IStructure> GetParameters() {
                return parameters;
            }

            /**
             * <p>Set of parameters that needs to be specified in the ovfParameters of the import call.
             * Those parameters are defined in the OVF descriptor under the ProductSection, and they can
             * be of different types.</p>
             * @param parameters The new value for the attribute. May be <code>null</code>. 
             */
            public void SetParameters(List<IStructure> parameters) {
                this.parameters = parameters;
            }

            /**
             * <p>Error messages found parsing the descriptor or properties. If these errors exist, the
             * user cannot import the OVF.</p>
             */
            public List<OvfError> GetErrors() {
                return errors;
            }

            /**
             * <p>Error messages found parsing the descriptor or properties. If these errors exist, the
             * user cannot import the OVF.</p>
             * @param errors The new value for the attribute. May be <code>null</code>. 
             */
            public void SetErrors(List<OvfError> errors) {
                this.errors = errors;
            }

            /**
             * <p>Warning messages found parsing the OVF descriptor or properties. The user can still use
             * the OVF to perform an import.</p>
             */
            public List<OvfWarning> GetWarnings() {
                return warnings;
            }

            /**
             * <p>Warning messages found parsing the OVF descriptor or properties. The user can still use
             * the OVF to perform an import.</p>
             * @param warnings The new value for the attribute. May be <code>null</code>. 
             */
            public void SetWarnings(List<OvfWarning> warnings) {
                this.warnings = warnings;
            }

            /**
             * <p>Information messages created by the system to help troubleshooting the descriptor or
             * properties that are being processed.</p>
             */
            public List<OvfInfo> GetInformation() {
                return information;
            }

            /**
             * <p>Information messages created by the system to help troubleshooting the descriptor or
             * properties that are being processed.</p>
             * @param information The new value for the attribute. May be <code>null</code>. 
             */
            public void SetInformation(List<OvfInfo> information) {
                this.information = information;
            }

            public StructType _GetType() {
                return ImportSessionDefinitions.ovfValidationResult.Value;
            }

            /// <summary>
            /// Overwrites all four fields on the same stored structure and returns it, so the
            /// result is shared with this object.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("parameters", BindingsUtil.ToDataValue(parameters, _GetType().GetField("parameters")));
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
                __origStructValue.SetField("information", BindingsUtil.ToDataValue(information, _GetType().GetField("information")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the structure before validating.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a structure that has only the type name; _GetDataValue fills the fields in.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ImportSessionDefinitions.ovfValidationResult.Value.Name);
            }


            /// <summary>
            /// All four attributes are required through the constructor, and none has a setter on
            /// the builder.
            /// </summary>
            public sealed class Builder {
                private List<IStructure> parameters;
                private List<OvfError> errors;
                private List<OvfWarning> warnings;
                private List<OvfInfo> information;

                /**
                 * <p>Builder constructor for {@link OvfValidationResult OvfValidationResult} instances.</p>
                 * @param parameters Set of parameters that needs to be specified in the ovfParameters of the
                 *   import call. Those parameters are defined in the OVF descriptor under the ProductSection,
                 *   and they can be of different types.</p>
                 * @param errors Error messages found parsing the descriptor or properties. If these errors
                 *   exist, the user cannot import the OVF.</p>
                 * @param warnings Warning messages found parsing the OVF descriptor or properties. The user
                 *   can still use the OVF to perform an import.</p>
                 * @param information Information messages created by the system to help troubleshooting the
                 *   descriptor or properties that are being processed.</p>
                 */
                public Builder(List<IStructure> parameters, List<OvfError> errors, List<OvfWarning> warnings, List<OvfInfo> information) {
                    this.parameters = parameters;
                    this.errors = errors;
                    this.warnings = warnings;
                    this.information = information;
                }

                /**
                 * <p>Builds a new {@link OvfValidationResult OvfValidationResult} instance.</p>
                 *
                 * @return The {@link OvfValidationResult OvfValidationResult} instance.
                 */
                public ImportSessionTypes.OvfValidationResult Build() {
                    // Each call creates a new instance, but the four list references are shared
                    // with the builder.
                    ImportSessionTypes.OvfValidationResult _new = new ImportSessionTypes.OvfValidationResult();
                    _new.SetParameters(parameters);
                    _new.SetErrors(errors);
                    _new.SetWarnings(warnings);
                    _new.SetInformation(information);
                    return _new;
                }
            }
        }

        /**
         * <p>Describes the information of an existing session object. A session has the status
         * SelectOvfParams when it's ready to be customized.</p>
         */
        public sealed class Info : IStaticStructure, IStructure {
            private State state;
            /// <summary>
            /// Expected range is 0 to 100 according to the comments; the setter does not enforce
            /// it, and a new Info starts at 0.
            /// </summary>
            private long progress;
            private FileTransferMode fileTransferMode;
            private List<OvfFileInfo> files;
            private List<OvfError> errors;
            private List<OvfWarning> warnings;
            private List<OvfInfo> information;
            private string vappId;
            private string vmId;
            /// <summary>
            /// Keyed by parameter name, with true for success and false for error. Duplicate keys
            /// cannot occur because it is a dictionary.
            /// </summary>
            private Dictionary<string,bool> customizationResults;
            private readonly StructValue __origStructValue;

           /**
             * <p>Default constructor</p>
             */
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reachable with a new empty structure; a null structure throws
            /// NullReferenceException.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p>The state of the import session.</p>
             */
            public State GetState() {
                return state;
            }

            /**
             * <p>The state of the import session.</p>
             * @param state The new value for the attribute. May be <code>null</code>. 
             */
            public void SetState(State state) {
                this.state = state;
            }

            /**
             * <p>The total progress of the entire ovf import, not only the current state. Values from 0
             * to 100. This progress includes the transfer of files to the server and the
             * actual import of the files.</p>
             */
            public long GetProgress() {
                return progress;
            }

            /**
             * <p>The total progress of the entire ovf import, not only the current state. Values from 0
             * to 100. This progress includes the transfer of files to the server and the
             * actual import of the files.</p>
             * @param progress The new value for the attribute. 
             */
            public void SetProgress(long progress) {
                this.progress = progress;
            }

            /**
             * <p>The mode of file transfer. The value is not specified until an OVF package descriptor
             * has been parsed, this only happens when the session's state is already beyond the
             * IMPORT_OVF_TRANSFER state.</p>
             */
            public FileTransferMode GetFileTransferMode() {
                return fileTransferMode;
            }

            /**
             * <p>The mode of file transfer. The value is not specified until an OVF package descriptor
             * has been parsed, this only happens when the session's state is already beyond the
             * IMPORT_OVF_TRANSFER state.</p>
             * @param fileTransferMode The new value for the attribute. May be <code>null</code>. 
             */
            public void SetFileTransferMode(FileTransferMode fileTransferMode) {
                this.fileTransferMode = fileTransferMode;
            }

            /**
             * <p>The list of files to be transfered.</p>
             */
            public List<OvfFileInfo> GetFiles() {
                return files;
            }

            /**
             * <p>The list of files to be transfered.</p>
             * @param files The new value for the attribute. May be <code>null</code>. 
             */
            public void SetFiles(List<OvfFileInfo> files) {
                this.files = files;
            }

            /**
             * <p>Error messages created by the import process. If this collection is not empty, the
             * state of the session will be <code>ERROR</code>.</p>
             *
             * <p>The message only describes the last error, some errors cause others, but they do not
             * appear in the log. If the messages are not clear enough, check the server logs to
             * diagnose what's wrong. The errors returned are localizable messages and they can be
             * handled by the code to get the right language.</p>
             *
             * <p>These messages describe problems related to server issues (disk space,..), uploading
             * problems, creating files locally. These are not errors parsing the descriptor or
             * parameters.</p>
             *
             * <p>Session's state flows: When from an external upload, it starts from
             * {@link State#IMPORT_SELECTING_OVF_PARAMS} ->
             * {@link State#IMPORT_FILE_TRANSFER} -> {@link State#IMPORT_INSTANTIATING} ->
             * {@link State#IMPORT_COMPLETED}. When from a server transfer, it starts from
             * {@link State#IMPORT_OVF_TRANSFER} -> {@link State#IMPORT_SELECTING_OVF_PARAMS}
             * -> {@link State#IMPORT_FILE_TRANSFER} -> {@link State#IMPORT_INSTANTIATING} ->
             * {@link State#IMPORT_COMPLETED}.</p>
             */
            public List<OvfError> GetErrors() {
                return errors;
            }

            /**
             * <p>Error messages created by the import process. If this collection is not empty, the
             * state of the session will be <code>ERROR</code>.</p>
             *
             * <p>The message only describes the last error, some errors cause others, but they do not
             * appear in the log. If the messages are not clear enough, check the server logs to
             * diagnose what's wrong. The errors returned are localizable messages and they can be
             * handled by the code to get the right language.</p>
             *
             * <p>These messages describe problems related to server issues (disk space,..), uploading
             * problems, creating files locally. These are not errors parsing the descriptor or
             * parameters.</p>
             *
             * <p>Session's state flows: When from an external upload, it starts from
             * {@link State#IMPORT_SELECTING_OVF_PARAMS} ->
             * {@link State#IMPORT_FILE_TRANSFER} -> {@link State#IMPORT_INSTANTIATING} ->
             * {@link State#IMPORT_COMPLETED}. When from a server transfer, it starts from
             * {@link State#IMPORT_OVF_TRANSFER} -> {@link State#IMPORT_SELECTING_OVF_PARAMS}
             * -> {@link State#IMPORT_FILE_TRANSFER} -> {@link State#IMPORT_INSTANTIATING} ->
             * {@link State#IMPORT_COMPLETED}.</p>
             * @param errors The new value for the attribute. May be <code>null</code>. 
             */
            public void SetErrors(List<OvfError> errors) {
                this.errors = errors;
            }

            /**
             * <p>Warning messages created by the import process.</p>
             *
             * <p>When they are not clear enough check the server logs to diagnose what's wrong. The
             * warnings are localizable messages and they can be handled by the code to get the right
             * language.</p>
             *
             * <p>These messages describe problems related to upload problems only, creating the
             * descriptor parameters may have created others. They do not describe errors or warnings
             * from parameters. These are not errors parsing the descriptor or parameters.</p>
             */
            public List<OvfWarning> GetWarnings() {
                return warnings;
            }

            /**
             * <p>Warning messages created by the import process.</p>
             *
             * <p>When they are not clear enough check the server logs to diagnose what's wrong. The
             * warnings are localizable messages and they can be handled by the code to get the right
             * language.</p>
             *
             * <p>These messages describe problems related to upload problems only, creating the
             * descriptor parameters may have created others. They do not describe errors or warnings
             * from parameters. These are not errors parsing the descriptor or parameters.</p>
             * @param warnings The new value for the attribute. May be <code>null</code>. 
             */
            public void SetWarnings(List<OvfWarning> warnings) {
                this.warnings = warnings;
            }

            /**
             * <p>Information messages created by the import process or the parameter to descriptor
             * creation process. When they are not clear enough check the server logs to diagnose what's
             * wrong. The information are localizable messages and they can be handled by the code to get
             * the right language.</p>
             */
            public List<OvfInfo> GetInformation() {
                return information;
            }

            /**
             * <p>Information messages created by the import process or the parameter to descriptor
             * creation process. When they are not clear enough check the server logs to diagnose what's
             * wrong. The information are localizable messages and they can be handled by the code to get
             * the right language.</p>
             * @param information The new value for the attribute. May be <code>null</code>. 
             */
            public void SetInformation(List<OvfInfo> information) {
                this.information = information;
            }

            /**
             * <p>A vApp ID, when the descriptor has the element VirtualApp.</p>
             */
            public string GetVappId() {
                return vappId;
            }

            /**
             * <p>A vApp ID, when the descriptor has the element VirtualApp.</p>
             * @param vappId The new value for the attribute. May be <code>null</code>. 
             */
            public void SetVappId(string vappId) {
                this.vappId = vappId;
            }

            /**
             * <p>A Virtual Machine ID, when the descriptor has the element VirtualSystem. The VM may
             * not be there yet, because the session will wait in the state
             * {@link State#IMPORT_SELECTING_OVF_PARAMS} before creating it.</p>
             */
            public string GetVmId() {
                return vmId;
            }

            /**
             * <p>A Virtual Machine ID, when the descriptor has the element VirtualSystem. The VM may
             * not be there yet, because the session will wait in the state
             * {@link State#IMPORT_SELECTING_OVF_PARAMS} before creating it.</p>
             * @param vmId The new value for the attribute. May be <code>null</code>. 
             */
            public void SetVmId(string vmId) {
                this.vmId = vmId;
            }

            /**
             * <p>Results for each parameter customized supplied in the ovfParameters. True means
             * success, False means error. The parameter name is the key, depending on the
             * ParseDescriptorResult contents.</p>
             */
            public Dictionary<string,bool> GetCustomizationResults() {
                return customizationResults;
            }

            /**
             * <p>Results for each parameter customized supplied in the ovfParameters. True means
             * success, False means error. The parameter name is the key, depending on the
             * ParseDescriptorResult contents.</p>
             * @param customizationResults The new value for the attribute. May be <code>null</code>. 
             */
            public void SetCustomizationResults(Dictionary<string,bool> customizationResults) {
                this.customizationResults = customizationResults;
            }

            public StructType _GetType() {
                return ImportSessionDefinitions.info.Value;
            }

            /// <summary>
            /// Overwrites all ten fields on the same stored structure and returns it. Progress is a
            /// long value type, so it is always written, even when it was never set.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("file_transfer_mode", BindingsUtil.ToDataValue(fileTransferMode, _GetType().GetField("file_transfer_mode")));
                __origStructValue.SetField("files", BindingsUtil.ToDataValue(files, _GetType().GetField("files")));
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
                __origStructValue.SetField("information", BindingsUtil.ToDataValue(information, _GetType().GetField("information")));
                __origStructValue.SetField("vapp_id", BindingsUtil.ToDataValue(vappId, _GetType().GetField("vapp_id")));
                __origStructValue.SetField("vm_id", BindingsUtil.ToDataValue(vmId, _GetType().GetField("vm_id")));
                __origStructValue.SetField("customization_results", BindingsUtil.ToDataValue(customizationResults, _GetType().GetField("customization_results")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the structure before validating.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a structure that has only the type name; _GetDataValue fills the fields in.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ImportSessionDefinitions.info.Value.Name);
            }


            /// <summary>
            /// State, progress, files, errors, warnings and information are required through the
            /// constructor. The file transfer mode, the vApp and VM identifiers and the
            /// customization results are optional.
            /// </summary>
            public sealed class Builder {
                private State state;
                private long progress;
                private FileTransferMode fileTransferMode;
                private List<OvfFileInfo> files;
                private List<OvfError> errors;
                private List<OvfWarning> warnings;
                private List<OvfInfo> information;
                private string vappId;
                private string vmId;
                private Dictionary<string,bool> customizationResults;

                /**
                 * <p>Builder constructor for {@link Info Info} instances.</p>
                 * @param state The state of the import session.
                 * @param progress The total progress of the entire ovf import, not only the current state.
                 *   Values from 0 to 100. This progress includes the transfer of files to the server
                 *   and the actual import of the files.
                 * @param files The list of files to be transfered.
                 * @param errors Error messages created by the import process. If this collection is not
                 *   empty, the state of the session will be <code>ERROR</code>.</p>
                 *
                 * The message only describes the last error, some errors cause others, but they do not
                 * appear in the log. If the messages are not clear enough, check the server logs to
                 * diagnose what's wrong. The errors returned are localizable messages and they can be
                 * handled by the code to get the right language.</p>
                 *
                 * These messages describe problems related to server issues (disk space,..), uploading
                 * problems, creating files locally. These are not errors parsing the descriptor or
                 * parameters.</p>
                 *
                 * Session's state flows: When from an external upload, it starts from
                 * {@link State#IMPORT_SELECTING_OVF_PARAMS} ->
                 * {@link State#IMPORT_FILE_TRANSFER} -> {@link State#IMPORT_INSTANTIATING} ->
                 * {@link State#IMPORT_COMPLETED}. When from a server transfer, it starts from
                 * {@link State#IMPORT_OVF_TRANSFER} -> {@link State#IMPORT_SELECTING_OVF_PARAMS}
                 * -> {@link State#IMPORT_FILE_TRANSFER} -> {@link State#IMPORT_INSTANTIATING} ->
                 * {@link State#IMPORT_COMPLETED}.</p>
                 * @param warnings Warning messages created by the import process.
                 *
                 * When they are not clear enough check the server logs to diagnose what's wrong. The
                 * warnings are localizable messages and they can be handled by the code to get the right
                 * language.
                 *
                 * These messages describe problems related to upload problems only, creating the
                 * descriptor parameters may have created others. They do not describe errors or warnings
                 * from parameters. These are not errors parsing the descriptor or parameters.</p>
                 * @param information Information messages created by the import process or the parameter to
                 *   descriptor creation process. When they are not clear enough check the server logs to
                 *   diagnose what's wrong. The information are localizable messages and they can be handled
                 *   by the code to get the right language.</p>
                 */
                public Builder(State state, long progress, List<OvfFileInfo> files, List<OvfError> errors, List<OvfWarning> warnings, List<OvfInfo> information) {
                    this.state = state;
                    this.progress = progress;
                    this.files = files;
                    this.errors = errors;
                    this.warnings = warnings;
                    this.information = information;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param fileTransferMode The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.Info.Builder SetFileTransferMode(FileTransferMode fileTransferMode) {
                    this.fileTransferMode = fileTransferMode;
                    return this;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param vappId The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.Info.Builder SetVappId(string vappId) {
                    this.vappId = vappId;
                    return this;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param vmId The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.Info.Builder SetVmId(string vmId) {
                    this.vmId = vmId;
                    return this;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param customizationResults The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.Info.Builder SetCustomizationResults(Dictionary<string,bool> customizationResults) {
                    this.customizationResults = customizationResults;
                    return this;
                }

                /**
                 * <p>Builds a new {@link Info Info} instance.</p>
                 *
                 * @return The {@link Info Info} instance.
                 */
                public ImportSessionTypes.Info Build() {
                    // Each call creates a new instance, and collection references are shared with
                    // the builder.
                    ImportSessionTypes.Info _new = new ImportSessionTypes.Info();
                    _new.SetState(state);
                    _new.SetProgress(progress);
                    _new.SetFileTransferMode(fileTransferMode);
                    _new.SetFiles(files);
                    _new.SetErrors(errors);
                    _new.SetWarnings(warnings);
                    _new.SetInformation(information);
                    _new.SetVappId(vappId);
                    _new.SetVmId(vmId);
                    _new.SetCustomizationResults(customizationResults);
                    return _new;
                }
            }
        }

        /// <summary>
        /// Names one file from a preview; it wraps a single name field in the service structure.
        /// </summary>
        public sealed class PreviewFile : IStaticStructure, IStructure {
            private string name;
            private readonly StructValue __origStructValue;

           /**
             * <p>Default constructor</p>
             */
            public PreviewFile() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reachable with a new empty structure; a null structure throws
            /// NullReferenceException.
            /// </summary>
            private PreviewFile(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p>A file with packages, the server will attempt to find includes and relative file
             * dependencies from this file.</p>
             */
            public string GetName() {
                return name;
            }

            /**
             * <p>A file with packages, the server will attempt to find includes and relative file
             * dependencies from this file.</p>
             * @param name The new value for the attribute. May be <code>null</code>. 
             */
            public void SetName(string name) {
                this.name = name;
            }

            public StructType _GetType() {
                return ImportSessionDefinitions.previewFile.Value;
            }

            /// <summary>
            /// Writes the name into the stored structure and returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ImportSessionDefinitions.previewFile.Value.Name);
            }


            public sealed class Builder {
                private string name;

                /**
                 * <p>Builder constructor for {@link PreviewFile PreviewFile} instances.</p>
                 * @param name A file with packages, the server will attempt to find includes and relative
                 *   file dependencies from this file.</p>
                 */
                public Builder(string name) {
                    this.name = name;
                }

                /**
                 * <p>Builds a new {@link PreviewFile PreviewFile} instance.</p>
                 *
                 * @return The {@link PreviewFile PreviewFile} instance.
                 */
                public ImportSessionTypes.PreviewFile Build() {
                    // Each call creates a new instance with the builder's name.
                    ImportSessionTypes.PreviewFile _new = new ImportSessionTypes.PreviewFile();
                    _new.SetName(name);
                    return _new;
                }
            }
        }

        /**
         * <p>Describes the information that can be obtained during a preview operation. </p>
         */
        public sealed class Preview : IStaticStructure, IStructure {
            private List<PreviewFile> files;
            private List<OvfError> errors;
            private List<OvfWarning> warnings;
            private List<OvfInfo> information;
            private readonly StructValue __origStructValue;

           /**
             * <p>Default constructor</p>
             */
            public Preview() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reachable with a new empty structure; a null structure throws
            /// NullReferenceException.
            /// </summary>
            private Preview(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p>The list of files to be transfered.</p>
             */
            public List<PreviewFile> GetFiles() {
                return files;
            }

            /**
             * <p>The list of files to be transfered.</p>
             * @param files The new value for the attribute. May be <code>null</code>. 
             */
            public void SetFiles(List<PreviewFile> files) {
                this.files = files;
            }

            /**
             * <p>Error messages found parsing the descriptor or properties. If these errors exist, the
             * user cannot import the OVF.</p>
             */
            public List<OvfError> GetErrors() {
                return errors;
            }

            /**
             * <p>Error messages found parsing the descriptor or properties. If these errors exist, the
             * user cannot import the OVF.</p>
             * @param errors The new value for the attribute. May be <code>null</code>. 
             */
            public void SetErrors(List<OvfError> errors) {
                this.errors = errors;
            }

            /**
             * <p>Warning messages found parsing the OVF descriptor or properties. The user can still use
             * the OVF to perform an import.</p>
             */
            public List<OvfWarning> GetWarnings() {
                return warnings;
            }

            /**
             * <p>Warning messages found parsing the OVF descriptor or properties. The user can still use
             * the OVF to perform an import.</p>
             * @param warnings The new value for the attribute. May be <code>null</code>. 
             */
            public void SetWarnings(List<OvfWarning> warnings) {
                this.warnings = warnings;
            }

            /**
             * <p>Information messages created by the system to help troubleshooting the descriptor or
             * properties that are being processed.</p>
             */
            public List<OvfInfo> GetInformation() {
                return information;
            }

            /**
             * <p>Information messages created by the system to help troubleshooting the descriptor or
             * properties that are being processed.</p>
             * @param information The new value for the attribute. May be <code>null</code>. 
             */
            public void SetInformation(List<OvfInfo> information) {
                this.information = information;
            }

            public StructType _GetType() {
                return ImportSessionDefinitions.preview.Value;
            }

            /// <summary>
            /// Overwrites all four fields on the same stored structure and returns it.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("files", BindingsUtil.ToDataValue(files, _GetType().GetField("files")));
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
                __origStructValue.SetField("information", BindingsUtil.ToDataValue(information, _GetType().GetField("information")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ImportSessionDefinitions.preview.Value.Name);
            }


            /// <summary>
            /// All four attributes are required through the constructor.
            /// </summary>
            public sealed class Builder {
                private List<PreviewFile> files;
                private List<OvfError> errors;
                private List<OvfWarning> warnings;
                private List<OvfInfo> information;

                /**
                 * <p>Builder constructor for {@link Preview Preview} instances.</p>
                 * @param files The list of files to be transfered.
                 * @param errors Error messages found parsing the descriptor or properties. If these errors
                 *   exist, the user cannot import the OVF.</p>
                 * @param warnings Warning messages found parsing the OVF descriptor or properties. The user
                 *   can still use the OVF to perform an import.</p>
                 * @param information Information messages created by the system to help troubleshooting the
                 *   descriptor or properties that are being processed.</p>
                 */
                public Builder(List<PreviewFile> files, List<OvfError> errors, List<OvfWarning> warnings, List<OvfInfo> information) {
                    this.files = files;
                    this.errors = errors;
                    this.warnings = warnings;
                    this.information = information;
                }

                /**
                 * <p>Builds a new {@link Preview Preview} instance.</p>
                 *
                 * @return The {@link Preview Preview} instance.
                 */
                public ImportSessionTypes.Preview Build() {
                    // Each call creates a new instance, but the list references are shared with
                    // the builder.
                    ImportSessionTypes.Preview _new = new ImportSessionTypes.Preview();
                    _new.SetFiles(files);
                    _new.SetErrors(errors);
                    _new.SetWarnings(warnings);
                    _new.SetInformation(information);
                    return _new;
                }
            }
        }

        /**
         * <p>Describes the result of probing a remote URL. This class is needed to support the use
         * cases for pull based OVF deployment. </p>
         */
        public sealed class ProbeResult : IStaticStructure, IStructure {
            /// <summary>
            /// This uses the nested Status type, not State.
            /// </summary>
            private ImportSessionTypes.ProbeResult.Status status;
            private string sslThumbprint;
            private List<LocalizableMessage> errorMessages;
            private readonly StructValue __origStructValue;

           /**
             * <p>Default constructor</p>
             */
            public ProbeResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reachable with a new empty structure; a null structure throws
            /// NullReferenceException.
            /// </summary>
            private ProbeResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p>The result of the remote URL probe.</p>
             *
             * <p>If the caller receives a SUCCESS message, first message will be ready to call the
             * methods locatePackage, preview, and also deploy.</p>
             */
            public ImportSessionTypes.ProbeResult.Status GetStatus() {
                return status;
            }

            /**
             * <p>The result of the remote URL probe.</p>
             *
             * <p>If the caller receives a SUCCESS message, first message will be ready to call the
             * methods locatePackage, preview, and also deploy.</p>
             * @param status The new value for the attribute. May be <code>null</code>. 
             */
            public void SetStatus(ImportSessionTypes.ProbeResult.Status status) {
                this.status = status;
            }

            /**
             * <p>This is where the returned server's thumbprint is placed for the caller to identify and
             * remember, and use it as input on deploy/import process.</p>
             */
            public string GetSslThumbprint() {
                return sslThumbprint;
            }

            /**
             * <p>This is where the returned server's thumbprint is placed for the caller to identify and
             * remember, and use it as input on deploy/import process.</p>
             * @param sslThumbprint The new value for the attribute. May be <code>null</code>. 
             */
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }

            /**
             * <p>Error messages found by the probe operation. These messages are mostly valid when the
             * operation hasn't succeeded. When the status is SUCCESS, this object is probably empty.</p>
             */
            public List<LocalizableMessage> GetErrorMessages() {
                return errorMessages;
            }

            /**
             * <p>Error messages found by the probe operation. These messages are mostly valid when the
             * operation hasn't succeeded. When the status is SUCCESS, this object is probably empty.</p>
             * @param errorMessages The new value for the attribute. May be <code>null</code>. 
             */
            public void SetErrorMessages(List<LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }

            public StructType _GetType() {
                return ImportSessionDefinitions.probeResult.Value;
            }

            /// <summary>
            /// Overwrites all three fields on the same stored structure and returns it.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ImportSessionDefinitions.probeResult.Value.Name);
            }

            /**
             * <p>Describes the possible result of a remote URL probe.</p>
             */
            public sealed class Status : ApiEnumeration<Status> {
                /// <summary>
                /// _UNKNOWN marks a name that ValueOf did not recognise. UNKNOWN_ERROR is a
                /// separate, named status that the server can send.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    /**
                     * <p>The remote URL is able to serve the files described in the API.</p>
                     */
                    SUCCESS, 
                    /**
                     * <p>The given URL is not correct.</p>
                     */
                    INVALID_URL, 
                    /**
                     * <p>The probe operation has timed out.</p>
                     */
                    TIMED_OUT, 
                    /**
                     * <p>The host referenced in the given URL is unreachable.</p>
                     */
                    HOST_NOT_FOUND, 
                    /**
                     * <p>There was a problem establishing a secure channel.</p>
                     */
                    CERTIFICATE_ERROR, 
                    /**
                     * <p>Another error occurred when processing the request.</p>
                     */
                    UNKNOWN_ERROR
                }

                /// <summary>
                /// These constants must precede VALUES because of static initialization order.
                /// </summary>
                public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);
                public static readonly Status INVALID_URL = new Status("INVALID_URL", Values.INVALID_URL);
                public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Values.TIMED_OUT);
                public static readonly Status HOST_NOT_FOUND = new Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
                public static readonly Status CERTIFICATE_ERROR = new Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
                public static readonly Status UNKNOWN_ERROR = new Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);

                private readonly Values enumValue;
                /// <summary>
                /// This array feeds NAME_TO_VALUE_MAP, so a status left out of it would come back
                /// as _UNKNOWN rather than as itself.
                /// </summary>
                static readonly Status[] VALUES = new Status[] {SUCCESS, INVALID_URL, TIMED_OUT, HOST_NOT_FOUND, CERTIFICATE_ERROR, UNKNOWN_ERROR};
                private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static Status[] GetValues() {
                    return (Status[])VALUES.Clone();
                }

                /// <summary>
                /// An unrecognised non-null name yields a new instance flagged unknown; a null name
                /// throws NullReferenceException.
                /// </summary>
                public static Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                        return NAME_TO_VALUE_MAP[name];
                    return new Status(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Returns the canonical constant for the deserialized name.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(this.Name);
                }

            }

            /// <summary>
            /// Only the status is required; the thumbprint and the error messages are optional.
            /// </summary>
            public sealed class Builder {
                private ImportSessionTypes.ProbeResult.Status status;
                private string sslThumbprint;
                private List<LocalizableMessage> errorMessages;

                /**
                 * <p>Builder constructor for {@link ProbeResult ProbeResult} instances.</p>
                 * @param status The result of the remote URL probe.
                 *
                 * If the caller receives a SUCCESS message, first message will be ready to call the
                 * methods locatePackage, preview, and also deploy.</p>
                 */
                public Builder(ImportSessionTypes.ProbeResult.Status status) {
                    this.status = status;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param sslThumbprint The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.ProbeResult.Builder SetSslThumbprint(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }

                /**
                 * <p>Sets the attribute value and returns this instance.</p>
                 *
                 * @param errorMessages The new value of the attribute.
                 * @return A reference to this instance.
                 */
                public ImportSessionTypes.ProbeResult.Builder SetErrorMessages(List<LocalizableMessage> errorMessages) {
                    this.errorMessages = errorMessages;
                    return this;
                }

                /**
                 * <p>Builds a new {@link ProbeResult ProbeResult} instance.</p>
                 *
                 * @return The {@link ProbeResult ProbeResult} instance.
                 */
                public ImportSessionTypes.ProbeResult Build() {
                    // Each call creates a new instance, and the error message list reference is
                    // shared with the builder.
                    ImportSessionTypes.ProbeResult _new = new ImportSessionTypes.ProbeResult();
                    _new.SetStatus(status);
                    _new.SetSslThumbprint(sslThumbprint);
                    _new.SetErrorMessages(errorMessages);
                    return _new;
                }
            }
        }
    }
}
