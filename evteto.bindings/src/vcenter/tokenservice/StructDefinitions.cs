using System;
using System.Collections.Generic;

// Generated File. Do not edit !
namespace evteto.vcenter.tokenservice {
    using cv = evteto.vapi.bindings;


    public class StructDefinitions {

    public static Lazy<cv.type.ErrorType> error = new Lazy<cv.type.ErrorType>(() => {
        Dictionary<String, cv.type.IType> _structMap = new Dictionary<String, cv.type.IType>();
        _structMap.Add("messages", (new cv.type.ListType((new cv.type.TypeReferenceImpl(new Lazy<cv.type.IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        }))))));
        _structMap.Add("data", (new cv.type.OptionalType((new cv.type.DynamicStructType()))));
        return new cv.type.ErrorType("com.evteto.vcenter.tokenservice.error", _structMap, typeof(Error));
    });

    public static Lazy<cv.type.ErrorType> invalidGrant = new Lazy<cv.type.ErrorType>(() => {
        Dictionary<String, cv.type.IType> _structMap = new Dictionary<String, cv.type.IType>();
        _structMap.Add("messages", (new cv.type.ListType((new cv.type.TypeReferenceImpl(new Lazy<cv.type.IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        }))))));
        _structMap.Add("data", (new cv.type.OptionalType((new cv.type.DynamicStructType()))));
        return new cv.type.ErrorType("com.evteto.vcenter.tokenservice.invalid_grant", _structMap, typeof(InvalidGrant));
    });

    public static Lazy<cv.type.ErrorType> invalidRequest = new Lazy<cv.type.ErrorType>(() => {
        Dictionary<String, cv.type.IType> _structMap = new Dictionary<String, cv.type.IType>();
        _structMap.Add("messages", (new cv.type.ListType((new cv.type.TypeReferenceImpl(new Lazy<cv.type.IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        }))))));
        _structMap.Add("data", (new cv.type.OptionalType((new cv.type.DynamicStructType()))));
        return new cv.type.ErrorType("com.evteto.vcenter.tokenservice.invalid_request", _structMap, typeof(InvalidRequest));
    });

    public static Lazy<cv.type.ErrorType> invalidScope = new Lazy<cv.type.ErrorType>(() => {
        Dictionary<String, cv.type.IType> _structMap = new Dictionary<String, cv.type.IType>();
        _structMap.Add("messages", (new cv.type.ListType((new cv.type.TypeReferenceImpl(new Lazy<cv.type.IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        }))))));
        _structMap.Add("data", (new cv.type.OptionalType((new cv.type.DynamicStructType()))));
        return new cv.type.ErrorType("com.evteto.vcenter.tokenservice.invalid_scope", _structMap, typeof(InvalidScope));
    });
}
}
