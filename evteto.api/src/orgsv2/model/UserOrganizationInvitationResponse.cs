/*
 * Models an invitation record made of five strings, three nullable long values and a list of role
 * names, and converts it into the StructValue named by userOrganizationInvitationResponse. All
 * nine fields start null. They are written into the held StructValue only when _GetDataValue runs,
 * in the order they are declared. The long values stay nullable, so an unset time is distinct from
 * zero, and no setter checks how the values relate to one another.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP UserOrganizationInvitationResponse structure. An invitation of a user to the organization; the times are milliseconds since 1970-01-01 UTC.
    /// </summary>
    public sealed class UserOrganizationInvitationResponse : IStaticStructure, IStructure {

        private string refLink;
        private string username;
        /// <summary>
        /// generatedBy and redeemedBy are free strings; nothing here requires redeemedBy to be set
        /// together with redeemedAt.
        /// </summary>
        private string generatedBy;
        private string redeemedBy;
        /// <summary>
        /// A plain string, not an enum, so any text is accepted here; only _Validate, through the
        /// struct type, can reject a value.
        /// </summary>
        private string status;
        /// <summary>
        /// Nullable, so null (not set) and 0 are different values. Nothing here checks that
        /// expirationTime is later than generatedAt, or that redeemedAt falls between the two.
        /// </summary>
        private long? generatedAt;
        private long? expirationTime;
        private long? redeemedAt;
        /// <summary>
        /// Null until set, and stored by reference, so changes to the caller's list show up at the
        /// next _GetDataValue.
        /// </summary>
        private List<string> organizationRoleNames;

        private readonly StructValue __origStructValue;

        public UserOrganizationInvitationResponse()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private UserOrganizationInvitationResponse(StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetRefLink() {
            return this.refLink;
        }

        public void SetRefLink(string refLink) {
            this.refLink = refLink;
        }

        public string GetUsername() {
            return this.username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public string GetGeneratedBy() {
            return this.generatedBy;
        }

        public void SetGeneratedBy(string generatedBy) {
            this.generatedBy = generatedBy;
        }

        public string GetRedeemedBy() {
            return this.redeemedBy;
        }

        public void SetRedeemedBy(string redeemedBy) {
            this.redeemedBy = redeemedBy;
        }

        public string GetStatus() {
            return this.status;
        }

        public void SetStatus(string status) {
            this.status = status;
        }

        public long? GetGeneratedAt() {
            return this.generatedAt;
        }

        /// <summary>
        /// Accepts any long, including negative numbers and null; no range is enforced here.
        /// </summary>
        public void SetGeneratedAt(long? generatedAt) {
            this.generatedAt = generatedAt;
        }

        public long? GetExpirationTime() {
            return this.expirationTime;
        }

        /// <summary>
        /// Setting this does not change status; the two fields are independent in this class.
        /// </summary>
        public void SetExpirationTime(long? expirationTime) {
            this.expirationTime = expirationTime;
        }

        public long? GetRedeemedAt() {
            return this.redeemedAt;
        }

        public void SetRedeemedAt(long? redeemedAt) {
            this.redeemedAt = redeemedAt;
        }

        public List<string> GetOrganizationRoleNames() {
            return this.organizationRoleNames;
        }

        /// <summary>
        /// Replaces the whole list; an empty list is kept as empty and is not turned into null.
        /// </summary>
        public void SetOrganizationRoleNames(List<string> organizationRoleNames) {
            this.organizationRoleNames = organizationRoleNames;
        }

        public StructType _GetType() {
            return CspStructDefinitions.userOrganizationInvitationResponse.Value;
        }

        /// <summary>
        /// Writes all nine keys on every call, even those whose fields were never set, so a key
        /// filled in the held value before can be written again from a null field.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("refLink", BindingsUtil.ToDataValue(this.refLink, _GetType().GetField("refLink")));
            this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
            this.__origStructValue.SetField("generatedBy", BindingsUtil.ToDataValue(this.generatedBy, _GetType().GetField("generatedBy")));
            this.__origStructValue.SetField("redeemedBy", BindingsUtil.ToDataValue(this.redeemedBy, _GetType().GetField("redeemedBy")));
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            // Each of the three long? fields goes through ToDataValue with its own field type, and
            // a null value is passed on as null.
            this.__origStructValue.SetField("generatedAt", BindingsUtil.ToDataValue(this.generatedAt, _GetType().GetField("generatedAt")));
            this.__origStructValue.SetField("expirationTime", BindingsUtil.ToDataValue(this.expirationTime, _GetType().GetField("expirationTime")));
            this.__origStructValue.SetField("redeemedAt", BindingsUtil.ToDataValue(this.redeemedAt, _GetType().GetField("redeemedAt")));
            this.__origStructValue.SetField("organizationRoleNames", BindingsUtil.ToDataValue(this.organizationRoleNames, _GetType().GetField("organizationRoleNames")));
            return this.__origStructValue;
        }

        public void _Validate() {
            StructValue dataValue = _GetDataValue();
            // Runs after the fresh write on the line before, so it checks the values that the
            // setters just stored.
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality covers whatever BindingsUtil.AreEqual compares, not just the nine fields
            // declared here.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CspStructDefinitions.userOrganizationInvitationResponse.Value.Name);
        }
    }
}
