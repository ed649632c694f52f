using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.hcx.dr.model {
    /**
     * @remarks
     * This class  contains bindings for structure defined in .IDL file.
     */
    public sealed class Nls10VsphereReplicationQueryRequest : IStaticStructure {

        /// <summary>
        /// The field is named type but its getter is Get_Type, so it does not hide the GetType
        /// method inherited from Object.
        /// </summary>
        private string type;
        private List<string> replicationIds;
        /// <summary>
        /// Offset and size are nullable doubles, so null means the field was not given, which is
        /// different from zero.
        /// </summary>
        private double? offset;
        private double? size;
        /// <summary>
        /// lastUpdated is a nullable DateTimeOffset and stays null unless it is set.
        /// </summary>
        private DateTimeOffset? lastUpdated;
        private readonly StructValue __origStructValue;

        /**
         * @remarks
         * Default Constructor: Creates empty instance.
         */
        public Nls10VsphereReplicationQueryRequest() : this(CreateEmptyStructValue()) { }

        /**
         * @remarks
         * Create an instance of Nls10VsphereReplicationQueryRequest from an existing structure.
         * @param origStructValue  Original struct value.
         * @exception NullReferenceException if origStructValue is null.
         */
        private Nls10VsphereReplicationQueryRequest(StructValue origStructValue) {
            // The private constructor only ever gets a StructValue from CreateEmptyStructValue,
            // and the null check keeps the later SetField calls from failing on a null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
       /**
        * Get property _type.
        * @return string
        */
       public string Get_Type() {
           // The getter is named Get_Type because GetType would clash with Object.GetType.
           return type;
       }

         /**
          * Set property _type.
          * @param type string
          */
         public void SetType(string type) {
            this.type = type;
         }
       /**
        * Get property replicationIds.
        * @return List of string
        */
       public List<string> GetReplicationIds() {
           return replicationIds;
       }

         /**
          * Set property replicationIds.
          * @param replicationIds List of string
          */
         public void SetReplicationIds(List<string> replicationIds) {
            this.replicationIds = replicationIds;
         }
       /**
        * Get property offset.
        * @return Double
        */
       public double? GetOffset() {
           return offset;
       }

         /**
          * Set property offset.
          * @param offset Double
          */
         public void SetOffset(double? offset) {
            this.offset = offset;
         }
       /**
        * Get property size.
        * @return Double
        */
       public double? GetSize() {
           return size;
       }

         /**
          * Set property size.
          * @param size Double
          */
         public void SetSize(double? size) {
            this.size = size;
         }
       /**
        * Get property lastUpdated.
        * @return DateTimeOffset
        */
       public DateTimeOffset? GetLastUpdated() {
           return lastUpdated;
       }

         /**
          * Set property lastUpdated.
          * @param lastUpdated DateTimeOffset
          */
         public void SetLastUpdated(DateTimeOffset? lastUpdated) {
            this.lastUpdated = lastUpdated;
         }

        /**
         * @copydoc IStructure#_getType()
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationQueryRequest.Value;
        }

        /**
         * @copydoc IStructure#_getDataValue()
         */
        public StructValue _GetDataValue() {
            // The field names written here must match the names in the StructType, because
            // GetField looks each one up by that name.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("replicationIds", BindingsUtil.ToDataValue(replicationIds, _GetType().GetField("replicationIds")));
            __origStructValue.SetField("offset", BindingsUtil.ToDataValue(offset, _GetType().GetField("offset")));
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("lastUpdated", BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("lastUpdated")));
            return __origStructValue;
        }

        /**
         * @copydoc IStructure#_Validate()
         */
        public void _Validate() {
            // Validation runs on the StructValue produced from the current fields, so it checks
            // what the setters hold now.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * @copydoc IStructure#_hasTypeNameOf()
         */
        public bool _HasTypeNameOf<T> () where T:IStructure {
            // The type name check reads the stored StructValue directly and does not refresh it
            // from the current fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * @copydoc IStructure#_convertTo()
         */
        public T _ConvertTo<T> () where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @copydoc IStructure#equals(Object)
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @copydoc IStructure#hashCode()
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @copydoc IStructure#toString()
         */
        public override String ToString() {
            // The stored StructValue is passed along with the object, so the output can include
            // fields held in the StructValue besides the typed fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * @remarks
         * Helper method to create a new, empty instance of StructValue of type nls10VsphereReplicationQueryRequest.
         * @return new created instance of StructValue of this structure type.
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the structure's name; fields are added later by
            // _GetDataValue.
            return new StructValue(evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationQueryRequest.Value.Name);
        }


        /**
         * Builder class to simplify structure creation with optional fields.
         */
        public sealed class Builder {

            private string type;
            private List<string> replicationIds;
            private double? offset;
            private double? size;
            private DateTimeOffset? lastUpdated;


        /**
         * Constructor for the builder with the required field type.
         */
           public Builder(string type) {
               // The builder constructor takes type because it is the required field, but it does
               // not check for null, so a null type is only caught when something validates the
               // built object.
               this.type = type;
         }


            public Builder SetReplicationIds(List<string> replicationIds) {
               this.replicationIds = replicationIds;
               return this;
            }
            public Builder SetOffset(double? offset) {
               this.offset = offset;
               return this;
            }
            public Builder SetSize(double? size) {
               this.size = size;
               return this;
            }
            public Builder SetLastUpdated(DateTimeOffset? lastUpdated) {
               this.lastUpdated = lastUpdated;
               return this;
            }

            /**
             * Build a new instance of Nls10VsphereReplicationQueryRequest
             * @return New instance of Nls10VsphereReplicationQueryRequest
             */
            public Nls10VsphereReplicationQueryRequest Build() {
                // Build makes an instance through the public constructor, which creates a new
                // empty StructValue, and then copies every builder field into it, unset fields as
                // null.
                Nls10VsphereReplicationQueryRequest obj = new Nls10VsphereReplicationQueryRequest();
                obj.SetType(this.type);
                obj.SetReplicationIds(this.replicationIds);
                obj.SetOffset(this.offset);
                obj.SetSize(this.size);
                obj.SetLastUpdated(this.lastUpdated);
                return obj;
            }
        }

    }
}
