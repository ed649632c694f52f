/*
 * Describes a certificate chain as a list of strings and binds that description to the
 * X509CertChain class. StructDefinitions builds the type description once, on first use.
 * X509CertChain reads that description to name its backing StructValue and to convert its one
 * field. Callers fill an instance through the Builder or the setter. _GetDataValue then copies the
 * list into the backing value, which _Validate, ToString and the type-name check work from.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.certificate_management {
public class StructDefinitions {
    public StructDefinitions() {
    }
    /// <summary>
    /// Built on the first read of Value, and System.Lazy's default mode runs this factory only once
    /// even under concurrent reads. The class passed in ties the description to X509CertChain, and
    /// no validators are supplied.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> x509CertChain = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldsMap.Add("cert_chain", new ListType(new StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.x509_cert_chain", fieldsMap,
                        typeof(X509CertChain), validators);
            }
        );

}


public sealed class X509CertChain : evteto.vapi.bindings.IStaticStructure {
    private List<string> certChain;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Every instance gets its own empty StructValue named after the shared description, so reading
    /// this constructor forces that description to be built.
    /// </summary>
    public X509CertChain() : this(CreateEmptyStructValue()) {
    }

    private X509CertChain(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public List<string> GetCertChain() {
        return this.certChain;
    }

    public void SetCertChain(List<string> certChain) {
        this.certChain = certChain;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.x509CertChain.Value;
    }

    public StructValue _GetDataValue() {
        // Copies the current list into the same backing StructValue on every call and returns that
        // instance, so a value obtained earlier reflects later changes.
        __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the backing value as it stands, without refreshing it through _GetDataValue first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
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

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.x509CertChain.Value.Name);
    }

    public sealed class Builder {
        private List<string> certChain;

        public Builder(
            List<string> certChain
        ) {
            this.certChain = certChain;
        }

        /// <summary>
        /// Each call returns a new instance, but the list is passed by reference, so the builder
        /// and every instance it built share it.
        /// </summary>
        public X509CertChain Build() {
            X509CertChain upm = new X509CertChain();
            
    
            upm.SetCertChain(this.certChain);
            return upm;
        }
    }

}
}
