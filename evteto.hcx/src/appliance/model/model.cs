#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {

    /// <summary>
    /// Placement request carrying one Appliance value in fleet. Only the reference is held. Changes
    /// made to that Appliance after it is set are seen when this payload is next converted.
    /// </summary>
    public sealed class CalculatePlacementPayload : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private Appliance fleet;
        /// <summary>
        /// The one backing struct for this payload. _GetDataValue fills it and returns it rather
        /// than a copy.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// creates a new instance of {@link CalculatePlacementPayload} with no fields set.
        /// </summary>
        public CalculatePlacementPayload() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Reached only from the public constructor with a new named struct. The null check covers
        /// any other caller.
        /// </summary>
        private CalculatePlacementPayload(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Appliance GetFleet() {
            return fleet;
        }

        /// <summary>
        /// Stores the reference without copying and without touching the backing struct until
        /// _GetDataValue runs.
        /// </summary>
        public void SetFleet(Appliance fleet) {
            this.fleet = fleet;
        }

        public StructType _GetType() {
            return StructDefinitions.calculatePlacementPayload.Value;
        }

        /// <summary>
        /// The nested Appliance is converted with the definition of the fleet field each time this
        /// runs, so its current state at call time is what gets written.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("fleet", BindingsUtil.ToDataValue(fleet, _GetType().GetField("fleet")));
            return __origStructValue;
        }

        /// <summary>
        /// Fills the struct from the members first, so the check covers the current fleet value,
        /// including its nested fields.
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

        /// <summary>
        /// Checks whether CalculatePlacementPayload has equal binding values.
        /// </summary>
        public override bool Equals(Object obj) {
            // Value-based equality over a changeable, reference-holding field. Changing the shared
            // Appliance can change the result.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the bindings values for CalculatePlacementPayload.
        /// </summary>
        public override int GetHashCode() {
            // The hash can change when fleet or its contents change. Don't change a payload while
            // it is stored in a hash-based collection.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string representation of CalculatePlacementPayload.
        /// </summary>
        public override String ToString() {
            // Shows the backing struct as of the last _GetDataValue or _Validate call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.calculatePlacementPayload.Value.Name);
        }

        /// <summary>
        /// A builder used to construct an instance of CalculatePlacementPayload.
        /// </summary>
        public sealed class Builder {

            private Appliance fleet;

            /// <summary>
            /// Builder constructor.
            /// </summary>
            public Builder(){}

            /// <summary>
            /// Sets <see cref="CalculatePlacementPayload.fleet"/>
            /// </summary>
            public CalculatePlacementPayload.Builder SetFleet(Appliance fleet) {
                this.fleet = fleet;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="CalculatePlacementPayload"/> 
            /// instance.
            /// </summary>
            public CalculatePlacementPayload Build() {
                // A new payload with its own backing struct on each Build. The fleet reference is
                // shared between the builder and every payload built from it.
                var result = new CalculatePlacementPayload();
                result.SetFleet(fleet);
                return result;
            }

        }
    }

    /// <summary>
    /// Record of one error, a code and a message, both free strings. Nothing here limits their
    /// values, and either may be null until _Validate checks them against the definition.
    /// </summary>
    public sealed class Error : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string code;
        private string message;
        /// <summary>
        /// The one backing struct, mutated and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// creates a new instance of {@link Error} with no fields set.
        /// </summary>
        public Error() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only the public constructor calls this, and always with a new struct.
        /// </summary>
        private Error(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCode() {
            return code;
        }

        public void SetCode(string code) {
            this.code = code;
        }

        public string GetMessage() {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public StructType _GetType() {
            return StructDefinitions.error.Value;
        }

        /// <summary>
        /// Both fields are written on every call, null included, so clearing a field with a setter
        /// also clears it in the struct.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("code", BindingsUtil.ToDataValue(code, _GetType().GetField("code")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        /// <summary>
        /// Brings the struct up to date before checking it, so the check covers the current code
        /// and message.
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

        /// <summary>
        /// Checks whether Error has equal binding values.
        /// </summary>
        public override bool Equals(Object obj) {
            // Compares code and message by value through the bindings, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the bindings values for Error.
        /// </summary>
        public override int GetHashCode() {
            // The hash depends on changeable fields. Changing an Error that is stored as a key
            // breaks lookups.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string representation of Error.
        /// </summary>
        public override String ToString() {
            // Uses the backing struct, which may not yet show setter changes.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.error.Value.Name);
        }

        /// <summary>
        /// A builder used to construct an instance of Error.
        /// </summary>
        public sealed class Builder {

            private string code;
            private string message;

            /// <summary>
            /// Builder constructor.
            /// </summary>
            public Builder(){}

            /// <summary>
            /// Sets <see cref="Error.code"/>
            /// </summary>
            public Error.Builder SetCode(string code) {
                this.code = code;
                return this;
            }

            /// <summary>
            /// Sets <see cref="Error.message"/>
            /// </summary>
            public Error.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="Error"/> 
            /// instance.
            /// </summary>
            public Error Build() {
                // Each Build makes an Error that is independent of earlier builds from the same
                // builder.
                var result = new Error();
                result.SetCode(code);
                result.SetMessage(message);
                return result;
            }
        }
    }

    /// <summary>
    /// List of errors. The list is held by reference, so adding to the caller's list after
    /// SetErrors changes what this response converts and compares.
    /// </summary>
    public sealed class ErrorResponse : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        ///<summary>
        /// List of errors.
        ///</summary>
        ///<seealso cref="#getErrors"/>
        private System.Collections.Generic.List<Error> errors;
        /// <summary>
        /// The one backing struct, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// creates a new instance of {@link ErrorResponse} with no fields set.
        /// </summary>
        public ErrorResponse() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only reached with a fresh struct from the public constructor.
        /// </summary>
        private ErrorResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns List of errors.
        /// <br></br>
        /// See also: <see cref="#setErrors"/>
        /// </summary>
        public System.Collections.Generic.List<Error> GetErrors() {
            return errors;
        }

        /// <summary>
        /// Sets the List of errors., see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getErrors"/>
        /// </summary>
        public void SetErrors(System.Collections.Generic.List<Error> errors) {
            // No copy is made. The caller and this response share one list object.
            this.errors = errors;
        }

        public StructType _GetType() {
            return StructDefinitions.errorResponse.Value;
        }

        /// <summary>
        /// The whole list, with every Error in it, is converted again on each call using the
        /// definition of the errors field. A null list and an empty list are passed through as they
        /// are.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Converts the current list and its items first, so every Error is checked too.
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

        /// <summary>
        /// Checks whether ErrorResponse has equal binding values.
        /// </summary>
        public override bool Equals(Object obj) {
            // Equality goes by the list contents, so two responses with equal errors in the same
            // order can compare equal.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the bindings values for ErrorResponse.
        /// </summary>
        public override int GetHashCode() {
            // Follows the list contents, so adding to or removing from the shared list changes the
            // hash.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string representation of ErrorResponse.
        /// </summary>
        public override String ToString() {
            // Shows the backing struct, which reflects the list only as of the last conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.errorResponse.Value.Name);
        }

        /// <summary>
        /// A builder used to construct an instance of ErrorResponse.
        /// </summary>
        public sealed class Builder {

            private System.Collections.Generic.List<Error> errors;

            /// <summary>
            /// Builder constructor.
            /// </summary>
            public Builder(){}

            /// <summary>
            /// Sets <see cref="ErrorResponse.errors"/>
            /// </summary>
            public ErrorResponse.Builder SetErrors(System.Collections.Generic.List<Error> errors) {
                // Stores the caller's list reference. Every response built afterwards shares that
                // same list.
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="ErrorResponse"/> 
            /// instance.
            /// </summary>
            public ErrorResponse Build() {
                // A new response with its own backing struct, but the errors list is shared with
                // the builder and earlier builds.
                var result = new ErrorResponse();
                result.SetErrors(errors);
                return result;
            }

        }
    }

    /// <summary>
    /// Request to force a sync of one appliance, identified by applianceId and orgUrl. Both are
    /// plain strings, and no format is enforced here.
    /// </summary>
    public sealed class ForceSyncappliancePayload : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
       
        private string applianceId;
        private string orgUrl;
        /// <summary>
        /// The one backing struct, mutated and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// creates a new instance of {@link ForceSyncappliancePayload} with no fields set.
        /// </summary>
        public ForceSyncappliancePayload() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Reached only from the public constructor with a new named struct.
        /// </summary>
        private ForceSyncappliancePayload(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetApplianceId() {
            return applianceId;
        }

        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }

        public string GetOrgUrl() {
            return orgUrl;
        }

        public void SetOrgUrl(string orgUrl) {
            this.orgUrl = orgUrl;
        }

        public StructType _GetType() {
            return StructDefinitions.forceSyncappliancePayload.Value;
        }

        /// <summary>
        /// Field names must match the definition exactly, including case, or the field lookup for
        /// the conversion will not find them.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("applianceId", BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("orgUrl", BindingsUtil.ToDataValue(orgUrl, _GetType().GetField("orgUrl")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct from the members before checking it, so the check covers the
        /// current values.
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

        /// <summary>
        /// Checks whether ForceSyncappliancePayload has equal binding values.
        /// </summary>
        public override bool Equals(Object obj) {
            // Compares by the two string values, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the bindings values for ForceSyncappliancePayload.
        /// </summary>
        public override int GetHashCode() {
            // Changes with the field values. Don't change a payload while it is used as a hash
            // key.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string representation of ForceSyncappliancePayload.
        /// </summary>
        public override String ToString() {
            // Reflects the struct as of the last _GetDataValue or _Validate call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.forceSyncappliancePayload.Value.Name);
        }

        /// <summary>
        /// A builder used to construct an instance of ForceSyncappliancePayload.
        /// </summary>
        public sealed class Builder {

            private string applianceId;
            private string orgUrl;

            /// <summary>
            /// Builder constructor.
            /// </summary>
            public Builder(){}

            /// <summary>
            /// Sets <see cref="ForceSyncappliancePayload.applianceId"/>
            /// </summary>
            public ForceSyncappliancePayload.Builder SetApplianceId(string applianceId) {
                this.applianceId = applianceId;
                return this;
            }

            /// <summary>
            /// Sets <see cref="ForceSyncappliancePayload.orgUrl"/>
            /// </summary>
            public ForceSyncappliancePayload.Builder SetOrgUrl(string orgUrl) {
                this.orgUrl = orgUrl;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="ForceSyncappliancePayload"/> 
            /// instance.
            /// </summary>
            public ForceSyncappliancePayload Build() {
                // Each Build makes a separate payload with its own backing struct.
                var result = new ForceSyncappliancePayload();
                result.SetApplianceId(applianceId);
                result.SetOrgUrl(orgUrl);
                return result;
            }

        }

    }

    /// <summary>
    /// Details of one cloud endpoint and the resource behind it. Every field may be null, and
    /// isLocal uses null to mean "not set".
    /// </summary>
    public sealed class HcxCloud : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        ///<summary>
        /// site info
        ///</summary>
        ///<seealso cref="#getSite"/>
        private string site;

        ///<summary>
        /// URL
        ///</summary>
        ///<seealso cref="#getUrl"/>
        private string url;

        ///<summary>
        /// endppoint unique identifier
        ///</summary>
        ///<seealso cref="#getEndpointId"/>
        private string endpointId;

        ///<summary>
        /// type of endpoint vc/nsx etc
        ///</summary>
        ///<seealso cref="#getEndpointType"/>
        private string endpointType;

        ///<summary>
        /// ENDPOINT NAME as shown in GRM
        ///</summary>
        ///<seealso cref="#getEndpointName"/>
        private string endpointName;

        ///<summary>
        /// endpoint URL
        ///</summary>
        ///<seealso cref="#getEndpointUrl"/>
        private string endpointUrl;

        ///<summary>
        /// <code>true</code> if cloud manager <code>false</code> if not
        ///</summary>
        ///<seealso cref="#getIsLocal"/>
        private Nullable<bool> isLocal;

        ///<summary>
        /// vc/nsx etc url
        ///</summary>
        ///<seealso cref="#getResource"/>
        private string resource;

        ///<summary>
        /// vc/nsx etc ID
        ///</summary>
        ///<seealso cref="#getResourceId"/>
        private string resourceId;

        ///<summary>
        /// vc/nsx type
        ///</summary>
        ///<seealso cref="#getResourceType"/>
        private string resourceType;

        ///<summary>
        /// vc name
        ///</summary>
        ///<seealso cref="#getResourceName"/>
        private string resourceName;

        ///<summary>
        /// vc uuid
        ///</summary>
        ///<seealso cref="#getVcuuid"/>
        private string vcuuid;

        /// <summary>
        /// The one backing struct for all twelve fields. _GetDataValue writes into it and returns
        /// this object rather than a copy.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// creates a new instance of {@link HcxCloud} with no fields set.
        /// </summary>
        public HcxCloud() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only the public constructor reaches this, always with a new struct named after the
        /// definition.
        /// </summary>
        private HcxCloud(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns site info
        /// <br></br>
        /// See also: <see cref="#setSite"/>
        /// </summary>
        public string GetSite() {
            return site;
        }

        /// <summary>
        /// Sets the site info, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getSite"/>
        /// </summary>
        public void SetSite(string site) {
            this.site = site;
        }

        /// <summary>
        /// Returns URL
        /// <br></br>
        /// See also: <see cref="#setUrl"/>
        /// </summary>
        public string GetUrl() {
            return url;
        }

        /// <summary>
        /// Sets the URL, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getUrl"/>
        /// </summary>
        public void SetUrl(string url) {
            this.url = url;
        }

        /// <summary>
        /// Returns endppoint unique identifier
        /// <br></br>
        /// See also: <see cref="#setEndpointId"/>
        /// </summary>
        public string GetEndpointId() {
            return endpointId;
        }

        /// <summary>
        /// Sets the endppoint unique identifier, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getEndpointId"/>
        /// </summary>
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        /// <summary>
        /// Returns type of endpoint vc/nsx etc
        /// <br></br>
        /// See also: <see cref="#setEndpointType"/>
        /// </summary>
        public string GetEndpointType() {
            return endpointType;
        }

        /// <summary>
        /// Sets the type of endpoint vc/nsx etc, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getEndpointType"/>
        /// </summary>
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        /// <summary>
        /// Returns ENDPOINT NAME as shown in GRM
        /// <br></br>
        /// See also: <see cref="#setEndpointName"/>
        /// </summary>
        public string GetEndpointName() {
            return endpointName;
        }

        /// <summary>
        /// Sets the ENDPOINT NAME as shown in GRM, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getEndpointName"/>
        /// </summary>
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        /// <summary>
        /// Returns endpoint URL
        /// <br></br>
        /// See also: <see cref="#setEndpointUrl"/>
        /// </summary>
        public string GetEndpointUrl() {
            return endpointUrl;
        }

        /// <summary>
        /// Sets the endpoint URL, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getEndpointUrl"/>
        /// </summary>
        public void SetEndpointUrl(string endpointUrl) {
            this.endpointUrl = endpointUrl;
        }

        /// <summary>
        /// Returns <code>true</code> if cloud manager <code>false</code> if not
        /// <br></br>
        /// See also: <see cref="#setIsLocal"/>
        /// </summary>
        public Nullable<bool> GetIsLocal() {
            return isLocal;
        }

        /// <summary>
        /// Sets the <code>true</code> if cloud manager <code>false</code> if not, see getter for
        /// documentation.
        /// <br></br>
        /// See also: <see cref="#getIsLocal"/>
        /// </summary>
        public void SetIsLocal(Nullable<bool> isLocal) {
            // Null is a third state separate from false, and it is passed through to the struct as
            // is.
            this.isLocal = isLocal;
        }

        /// <summary>
        /// Returns vc/nsx etc url
        /// <br></br>
        /// See also: <see cref="#setResource"/>
        /// </summary>
        public string GetResource() {
            return resource;
        }

        /// <summary>
        /// Sets the vc/nsx etc url, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getResource"/>
        /// </summary>
        public void SetResource(string resource) {
            this.resource = resource;
        }

        /// <summary>
        /// Returns vc/nsx etc ID
        /// <br></br>
        /// See also: <see cref="#setResourceId"/>
        /// </summary>
        public string GetResourceId() {
            return resourceId;
        }

        /// <summary>
        /// Sets the vc/nsx etc ID, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getResourceId"/>
        /// </summary>
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        /// <summary>
        /// Returns vc/nsx type
        /// <br></br>
        /// See also: <see cref="#setResourceType"/>
        /// </summary>
        public string GetResourceType() {
            return resourceType;
        }

        /// <summary>
        /// Sets the vc/nsx type, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getResourceType"/>
        /// </summary>
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        /// <summary>
        /// Returns vc name
        /// <br></br>
        /// See also: <see cref="#setResourceName"/>
        /// </summary>
        public string GetResourceName() {
            return resourceName;
        }

        /// <summary>
        /// Sets the vc name, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getResourceName"/>
        /// </summary>
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        /// <summary>
        /// Returns vc uuid
        /// <br></br>
        /// See also: <see cref="#setVcuuid"/>
        /// </summary>
        public string GetVcuuid() {
            return vcuuid;
        }

        /// <summary>
        /// Sets the vc uuid, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getVcuuid"/>
        /// </summary>
        public void SetVcuuid(string vcuuid) {
            this.vcuuid = vcuuid;
        }

        public StructType _GetType() {
            return StructDefinitions.hcxCloud.Value;
        }

        /// <summary>
        /// All twelve fields are written on every call, nulls included. A field added to the class
        /// must also be added here, or it will never reach the struct.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("site", BindingsUtil.ToDataValue(site, _GetType().GetField("site")));
            __origStructValue.SetField("url", BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
            __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField("endpointUrl", BindingsUtil.ToDataValue(endpointUrl, _GetType().GetField("endpointUrl")));
            // Nullable<bool> is converted with the definition of isLocal, so whether null is
            // accepted depends on that definition and shows up in _Validate.
            __origStructValue.SetField("isLocal", BindingsUtil.ToDataValue(isLocal, _GetType().GetField("isLocal")));
            __origStructValue.SetField("resource", BindingsUtil.ToDataValue(resource, _GetType().GetField("resource")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceType", BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
            __origStructValue.SetField("resourceName", BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
            __origStructValue.SetField("vcuuid", BindingsUtil.ToDataValue(vcuuid, _GetType().GetField("vcuuid")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies all members in first, so the check sees the current values of all twelve fields.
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

        /// <summary>
        /// Checks whether HcxCloud has equal binding values.
        /// </summary>
        public override bool Equals(Object obj) {
            // Compares all binding values, so records that differ only in whether isLocal is null
            // or false are not equal.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the bindings values for HcxCloud.
        /// </summary>
        public override int GetHashCode() {
            // Depends on all twelve changeable fields.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string representation of HcxCloud.
        /// </summary>
        public override String ToString() {
            // Shows the backing struct, which is stale for any field set since the last
            // conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hcxCloud.Value.Name);
        }

        /// <summary>
        /// A builder used to construct an instance of HcxCloud.
        /// </summary>
        public sealed class Builder {

            private string site;
            private string url;
            private string endpointId;
            private string endpointType;
            private string endpointName;
            private string endpointUrl;
            private Nullable<bool> isLocal;
            private string resource;
            private string resourceId;
            private string resourceType;
            private string resourceName;
            private string vcuuid;

            /// <summary>
            /// Builder constructor.
            /// </summary>
            public Builder(){}

            /// <summary>
            /// Sets <see cref="HcxCloud.site"/>
            /// </summary>
            public HcxCloud.Builder SetSite(string site) {
                this.site = site;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.url"/>
            /// </summary>
            public HcxCloud.Builder SetUrl(string url) {
                this.url = url;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.endpointId"/>
            /// </summary>
            public HcxCloud.Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.endpointType"/>
            /// </summary>
            public HcxCloud.Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.endpointName"/>
            /// </summary>
            public HcxCloud.Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.endpointUrl"/>
            /// </summary>
            public HcxCloud.Builder SetEndpointUrl(string endpointUrl) {
                this.endpointUrl = endpointUrl;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.isLocal"/>
            /// </summary>
            public HcxCloud.Builder SetIsLocal(Nullable<bool> isLocal) {
                this.isLocal = isLocal;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.resource"/>
            /// </summary>
            public HcxCloud.Builder SetResource(string resource) {
                this.resource = resource;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.resourceId"/>
            /// </summary>
            public HcxCloud.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.resourceType"/>
            /// </summary>
            public HcxCloud.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.resourceName"/>
            /// </summary>
            public HcxCloud.Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HcxCloud.vcuuid"/>
            /// </summary>
            public HcxCloud.Builder SetVcuuid(string vcuuid) {
                this.vcuuid = vcuuid;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="HcxCloud"/> 
            /// instance.
            /// </summary>
            public HcxCloud Build() {
                // Copies all twelve builder fields into a new record. A field left out here would
                // silently stay null on every built record.
                var result = new HcxCloud();
                result.SetSite(site);
                result.SetUrl(url);
                result.SetEndpointId(endpointId);
                result.SetEndpointType(endpointType);
                result.SetEndpointName(endpointName);
                result.SetEndpointUrl(endpointUrl);
                // Keeps null as null rather than turning it into false.
                result.SetIsLocal(isLocal);
                result.SetResource(resource);
                result.SetResourceId(resourceId);
                result.SetResourceType(resourceType);
                result.SetResourceName(resourceName);
                result.SetVcuuid(vcuuid);
                return result;
            }
        }

    }

    /// <summary>
    /// Result of a job: id, success flag, busy flag and reason. Both flags are
    /// Nullable&lt;bool&gt;, so "not reported" (null) is distinct from false.
    /// </summary>
    public sealed class HCXJob : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string jobId;
        private Nullable<bool> success;
        private Nullable<bool> resourceBusy;
        private string reason;
        /// <summary>
        /// The one backing struct, mutated and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// creates a new instance of {@link HCXJob} with no fields set.
        /// </summary>
        public HCXJob() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Reached only from the public constructor with a new struct.
        /// </summary>
        private HCXJob(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetJobId() {
            return jobId;
        }

        public void SetJobId(string jobId) {
            this.jobId = jobId;
        }

        public Nullable<bool> GetSuccess() {
            return success;
        }

        /// <summary>
        /// Null here means the outcome was not set. Callers must not read a null value as failure.
        /// </summary>
        public void SetSuccess(Nullable<bool> success) {
            this.success = success;
        }

        public Nullable<bool> GetResourceBusy() {
            return resourceBusy;
        }

        public void SetResourceBusy(Nullable<bool> resourceBusy) {
            this.resourceBusy = resourceBusy;
        }

        public string GetReason() {
            return reason;
        }

        public void SetReason(string reason) {
            this.reason = reason;
        }

        public StructType _GetType() {
            return StructDefinitions.HCXJob.Value;
        }

        /// <summary>
        /// Both nullable flags are converted as they stand, so a null value reaches the struct as
        /// null and not as false.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("jobId", BindingsUtil.ToDataValue(jobId, _GetType().GetField("jobId")));
            __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
            __origStructValue.SetField("resourceBusy", BindingsUtil.ToDataValue(resourceBusy, _GetType().GetField("resourceBusy")));
            __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
            return __origStructValue;
        }

        /// <summary>
        /// Updates the struct from the members before checking it.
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

        /// <summary>
        /// Checks whether HCXJob has equal binding values.
        /// </summary>
        public override bool Equals(Object obj) {
            // Null and false flags compare as different values.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the bindings values for HCXJob.
        /// </summary>
        public override int GetHashCode() {
            // The hash changes whenever any of the four fields changes.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string representation of HCXJob.
        /// </summary>
        public override String ToString() {
            // Uses the backing struct as of the last conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.HCXJob.Value.Name);
        }

        /// <summary>
        /// A builder used to construct an instance of HCXJob.
        /// </summary>
        public sealed class Builder {

            private string jobId;
            private Nullable<bool> success;
            private Nullable<bool> resourceBusy;
            private string reason;

            /// <summary>
            /// Builder constructor.
            /// </summary>
            public Builder(){}

            /// <summary>
            /// Sets <see cref="HCXJob.jobId"/>
            /// </summary>
            public HCXJob.Builder SetJobId(string jobId) {
                this.jobId = jobId;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HCXJob.success"/>
            /// </summary>
            public HCXJob.Builder SetSuccess(Nullable<bool> success) {
                this.success = success;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HCXJob.resourceBusy"/>
            /// </summary>
            public HCXJob.Builder SetResourceBusy(Nullable<bool> resourceBusy) {
                this.resourceBusy = resourceBusy;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HCXJob.reason"/>
            /// </summary>
            public HCXJob.Builder SetReason(string reason) {
                this.reason = reason;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="HCXJob"/> 
            /// instance.
            /// </summary>
            public HCXJob Build() {
                // Each Build makes an independent job record, and the nullable flags are copied as
                // values.
                var result = new HCXJob();
                result.SetJobId(jobId);
                result.SetSuccess(success);
                result.SetResourceBusy(resourceBusy);
                result.SetReason(reason);
                return result;
            }
        }

    }
    /// <summary>
    /// Result of a task: a list of warnings and one data object, both held by reference rather than
    /// copied.
    /// </summary>
    public sealed class HCXTask : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        ///<summary>
        /// warnings list
        ///</summary>
        ///<seealso cref="#getWarnings"/>
        private System.Collections.Generic.List<HCXTaskWarnings> warnings;

        private HCXTaskData data;
        /// <summary>
        /// The one backing struct, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// creates a new instance of {@link HCXTask} with no fields set.
        /// </summary>
        public HCXTask() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only reached from the public constructor with a new named struct.
        /// </summary>
        private HCXTask(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns warnings list
        /// <br></br>
        /// See also: <see cref="#setWarnings"/>
        /// </summary>
        public System.Collections.Generic.List<HCXTaskWarnings> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// Sets the warnings list, see getter for documentation.
        /// <br></br>
        /// See also: <see cref="#getWarnings"/>
        /// </summary>
        public void SetWarnings(System.Collections.Generic.List<HCXTaskWarnings> warnings) {
            // The caller's list is shared, so later changes to it show up in conversion, equality
            // and hashing.
            this.warnings = warnings;
        }

        public HCXTaskData GetData() {
            return data;
        }

        public void SetData(HCXTaskData data) {
            this.data = data;
        }

        public StructType _GetType() {
            return StructDefinitions.HCXTask.Value;
        }

        /// <summary>
        /// Converts the whole warnings list and the nested data on every call, so the current
        /// contents of both shared objects are what get written.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }

        /// <summary>
        /// Converts first, so nested warnings and data are checked as they are now.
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

        /// <summary>
        /// Checks whether HCXTask has equal binding values.
        /// </summary>
        public override bool Equals(Object obj) {
            // Value equality that goes down into the list items and the nested data.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the bindings values for HCXTask.
        /// </summary>
        public override int GetHashCode() {
            // Changes when the shared list or the data object changes.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string representation of HCXTask.
        /// </summary>
        public override String ToString() {
            // Reflects the warnings and data only as of the last conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.HCXTask.Value.Name);
        }

        /// <summary>
        /// A builder used to construct an instance of HCXTask.
        /// </summary>
        public sealed class Builder {

            private System.Collections.Generic.List<HCXTaskWarnings> warnings;
            private HCXTaskData data;

            /// <summary>
            /// Builder constructor.
            /// </summary>
            public Builder(){}

            /// <summary>
            /// Sets <see cref="HCXTask.warnings"/>
            /// </summary>
            public HCXTask.Builder SetWarnings(System.Collections.Generic.List<HCXTaskWarnings> warnings) {
                this.warnings = warnings;
                return this;
            }

            /// <summary>
            /// Sets <see cref="HCXTask.data"/>
            /// </summary>
            public HCXTask.Builder SetData(HCXTaskData data) {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="HCXTask"/> 
            /// instance.
            /// </summary>
            public HCXTask Build() {
                // A new task with its own backing struct. The warnings list and data object are
                // shared with the builder and with earlier builds.
                var result = new HCXTask();
                result.SetWarnings(warnings);
                result.SetData(data);
                return result;
            }
        }
    }
}
