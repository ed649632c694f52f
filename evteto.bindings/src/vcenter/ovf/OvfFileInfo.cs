using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.protocol.client;
using evteto.vcenter.ovf;

namespace evteto.vcenter.ovf {
    #pragma warning disable 1591

    /// <summary>
    /// Binding record that describes one file in a package transfer: its kind, where it is uploaded
    /// and how, its size, how much has been transferred, and its checksum. It also declares two
    /// open enumerations for file kind and upload method.
    /// </summary>
    public sealed class OvfFileInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
 /// <summary>
        /// Type of OVF file.
        /// </summary>
        public sealed class FileType : evteto.vapi.bindings.ApiEnumeration<FileType> {
            /// <summary>
            /// The valid values defined in this enumeration
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// Marks names that are not in the known set. It is never put into VALUES, so
                /// GetValues does not return it.
                /// </summary>
                _UNKNOWN,
                ///<summary>
                /// OVA descriptor file.
                ///</summary>
                OVF, 
                ///<summary>
                /// Manifest file. Used to validate the integrity of the OVF.
                ///</summary>
                MANIFEST, 
                ///<summary>
                /// Certificate file. Used to validate the veracity of the OVF.
                ///</summary>
                CERT, 
                ///<summary>
                /// Virtual Machine Import message bundle. Contains localized
                /// information supporting imported virtual machines and appliances.
                ///</summary>
                MSG_BUNDLE, 
                ///<summary>
                /// Disk data referenced by the OVF.
                ///</summary>
                DISK, 
                ///<summary>
                /// Content data referenced by the OVF.
                ///</summary>
                CONTENT, 
                ///<summary>
                /// OVA archive.
                ///</summary>
                OVA, 
                ///<summary>
                /// Virtual machine NVRAM.
                ///</summary>
                NVRAM
            };
            /// <summary>
            /// The C# constant behind this instance. Unknown names always carry _UNKNOWN, whatever
            /// text they hold.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so the only ways to get instances are the static fields
            /// and ValueOf.
            /// </summary>
            private FileType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of <see cref="IApiEnum"/> instances representing the
            /// values of enumerated type {@link FileType}.
            /// </summary>
            /// <returns>
            /// The array of {@link FileType} instances representing the
            /// possible values of enumerated type {@link FileType}.
            /// </returns>
            public static FileType[] GetValues() {
                // Returns a copy so callers cannot reorder or replace the shared VALUES array. The
                // copy is shallow, so the elements are still the static instances.
                return (FileType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the instance of the {@link FileType} class identified
            /// by the specified {@link FileType#name} attribute.
            /// </summary>
            /// <param name="name">Enumeration constant name.</param>
            /// <returns>
            /// {@link FileType} instance identified by the specified
            /// {@link FileType#name}.
            /// </returns>
            /// <exception cref="System.NullReferenceException">if {@code name} is
            /// null</exception>
            public static FileType ValueOf(string name) {
                // A null name is rejected before the map lookup, because Dictionary throws on a
                // null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance, so reference comparison works for
                // them. Matching is on the exact spelling and is case-sensitive under the default
                // string comparer.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unknown name gets a new instance every time. For example, ValueOf("X")
                // called twice returns two different objects, so compare these by name and not by
                // reference.
                return new FileType(name, FileType.Values._UNKNOWN);
            }

            /// <summary>
            /// Checks whether current enumeration constant indicates an unknown
            /// value.
            /// </summary>
            /// <returns>
            /// <c>true</c> if the instance does not corresponds to any known
            /// enumeration constant; <c>false</c> otherwise
            /// </returns>
            public bool IsUnknown() {
                // This is true only for instances made from unrecognised names. None of the static
                // constants return true.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Return the {@link Values} constant that matches with
            /// the current enumeration constant.
            /// 
            /// <returns>
            /// The {@link Values} constant that matches with the
            /// current enumeration constant.
            /// </returns>
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves the deserialized instance to the <c>readonly static</c>
            /// instance when an instance of {@link FileType} is deserialized.
            /// </summary>
            ///  <returns>
            /// <c>readonly static instance</c> of {@link FileType}
            /// corresponding to the deserialized data.
            /// </returns>
            private object ReadResolve() {
                // Maps a deserialized copy back to the shared static constant for known names.
                // Unknown names still come back as a new instance.
                return ValueOf(Name);
            }

 /// <summary>
            /// OVA descriptor file.
            /// </summary>
            public static readonly FileType OVF = new FileType("OVF", Values.OVF);
 /// <summary>
            /// Manifest file. Used to validate the integrity of the OVF.
            /// </summary>
            public static readonly FileType MANIFEST = new FileType("MANIFEST", Values.MANIFEST);
 /// <summary>
            /// Certificate file. Used to validate the veracity of the OVF.
            /// </summary>
            public static readonly FileType CERT = new FileType("CERT", Values.CERT);
 /// <summary>
            /// Virtual Machine Import message bundle. Contains localized
            /// information supporting imported virtual machines and appliances.
            /// </summary>
            public static readonly FileType MSG_BUNDLE = new FileType("MSG_BUNDLE", Values.MSG_BUNDLE);
 /// <summary>
            /// Disk data referenced by the OVF.
            /// </summary>
            public static readonly FileType DISK = new FileType("DISK", Values.DISK);
 /// <summary>
            /// Content data referenced by the OVF.
            /// </summary>
            public static readonly FileType CONTENT = new FileType("CONTENT", Values.CONTENT);
 /// <summary>
            /// OVA archive.
            /// </summary>
            public static readonly FileType OVA = new FileType("OVA", Values.OVA);
 /// <summary>
            /// Virtual machine NVRAM.
            /// </summary>
            public static readonly FileType NVRAM = new FileType("NVRAM", Values.NVRAM);
            /// <summary>
            /// Must be declared after the static fields it lists. Static initializers run in
            /// textual order, so moving it above them would fill the array with nulls.
            /// </summary>
            private static readonly FileType[] VALUES = new FileType[] {OVF, MANIFEST, CERT, MSG_BUNDLE, DISK, CONTENT, OVA, NVRAM, };
            /// <summary>
            /// Built from VALUES, so it must come after it. A constant left out of VALUES also
            /// cannot be found by name.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, FileType> NAME_TO_VALUE_MAP = BuildNameMap<FileType>(VALUES);
        

        };

 /// <summary>
        /// Enumeration contains possible types of an HTTP upload request.
        /// </summary>
        public sealed class HttpUploadMethod : evteto.vapi.bindings.ApiEnumeration<HttpUploadMethod> {
            /// <summary>
            /// The valid values defined in this enumeration
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// Excluded from VALUES, so it is never returned by GetValues. Instances created
                /// for names outside the known set carry this value.
                /// </summary>
                _UNKNOWN,
                ///<summary>
                /// Client uses HTTP PUT when uploading data to the above URL.
                ///</summary>
                PUT, 
                ///<summary>
                /// Client uses HTTP POST when uploading data to the above URL.
                ///</summary>
                POST
            };
            /// <summary>
            /// The C# constant for this instance. For unknown names it is _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the two static fields or from ValueOf.
            /// </summary>
            private HttpUploadMethod(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of <see cref="IApiEnum"/> instances representing the
            /// values of enumerated type {@link HttpUploadMethod}.
            /// </summary>
            /// <returns>
            /// The array of {@link HttpUploadMethod} instances representing the
            /// possible values of enumerated type {@link HttpUploadMethod}.
            /// </returns>
            public static HttpUploadMethod[] GetValues() {
                // A shallow copy of the shared array, so callers cannot change the order or
                // contents of VALUES.
                return (HttpUploadMethod[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the instance of the {@link HttpUploadMethod} class identified
            /// by the specified {@link HttpUploadMethod#name} attribute.
            /// </summary>
            /// <param name="name">Enumeration constant name.</param>
            /// <returns>
            /// {@link HttpUploadMethod} instance identified by the specified
            /// {@link HttpUploadMethod#name}.
            /// </returns>
            /// <exception cref="System.NullReferenceException">if {@code name} is
            /// null</exception>
            public static HttpUploadMethod ValueOf(string name) {
                // Checked up front because the dictionary lookup below throws on a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Exact, case-sensitive match. A name in a different case, such as "put", is
                // treated as unknown.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is created on each call for an unrecognised name, so such instances
                // are not reference-equal to one another.
                return new HttpUploadMethod(name, HttpUploadMethod.Values._UNKNOWN);
            }

            /// <summary>
            /// Checks whether current enumeration constant indicates an unknown
            /// value.
            /// </summary>
            /// <returns>
            /// <c>true</c> if the instance does not corresponds to any known
            /// enumeration constant; <c>false</c> otherwise
            /// </returns>
            public bool IsUnknown() {
                // False for PUT and POST. True only for instances made from names that were not
                // recognised.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Return the {@link Values} constant that matches with
            /// the current enumeration constant.
            /// 
            /// <returns>
            /// The {@link Values} constant that matches with the
            /// current enumeration constant.
            /// </returns>
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves the deserialized instance to the <c>readonly static</c>
            /// instance when an instance of {@link HttpUploadMethod} is deserialized.
            /// </summary>
            ///  <returns>
            /// <c>readonly static instance</c> of {@link HttpUploadMethod}
            /// corresponding to the deserialized data.
            /// </returns>
            private object ReadResolve() {
                // Restores the shared instance for known names after deserialization.
                return ValueOf(Name);
            }

 /// <summary>
            /// Client uses HTTP PUT when uploading data to the above URL.
            /// </summary>
            public static readonly HttpUploadMethod PUT = new HttpUploadMethod("PUT", Values.PUT);
 /// <summary>
            /// Client uses HTTP POST when uploading data to the above URL.
            /// </summary>
            public static readonly HttpUploadMethod POST = new HttpUploadMethod("POST", Values.POST);
            /// <summary>
            /// Must follow the PUT and POST declarations. Static initialization runs in textual
            /// order, so placing it earlier would store nulls.
            /// </summary>
            private static readonly HttpUploadMethod[] VALUES = new HttpUploadMethod[] {PUT, POST, };
            /// <summary>
            /// Depends on VALUES being initialized first. A method left out of VALUES cannot be
            /// resolved by name.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, HttpUploadMethod> NAME_TO_VALUE_MAP = BuildNameMap<HttpUploadMethod>(VALUES);
        

        };

        private string name;
        private OvfFileInfo.FileType fileType;
        /// <summary>
        /// A plain bool, so it defaults to false and there is no unset state.
        /// </summary>
        private bool optionalUpload;
        private System.Uri fileUrl;
        private string sslThumbPrint;
        private OvfFileInfo.HttpUploadMethod uploadMethod;
        /// <summary>
        /// Size and bytesTransferred are non-nullable longs, so both default to 0 and are always
        /// written out.
        /// </summary>
        private long size;
        /// <summary>
        /// Stored exactly as given. Nothing here checks that it stays between 0 and size.
        /// </summary>
        private long bytesTransferred;
        private string sha256;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// With this constructor the enum fields start out null and the numeric fields start at
        /// zero. The Builder requires the core values to be supplied instead.
        /// </summary>
        public OvfFileInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Fails early on null, because the rest of the class relies on the StructValue being
        /// present.
        /// </summary>
        private OvfFileInfo(evteto.vapi.data.StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public OvfFileInfo.FileType GetFileType() {
            return fileType;
        }

        public void SetFileType(OvfFileInfo.FileType fileType) {
            this.fileType = fileType;
        }

        public bool GetOptionalUpload() {
            return optionalUpload;
        }

        public void SetOptionalUpload(bool optionalUpload) {
            this.optionalUpload = optionalUpload;
        }

        public System.Uri GetFileUrl() {
            return fileUrl;
        }

        public void SetFileUrl(System.Uri fileUrl) {
            this.fileUrl = fileUrl;
        }

        public string GetSslThumbPrint() {
            return sslThumbPrint;
        }

        public void SetSslThumbPrint(string sslThumbPrint) {
            this.sslThumbPrint = sslThumbPrint;
        }

        public OvfFileInfo.HttpUploadMethod GetUploadMethod() {
            return uploadMethod;
        }

        public void SetUploadMethod(OvfFileInfo.HttpUploadMethod uploadMethod) {
            this.uploadMethod = uploadMethod;
        }

        public long GetSize() {
            return size;
        }

        public void SetSize(long size) {
            this.size = size;
        }

        /// <summary>
        /// This is a raw counter, not a percentage. A caller wanting progress computes it from
        /// size: for example, 256 transferred of 1024 is 25%, and the calculation must handle a
        /// size of 0.
        /// </summary>
        public long GetBytesTransferred() {
            return bytesTransferred;
        }

        public void SetBytesTransferred(long bytesTransferred) {
            this.bytesTransferred = bytesTransferred;
        }

        public string GetSha256() {
            return sha256;
        }

        public void SetSha256(string sha256) {
            this.sha256 = sha256;
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> instance for
        /// this structure type.
        /// </summary>
        /// <returns>Structure type of <c>OvfFileInfo</c>.</returns>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ovfFileInfo.Value;
        }

        /// <summary>
        /// Returns the dynamically defined data value of the structure instance
        /// that is being wrapped. Once this function is invoked, the underlying data
        /// value of this binding structure instance becomes invalid and all subsequent
        /// operations on the same instance are prohibited.
        /// </summary>
        /// <returns>StructValue of the underlying data value.</returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is written on each call. Optional references such as fileUrl,
            // sslThumbPrint and uploadMethod are written as unset when they are null.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // The enum instance is converted to its name. An unknown instance keeps the raw name
            // it was created from.
            __origStructValue.SetField("file_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(fileType, _GetType().GetField("file_type")));
            __origStructValue.SetField("optional_upload", evteto.vapi.bindings.BindingsUtil.ToDataValue(optionalUpload, _GetType().GetField("optional_upload")));
            __origStructValue.SetField("file_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(fileUrl, _GetType().GetField("file_url")));
            __origStructValue.SetField("ssl_thumb_print", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbPrint, _GetType().GetField("ssl_thumb_print")));
            __origStructValue.SetField("upload_method", evteto.vapi.bindings.BindingsUtil.ToDataValue(uploadMethod, _GetType().GetField("upload_method")));
            // The longs are always written, so a 0 cannot be distinguished from a value that was
            // never set.
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("bytes_transferred", evteto.vapi.bindings.BindingsUtil.ToDataValue(bytesTransferred, _GetType().GetField("bytes_transferred")));
            __origStructValue.SetField("sha256", evteto.vapi.bindings.BindingsUtil.ToDataValue(sha256, _GetType().GetField("sha256")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the underlying structure representation of this binding type.
        /// </summary>
        public void _Validate() {
            // Validation runs after the fields are refreshed, so it checks the current values,
            // including any null enum that was never set.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if this structure instance was created from a structure type with
        /// the specified type name.
        /// </summary>
        /// <typeparam name="T">Type that implements <see
        /// cref="evteto.vapi.bindings.IStructure"/> interface</typeparam>
        /// <returns>
        /// <c>true</c> if the underlying data value was created from the specified
        /// structure type
        /// </returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this structure instance from static to dynamic type and return
        /// the dynamic representation.
        /// </summary>
        /// <typeparam name="T">Type that implements <see
        /// cref="evteto.vapi.bindings.IStructure"/> interface</typeparam>
        /// <returns>
        /// Corresponding dynamic representation of this structure instance
        /// </returns>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check if two structure instances are equal in all attributes
        /// </summary>
        /// <param name="obj">
        /// Structure instance to compare with
        /// </param>
        /// <returns>
        /// <c>true</c> if the two structure instances are equal in all attributes
        /// </returns>
        public override bool Equals(object obj) {
            // Compares field data using the bindings library. Enum fields are compared by that
            // library, not by reference in this class.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Return the hashcode of the data fields of the structure
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of the structure
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an Empty {@link StructValue} representation of the
        /// StructType
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates the empty StructValue under the declared struct name.
            return new StructValue(StructDefinitions.ovfFileInfo.Value.Name);
        }
        /// <summary>
        /// Builder class for <see cref="OvfFileInfo"/> class.
        /// </summary>
        public sealed class Builder {

            private string name;
            private OvfFileInfo.FileType fileType;
            private bool optionalUpload;
            private System.Uri fileUrl;
            private string sslThumbPrint;
            private OvfFileInfo.HttpUploadMethod uploadMethod;
            private long size;
            private long bytesTransferred;
            private string sha256;

            /// <summary>
            /// Initialize Builder class. The default values of the attributes are
            /// overwritten with the caller provided values.
            /// 
            /// <param name="name">
            /// <span class="summary">File name.</span></param>
            /// <param name="fileType">
            /// <span class="summary">Type of OVF file.</span></param>
            /// <param name="optionalUpload">
            /// <span class="summary">Whether uploading the file is optional. If
            /// the optional file is not uploaded, then cannot be used by OVF consumer
            /// </span></param>
            /// <param name="size">
            /// <span class="summary">File size in bytes.</span></param>
            /// <param name="bytesTransferred">
            /// <span class="summary">The number of bytes that appliance has
            /// received when OVF producer calls
            /// evteto.vcenter.ovf.export_.push.Ovf#pull.
            /// </span></param>
            /// <param name="sha256">
            /// <span class="summary">Checksum of the contents of the file, to be
            /// used to check the integrity of the contents as it is available
            /// for download.</span></param>
            /// </summary>
            public Builder(string name, OvfFileInfo.FileType fileType, bool optionalUpload, long size, long bytesTransferred, string sha256) {
                this.name = name;
                this.fileType = fileType;
                this.optionalUpload = optionalUpload;
                this.size = size;
                this.bytesTransferred = bytesTransferred;
                this.sha256 = sha256;
            }
            /// <summary>
            /// Set the value of <see cref="OvfFileInfo"></see> <see
            /// cref="OvfFileInfo.GetFileUrl"/> attribute.
            /// 
            /// <param name="fileUrl">
            /// <span class="summary">The URL used to access the file.</span>
            /// <c>null</c> means to clear the field. </param>
            /// </summary>
            public OvfFileInfo.Builder SetFileUrl(System.Uri fileUrl) {
                this.fileUrl = fileUrl;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="OvfFileInfo"></see> <see
            /// cref="OvfFileInfo.GetSslThumbPrint"/> attribute.
            /// 
            /// <param name="sslThumbPrint">
            /// <span class="summary">A hexadecimal encoded SHA1 SSL thumbprint
            /// for the file URL. Not set except in the case of HTTPS.</span></param>
            /// </summary>
            public OvfFileInfo.Builder SetSslThumbPrint(string sslThumbPrint) {
                this.sslThumbPrint = sslThumbPrint;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="OvfFileInfo"></see> <see
            /// cref="OvfFileInfo.GetUploadMethod"/> attribute.
            /// 
            /// <param name="uploadMethod">
            /// <span class="summary">HTTP upload method. Not set except in the
            /// case when the ExportFlag.FLAG_PUSH flag is
            /// specified when invoking
            /// evteto.vcenter.ovf.LibraryItem#export.
            /// </span></param>
            /// </summary>
            public OvfFileInfo.Builder SetUploadMethod(OvfFileInfo.HttpUploadMethod uploadMethod) {
                this.uploadMethod = uploadMethod;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref="OvfFileInfo"/> instance.
            /// </summary>
            /// <returns>An instance of <see cref="OvfFileInfo"/>.</returns>
            public OvfFileInfo Build() {
                // Copies every field, including the optional ones that were never set, which
                // remain null.
                OvfFileInfo _obj = new OvfFileInfo();
                _obj.SetName(this.name);
                _obj.SetFileType(this.fileType);
                _obj.SetOptionalUpload(this.optionalUpload);
                _obj.SetFileUrl(this.fileUrl);
                _obj.SetSslThumbPrint(this.sslThumbPrint);
                _obj.SetUploadMethod(this.uploadMethod);
                _obj.SetSize(this.size);
                _obj.SetBytesTransferred(this.bytesTransferred);
                _obj.SetSha256(this.sha256);
                return _obj;
            }
        }
    };
    #pragma warning restore 1591
}
