using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model
{

    /**
    * Information of a trunk-type ENI
    */
    public sealed class XEniInfo : IStaticStructure, IStructure
    {

        // The following are properties which define the structure.
        private string associationId;
        /// <summary>
        /// Fields hold the values apart from the struct value; nothing reaches the struct value
        /// until _GetDataValue copies them in.
        /// </summary>
        private string trunkEniId;
        private string xEniId;

        /// <summary>
        /// The public constructor starts from an empty struct value named for this type, so the
        /// private constructor's null check never fires on this path.
        /// </summary>
        public XEniInfo() : this(CreateEmptyStructValue()) {}

        // This is a private constructor which takes a struct value.
        private XEniInfo(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                // A null struct value is rejected at once, because every binding method below
                // reads or writes __origStructValue.
                throw new System.NullReferenceException();
            }
            
            __origStructValue = origStructValue;
        }

        /**
        * @return Association ID of this SW-VIF to the Trunk-type ENI
        */
        public string GetAssociationId() 
        {
            return associationId;
        }

        /**
        * @param associationId New value for @{link #associationId}
        */
        public void SetAssociationId(string associationId)
        {
            this.associationId = associationId;
        }

        /**
        * @return Trunk ENI ID
        */
        public string GetTrunkEniId() 
        {
            return trunkEniId;
        }

        /**
        * @param trunkEniId New value for @{link #trunkEniId}
        */
        public void SetTrunkEniId(string trunkEniId)
        {
            this.trunkEniId = trunkEniId;
        }

        /**
        * @return X-ENI ID
        */
        public string GetXEniId() 
        {
            return xEniId;
        }

        /**
        * @param xEniId New value for @{link #xEniId}
        */
        public void SetXEniId(string xEniId)
        {
            this.xEniId = xEniId;
        }

        // The underlying struct value

        private readonly StructValue __origStructValue;

        // StructType returns the API bindings type for this struct

        public StructType _GetType()
        {
            return StructDefinitions.XEniInfo.Value;
        }

        // GetDataValue converts the value to a data value

        public StructValue _GetDataValue()
        {
            // Each call writes the current field values into the same struct value and returns it,
            // so setters called later are seen on the next call and earlier returned values change
            // with it.
            __origStructValue.SetField("association_id", BindingsUtil.ToDataValue(associationId, _GetType().GetField("association_id")));
            __origStructValue.SetField("trunk_eni_id", BindingsUtil.ToDataValue(trunkEniId, _GetType().GetField("trunk_eni_id")));
            __origStructValue.SetField("x_eni_id", BindingsUtil.ToDataValue(xEniId, _GetType().GetField("x_eni_id")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Validation runs on the freshly copied data value, so it checks the fields as they
            // are now, not as they were at construction.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // The type name check reads the stored struct value directly, without copying the
            // fields in first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        // Implementation of IStaticStructure

        public override bool Equals(Object obj) {
            // Equality and hashing are left to the bindings helper, so two instances with the same
            // field values compare as the binding type defines, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()  {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.XEniInfo.Value.Name);
        }

        // Builder for XEniInfo
        public sealed class Builder {
            private string associationId;
            private string trunkEniId;
            private string xEniId;

            public Builder() {}

            public Builder SetAssociationId(string associationId)
            {
                this.associationId = associationId;
                return this;
            }

            public Builder SetTrunkEniId(string trunkEniId)
            {
                this.trunkEniId = trunkEniId;
                return this;
            }

            public Builder SetXEniId(string xEniId)
            {
                this.xEniId = xEniId;
                return this;
            }

            public XEniInfo Build() {
                // Build always goes through the public constructor, so each built object gets its
                // own new empty struct value; unset builder fields stay null.
                XEniInfo New_XEniInfo = new XEniInfo();
                New_XEniInfo.SetAssociationId(associationId);
                New_XEniInfo.SetTrunkEniId(trunkEniId);
                New_XEniInfo.SetXEniId(xEniId);
                return New_XEniInfo;
            }

        }
    }
}
