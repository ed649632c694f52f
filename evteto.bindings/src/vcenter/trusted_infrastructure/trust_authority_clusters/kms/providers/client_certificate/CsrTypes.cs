using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Reflection;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate {
/// <summary>
/// Holds the wire-level shapes for client certificate signing requests; the outer class has no
/// state and only groups the nested types.
/// </summary>
public class CsrTypes {



    public CsrTypes() {
    }




    /// <summary>
    /// Binding for a single signing request value. Field values live in this object and are copied
    /// into the backing StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class Info : IStaticStructure {

        /// <summary>
        /// Null until SetCsr or the Builder assigns it; nothing in this class checks for null or
        /// empty values.
        /// </summary>
        private string csr;
        

        /// <summary>
        /// Return the binding type corresponding to this structure instance. The return type will carry the 
        /// validation information for the structure.
        /// </summary>
        /// <returns>
        /// StructType of the structure which contains the metadata about the various fields.
        /// </returns>

        public StructType _GetType() {
            // Comes from the shared CsrDefinitions table, so every instance reports the same
            // StructType and field metadata.
            return CsrDefinitions.info.Value;
        }



        /// <summary>
        /// Backing value that is reused for the lifetime of the instance. Each call to
        /// _GetDataValue overwrites its fields, so callers that hold an earlier result see later
        /// changes.
        /// </summary>
        private readonly StructValue __origStructValue;
        private static StructValue CreateEmptyStructValue() {
             // The struct name must match the registered type name, or _HasTypeNameOf and ToString
             // will not recognise the value.
             return new StructValue(CsrDefinitions.info.Value.Name);
        }



        /// <summary>
        /// Structure builder class for Info
        /// </summary>
        public sealed class Builder  {
            /// <summary>
            /// Captured when the Builder is constructed and copied into each Info that Build
            /// creates, so one builder can produce several equal instances.
            /// </summary>
            private string csr;

            /// <summary>
            ///
            /// </summary>
            /// <param name="csr">Client Certificate Signing Request</param>

            public Builder(string csr) {
                this.csr = csr;
            }




            /// <summary>
            /// Builds a new Info instance
            /// </summary>
            /// <returns>Info instance.</returns>
            public CsrTypes.Info Build() {
                // Starts from the public constructor, so the new instance receives a fresh, empty
                // backing StructValue.
                Info __obj = new Info();
                __obj.SetCsr(csr);
                return __obj;
            }
        }

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        
        /// <summary>
        /// Every Info needs a backing value because _GetDataValue, _HasTypeNameOf and ToString
        /// dereference it without checking for null.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
               /// <summary>
        /// Gets the value of the Csr field
        /// </summary>
        /// <returns>string</returns>

        public string GetCsr() {
            return this.csr;
        }


        /// <summary>
        /// Sets the value of the Csr field
        /// </summary>
        /// <param name="csr"> string </param>

        public void SetCsr(string csr) {
            this.csr = csr;
        }
    
        /// <summary>
        /// Returns a data value corresponding to this structure instance.
        /// The returned data value contains the metadata from the containing type and the actual structure data
        /// associated with this structure instance.
        /// </summary>
        /// <returns>
        /// StructValue representing this structure instance.
        /// </returns>

        public StructValue _GetDataValue() {
            // The field is rewritten on every call, so later SetCsr calls appear in the next
            // serialisation. A null csr is converted using the field's type metadata.
            __origStructValue.SetField("csr", BindingsUtil.ToDataValue(csr, _GetType().GetField("csr")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates the structure by looking at the metadata contained in the structure and the actual data values
        /// associated with this structure instance.
        /// </summary>

        public void _Validate() {
            // Validation runs against the freshly serialised value, so it always checks the
            // current field contents.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Returns true if the type name of this instance of the structure matches the return value of the 
        /// {@link evteto.vapi.data.StructValue#getName()} of the underlying {@link evteto.vapi.data.StructValue}
        /// This method should be typically used for "Union" types to decide which type in the Union is represented
        /// by this instance.
        /// </summary>
        /// <typeparam name="T"> type of the IStructure class</typeparam>
        /// <returns>
        /// True if the type name of the structure instance matches with the return value of the underlying
        /// StructValue.getName , False otherwise.
        /// </returns>

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure instance into an instance of the specific subclass represented by the given
        /// type argument. This method should be only used on instances that represents one of a specific set of
        /// subclasses. The caller has to first check this structure instance is compatible with the given type
        /// argument by calling the <code>IStructure#is_type</code> method.
        /// <p>
        /// For example, this method should be used to obtain instances of either
        /// <code>ClassB</code> or <code>ClassC</code> from an instance of <code>ClassA</code> only if the instance of
        /// <code>ClassA</code> represents either an instance of <code>ClassB</code> or an instance of
        /// <code>ClassC</code>.
        /// </p>
        /// </summary>
        /// <typeparam name="T"> Structure Type extending IStructure </typeparam>
        /// <returns>
        /// An instance of <code>T</code> with the same field values as this structure object.
        /// </returns>

        public T _ConvertTo<T>()
            where T : IStructure {
            // Conversion works from the serialised data, so it only succeeds when the current
            // fields fit the shape of T.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests the structure instance corresponding to the given parameter for equality against this 
        /// structure instance.
        /// </summary>
        /// <param name="obj">
        /// Instance to compare with this instance
        /// </param>
        /// <returns>
        /// <c>true</c> if the structure instance corresponding to the given parameter is equal to this instance,
        /// <c>false</c> otherwise
        /// </returns> 

        public override bool Equals(Object obj) {
            // Equality and the hash code are both delegated to BindingsUtil, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Compute the HashCode based on the field values associated with this structure instance.
        /// </summary>
        /// <returns>
        /// The HashCode for this structure instance
        /// </returns>

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the String representation of this structure instance.
        /// </summary>
        /// <returns>
        /// The string representation of the structure instance.
        /// </returns>

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    }


}
}
