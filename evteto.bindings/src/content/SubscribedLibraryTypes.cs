using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.content {
/// <summary>
/// Holder for structures of the subscribed-library interface; it only nests ProbeResult and
/// declares no members of its own.
/// </summary>
public class SubscribedLibraryTypes {
    

    /**
     * The {@term structure} &lt;code&gt;content.SubscribedLibrary.ProbeResult&lt;/code&gt;
     * is the result returned from &lt;code&gt;LibraryService.probe&lt;/code&gt; for
     * content.SubscribedLibrary#probe.
     * 
     * #param &lt;code&gt;status&lt;/code&gt; Status of probe.
     * 
     * #param &lt;code&gt;sslThumbprint&lt;/code&gt; The thumbprint of the ssl certificate if
     * applicable. If error is caused by an ssl error, this should be filled in
     * with the thumbprint of the received certificate.
     * 
     * #param &lt;code&gt;errorMessages&lt;/code&gt; error messages associated with the probing
     * operation. This is always present and empty if probe result status is
     * SUCCESS..
     * */
    public sealed class ProbeResult : IStaticStructure {

        /**
         * An &lt;code&gt;enum&lt;/code&gt; specifying all the possible values for
         * content.SubscribedLibrary#ProbeResult.status.
         */
        public sealed class Status : ApiEnumeration<Status> {
            public enum Values {
                /// <summary>
                /// Placeholder for any wire name not listed below; ValueOf hands it out and
                /// IsUnknown tests for it, so it never appears in VALUES.
                /// </summary>
                _UNKNOWN,
                
                SUCCESS,
                
                INVALID_URL,
                
                TIMED_OUT,
                
                HOST_NOT_FOUND,
                
                RESOURCE_NOT_FOUND,
                
                INVALID_CREDENTIALS,
                
                CERTIFICATE_ERROR,
                
                UNKNOWN_ERROR
            };

            /// <summary>
            /// Each known constant pairs its wire name with the matching Values member; the string
            /// must equal the name the service sends, or ValueOf will not find it.
            /// </summary>
            public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);
            public static readonly Status INVALID_URL = new Status("INVALID_URL", Values.INVALID_URL);
            public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Values.TIMED_OUT);
            public static readonly Status HOST_NOT_FOUND = new Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
            public static readonly Status RESOURCE_NOT_FOUND = new Status("RESOURCE_NOT_FOUND", Values.RESOURCE_NOT_FOUND);
            public static readonly Status INVALID_CREDENTIALS = new Status("INVALID_CREDENTIALS", Values.INVALID_CREDENTIALS);
            public static readonly Status CERTIFICATE_ERROR = new Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
            public static readonly Status UNKNOWN_ERROR = new Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);
            /// <summary>
            /// Lists every known constant except _UNKNOWN; a new status must be added here as well
            /// as above, or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly Status[] VALUES = new Status[]{SUCCESS, INVALID_URL, TIMED_OUT, HOST_NOT_FOUND, RESOURCE_NOT_FOUND, INVALID_CREDENTIALS, CERTIFICATE_ERROR, UNKNOWN_ERROR};
            /// <summary>
            /// Built once from VALUES, so the lookup in ValueOf is exact and case-sensitive:
            /// "success" does not match "SUCCESS".
            /// </summary>
            private static readonly Dictionary<string,Status> NAME_TO_VALUE_MAP = ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);
            private readonly Status.Values enumValue;

            private Status(String name, Status.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Status[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array behind
                // NAME_TO_VALUE_MAP.
                return (Status[]) VALUES.Clone();
            }

            /**
             * Get an object of this class based on specified {@term ObjectName
             * name}.
             * 
             * @@param name Name of the enum object
             * @@return An object of this class.
             * @@throws NullReferenceException if {@code name} is null
             */
            public static Status ValueOf(String name){
                // A null name is rejected at once rather than becoming an unknown status, and the
                // exception type is part of the documented contract.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names return the shared instance, so reference comparison with the static
                // fields holds for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name does not fail; a fresh instance keeps the name, so a status
                // added on the server still reads on an older client. Two such instances are
                // separate objects and do not match any static field.
                return new Status(name, Status.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                // True only for instances made for names absent from VALUES.
                return enumValue == Status.Values._UNKNOWN;
            }

            public Status.Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                // Resolves through ValueOf, so a known name maps back to its shared constant and
                // any other name stays unknown.
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Status and errorMessages go through the constructor because the structure requires them;
        /// sslThumbprint is the only optional field and has its own setter.
        /// </summary>
        public sealed class Builder {
            private Status status;
            private string sslThumbprint;
            private List<LocalizableMessage> errorMessages;

            /**
             * Construct a new Builder 
             * 
             * #param status Status of probe.
             * #param errorMessages error messages associated with the probing
             *     operation. This is always present and empty if probe result status is
             *     SUCCESS..
             * */
            public Builder(ProbeResult.Status status, List<LocalizableMessage> errorMessages) {
                // Stored as given, with no null check and no copy, so later changes to the list
                // show in the built result.
                this.status = status;
                this.errorMessages = errorMessages;
            }

            /**
             * Set the value for field sslThumbprint of {@term structure}
             * ProbeResult.
             * 
             * #param sslThumbprint The thumbprint of the ssl certificate if
             *     applicable. If error is caused by an ssl error, this
             *     should be filled in with the thumbprint of the received
             *     certificate.. This attribute is optional.
             */
            public Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            /**
             * Build an instance of the {@term structure} ProbeResult using the
             * specified parameters.
             * 
             * @@return An instance of Actual Type ProbeResult
             * @@throws VapiException If unable to construct a structure.
             *     impl.
             */
            public ProbeResult Build() {
                // A fresh ProbeResult per call, so one builder can produce several independent
                // results.
                ProbeResult obj = new ProbeResult();
                obj.SetStatus(status);
                obj.SetSslThumbprint(sslThumbprint);
                obj.SetErrorMessages(errorMessages);
                return obj;
            }

        }
        private Status status;
        private string sslThumbprint;
        private List<LocalizableMessage> errorMessages;
        /// <summary>
        /// Holds the wire form; it starts with just the structure name, and _GetDataValue writes
        /// the fields into it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct an instance of {@term structure}
         * content.SubscribedLibrary#ProbeResult with default values.
         * 
         * @@throws VapiException if unexpected error occurs during initialization.
         *     impl.
         */
        public ProbeResult() : this(CreateEmptyStructValue()){
        }

        private ProbeResult(StructValue origStructValue) {
            // Every public path passes a new empty value, so this check guards only the private
            // constructor.
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            
                this.__origStructValue = origStructValue;
        }

        /**
         * Return the value for the field
         * content.SubscribedLibrary#ProbeResult.status.
         * 
         * @@return Actual Type com.evteto.content.SubscribedLibrary.ProbeResult.Status
         */
        public Status GetStatus() {
            return this.status;
        }

        /**
         * Set the value for the field
         * content.SubscribedLibrary#ProbeResult.status.
         * 
         * #param status Argument value to be set
         */
        public void SetStatus(Status status) {
            this.status = status;
        }

        /**
         * Return the value for the field
         * content.SubscribedLibrary#ProbeResult.sslThumbprint.
         * 
         * @@return Actual Type string
         */
        public string GetSslThumbprint() {
            return this.sslThumbprint;
        }

        /**
         * Set the value for the field
         * content.SubscribedLibrary#ProbeResult.sslThumbprint.
         * 
         * #param sslThumbprint Argument value to be set
         */
        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        /**
         * Return the value for the field
         * content.SubscribedLibrary#ProbeResult.errorMessages.
         * 
         * @@return Actual Type List&lt;com.evteto.vapi.std.LocalizableMessage&gt;
         */
        public List<LocalizableMessage> GetErrorMessages() {
            return this.errorMessages;
        }

        /**
         * Set the value for the field
         * content.SubscribedLibrary#ProbeResult.errorMessages.
         * 
         * #param errorMessages Argument value to be set
         */
        public void SetErrorMessages(List<LocalizableMessage> errorMessages) {
            this.errorMessages = errorMessages;
        }

        /**
         * @@return {@term StructType} representing the ProbeResult structure.
         */
        public StructType _GetType() {
            return SubscribedLibraryDefinitions.probeResult.Value;
        }

        /**
         * @@return {@term StructValue} representing the ProbeResult object.
         * @@throw VapiException If there is unrecognized data in the StructValue
         *     representing the actual structure.
         */
        public StructValue _GetDataValue() {
            // Fields are copied into the held value on each call, so the result reflects the
            // current setters; field names use the wire spelling (ssl_thumbprint, error_messages),
            // not the C# names.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, this._GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(this.errorMessages, this._GetType().GetField("error_messages")));
            // The same instance is returned and changed on every call, so a value taken earlier
            // changes when this method runs again.
            return __origStructValue;
        }

        /**
         * Validates the structure with the provided name.
         * 
         * @@throw VapiException If the current state is not valid according to
         *     the provided name.
         */
        public void _Validate() {
            // Validation runs on freshly written data, so it checks the current field values,
            // including required fields left null.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Indicates whether the structure with the provided name is of type T.
         * 
         * @@param IStructure Type of structure
         * @@return true if current structure has name "T.NAME" else false.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the name stored in the held value, which the public constructor always sets
            // to ProbeResult's own name.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts the structure to T object. Currently there is behavioral
         * difference between generated server side (IDL) bindings and client
         * side bindings.
         * Any structure can be converted to its subclass structure or parent
         * structure. But on client side, the sub structure information is lost
         * as any unknown structure is mapped to the closest known super
         * structure. This bindings will not allow converting to super structure
         * but will allow to convert to sub structures. If conversion is not
         * possible then it returns null.
         * @@return T type structure.
         * @@param IStructure Type of structure
         * @@throws VapiException if there is the structure T information is
         *     missing from current structure's field types. Should not be
         *     possible for generated binding.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this structure for equality.
         * 
         * @@param obj Object to compare
         * @@return true object is instance of {@code ProbeResult} and has same
         *     field values else false.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @@return a hash code value for this structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns string representation of the structure.
         * 
         * @@return String representation of the ProbeResult structure.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The type name comes from the lazy definition, so the first construction forces
            // SubscribedLibraryDefinitions.probeResult to build.
            return new StructValue(SubscribedLibraryDefinitions.probeResult.Value.Name);
        }

    }

    }
}
