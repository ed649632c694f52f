/*
 * Holds one page of users as a paginated_response_of_expanded_typed_user_dto struct value: the
 * results, a total count, and the next and previous links. Setters store the C# fields only.
 * _GetDataValue writes all four into the kept StructValue in place, and _Validate checks that
 * refreshed value. Each result is an ExpandedTypedUserDto, so a user sits two levels down, reached
 * through the result and then GetUser.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP PaginatedResponseOfExpandedTypedUserDto structure. One page of the users of an organization.
    /// </summary>
    public sealed class PaginatedResponseOfExpandedTypedUserDto : IStaticStructure, IStructure {

        /// <summary>
        /// Kept by reference, not copied. Each element is converted when _GetDataValue runs.
        /// </summary>
        private List<ExpandedTypedUserDto> results;
        /// <summary>
        /// A nullable long because the wire field is an optional integer. Null, unlike 0, means no
        /// count is set.
        /// </summary>
        private long? totalResults;
        private string nextLink;
        private string prevLink;

        private readonly StructValue __origStructValue;

        public PaginatedResponseOfExpandedTypedUserDto()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private PaginatedResponseOfExpandedTypedUserDto(StructValue origStructValue) {
            // A null struct value is refused, so __origStructValue is never null afterwards.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<ExpandedTypedUserDto> GetResults() {
            return this.results;
        }

        public void SetResults(List<ExpandedTypedUserDto> results) {
            this.results = results;
        }

        public long? GetTotalResults() {
            return this.totalResults;
        }

        public void SetTotalResults(long? totalResults) {
            this.totalResults = totalResults;
        }

        public string GetNextLink() {
            return this.nextLink;
        }

        public void SetNextLink(string nextLink) {
            this.nextLink = nextLink;
        }

        public string GetPrevLink() {
            return this.prevLink;
        }

        public void SetPrevLink(string prevLink) {
            this.prevLink = prevLink;
        }

        public StructType _GetType() {
            return CspStructDefinitions.paginatedResponseOfExpandedTypedUserDto.Value;
        }

        public StructValue _GetDataValue() {
            // Every call writes all four keys from the current fields. For example, on a new
            // instance with only SetTotalResults(25) called, totalResults becomes 25, and results,
            // nextLink and prevLink are written from fields that are still null.
            this.__origStructValue.SetField("results", BindingsUtil.ToDataValue(this.results, _GetType().GetField("results")));
            this.__origStructValue.SetField("totalResults", BindingsUtil.ToDataValue(this.totalResults, _GetType().GetField("totalResults")));
            this.__origStructValue.SetField("nextLink", BindingsUtil.ToDataValue(this.nextLink, _GetType().GetField("nextLink")));
            this.__origStructValue.SetField("prevLink", BindingsUtil.ToDataValue(this.prevLink, _GetType().GetField("prevLink")));
            return this.__origStructValue;
        }

        public void _Validate() {
            StructValue dataValue = _GetDataValue();
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>()
            where T : IStructure
        {
            // Reads the kept struct value as it stands, without a refresh.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Passes the kept struct without refreshing it, so setter changes reach it only after
            // _GetDataValue has run.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CspStructDefinitions.paginatedResponseOfExpandedTypedUserDto.Value.Name);
        }
    }
}
