/*
 * Holds a list of customer subnet identifiers and one connected account identifier as plain
 * fields, and mirrors them into a vapi StructValue in _GetDataValue. Validation runs on that
 * struct value after both fields are written. Equality, hashing and text form are delegated to
 * BindingsUtil. The nested Builder collects both values and applies them through the public
 * setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using vapiData = evteto.vapi.data;
using vapiStdErrors = evteto.vapi.std.errors;
using evteto.vapi.std;
using evteto.vapi.core;
namespace evteto.qualalia.model {
public sealed class SddcLinkConfig : IStaticStructure {
	/// <summary>
	/// Stored by reference, so later changes to the caller's list show up in the next
	/// _GetDataValue. Duplicates and null entries are not filtered here.
	/// </summary>
	private List<string> customerSubnetIds;
	private string connectedAccountId;
	private readonly vapiData.StructValue __origStructValue;

	public SddcLinkConfig() : this(CreateEmptyStructValue()) {
	}
	private SddcLinkConfig(vapiData.StructValue origStructValue) {
		if (origStructValue == null) {
			throw new System.NullReferenceException();
		}
		__origStructValue = origStructValue;
	}

	public List<string> GetCustomerSubnetIds() {
		return customerSubnetIds;
	}
	public void SetCustomerSubnetIds(List<string> customerSubnetIds) {
		this.customerSubnetIds = customerSubnetIds;
	}

	public string GetConnectedAccountId() {
		return connectedAccountId;
	}
	public void SetConnectedAccountId(string connectedAccountId) {
		this.connectedAccountId = connectedAccountId;
	}

	public StructType _GetType() {
		return StructDefinitions.sddcLinkConfig.Value;
	}

	/// <summary>
	/// Writes customer_subnet_ids and then connected_account_id on every call and returns the same
	/// struct value instance. Callers holding an earlier result therefore see the overwritten
	/// fields.
	/// </summary>
	public vapiData.StructValue _GetDataValue() {
		__origStructValue.SetField("customer_subnet_ids", BindingsUtil.ToDataValue(customerSubnetIds, this._GetType().GetField("customer_subnet_ids")));
		__origStructValue.SetField("connected_account_id", BindingsUtil.ToDataValue(connectedAccountId, this._GetType().GetField("connected_account_id")));
		return __origStructValue;
	}

	public void _Validate() {
		this._GetType().Validate(this._GetDataValue());
	}

	public bool _HasTypeNameOf<TStructure>() where TStructure : IStructure {
		return BindingsUtil.HasTypeNameOf<TStructure>(__origStructValue);
	}
	public TStructure _ConvertTo<TStructure>() where TStructure : IStructure {
		return BindingsUtil.ConvertTo<TStructure>(this);
	}

	public override bool Equals(Object obj) {
		return BindingsUtil.AreEqual(this, obj);
	}

	public override int GetHashCode() {
		return BindingsUtil.ComputeHashCode(this);
	}

	public override string ToString() {
		return BindingsUtil.ConvertToString(this, __origStructValue);
	}

	private static vapiData.StructValue CreateEmptyStructValue() {
		return new vapiData.StructValue(StructDefinitions.sddcLinkConfig.Value.Name);
	}
public sealed class Builder {
	private List<string> customerSubnetIds;
	private string connectedAccountId;

	public Builder() {
	}

	public Builder SetCustomerSubnetIds(List<string> customerSubnetIds) {
		this.customerSubnetIds = customerSubnetIds;
		return this;
	}
	public Builder SetConnectedAccountId(string connectedAccountId) {
		this.connectedAccountId = connectedAccountId;
		return this;
	}
	/// <summary>
	/// Fields left unset on the builder reach the result as null, because Build calls each setter
	/// unconditionally.
	/// </summary>
	public SddcLinkConfig Build() {
		SddcLinkConfig result = new SddcLinkConfig();
		result.SetCustomerSubnetIds(customerSubnetIds);
		result.SetConnectedAccountId(connectedAccountId);
		return result;
	}
}}

} // end of namespace model
