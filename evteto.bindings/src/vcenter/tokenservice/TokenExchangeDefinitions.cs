using System;
using System.Collections.Generic;

// Generated File. Do not edit !
namespace evteto.vcenter.tokenservice {
    using ct = evteto.vapi.data;
    using cv = evteto.vapi.bindings;
    using evteto.vapi.inner.bindings;

    public class TokenExchangeDefinitions {
    public static Lazy<cv.type.StructType> exchangeSpec = new Lazy<cv.type.StructType>(() => {
        Dictionary<String, cv.type.IType> _fieldsMap = new Dictionary<String, cv.type.IType>();
        _fieldsMap.Add("grant_type", (new cv.type.StringType()));
        _fieldsMap.Add("resource", (new cv.type.OptionalType((new cv.type.StringType()))));
        _fieldsMap.Add("audience", (new cv.type.OptionalType((new cv.type.StringType()))));
        _fieldsMap.Add("scope", (new cv.type.OptionalType((new cv.type.StringType()))));
        _fieldsMap.Add("requested_token_type", (new cv.type.OptionalType((new cv.type.StringType()))));
        _fieldsMap.Add("subject_token", (new cv.type.StringType()));
        _fieldsMap.Add("subject_token_type", (new cv.type.StringType()));
        _fieldsMap.Add("actor_token", (new cv.type.OptionalType((new cv.type.StringType()))));
        _fieldsMap.Add("actor_token_type", (new cv.type.OptionalType((new cv.type.StringType()))));
        List<ct.ConstraintValidator> _validators = null;
        return new cv.type.StructType("com.evteto.vcenter.tokenservice.token_exchange.exchange_spec", _fieldsMap, typeof(TokenExchangeTypes.ExchangeSpec), _validators);
    });
    public static Lazy<cv.type.StructType> info = new Lazy<cv.type.StructType>(() => {
        Dictionary<String, cv.type.IType> _fieldsMap = new Dictionary<String, cv.type.IType>();
        _fieldsMap.Add("access_token", (new cv.type.StringType()));
        _fieldsMap.Add("issued_token_type", (new cv.type.StringType()));
        _fieldsMap.Add("token_type", (new cv.type.StringType()));
        _fieldsMap.Add("expires_in", (new cv.type.OptionalType((new cv.type.IntegerType()))));
        _fieldsMap.Add("scope", (new cv.type.OptionalType((new cv.type.StringType()))));
        _fieldsMap.Add("refresh_token", (new cv.type.OptionalType((new cv.type.StringType()))));
        List<ct.ConstraintValidator> _validators = null;
        return new cv.type.StructType("com.evteto.vcenter.tokenservice.token_exchange.info", _fieldsMap, typeof(TokenExchangeTypes.Info), _validators);
    });
    public static Lazy<cv.type.StructType> exchangeInput = new Lazy<cv.type.StructType>(() => {
        Dictionary<String, cv.type.IType> _fieldsMap = new Dictionary<String, cv.type.IType>();
        _fieldsMap.Add("spec", (new cv.type.TypeReferenceImpl(new Lazy<cv.type.IType>(() => {
            return exchangeSpec.Value;
        }))));
        List<ct.ConstraintValidator> _validators = null;
        return new cv.type.StructType("operation-input", _fieldsMap, typeof(ct.StructValue), _validators);
    });
    public static Lazy<cv.type.IType> exchangeOutput = new Lazy<cv.type.IType>(() => {
        return (new cv.type.TypeReferenceImpl(new Lazy<cv.type.IType>(() => {
            return info.Value;
        })));
    });
    public static OperationDef exchangeDef = new OperationDef("exchange", "/vcenter/tokenservice/token-exchange", "POST", null, null);
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{exchangeDef};
}
}
