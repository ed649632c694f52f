using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.hcx.dr.model {
    /**
     * @remarks
     * This class  contains bindings for structure defined in .IDL file.
     */
    public sealed class Nls10VsphereReplicationProtectRecoverResponseTasks : IStaticStructure {

        /// <summary>
        /// Both fields are plain strings and are left null until something sets them.
        /// </summary>
        private string taskId;
        private string status;
        /// <summary>
        /// Each instance keeps its own StructValue, and _GetDataValue writes the current fields
        /// into it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * @remarks
         * Default Constructor: Creates empty instance.
         */
        public Nls10VsphereReplicationProtectRecoverResponseTasks() : this(CreateEmptyStructValue()) { }

        /**
         * @remarks
         * Create an instance of Nls10VsphereReplicationProtectRecoverResponseTasks from an existing structure.
         * @param origStructValue  Original struct value.
         * @exception NullReferenceException if origStructValue is null.
         */
        private Nls10VsphereReplicationProtectRecoverResponseTasks(StructValue origStructValue) {
            // The private constructor only ever gets a StructValue from CreateEmptyStructValue,
            // and the null check keeps the later SetField calls from failing on a null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
       /**
        * Get property taskId.
        * @return string
        */
       public string GetTaskId() {
           return taskId;
       }

         /**
          * Set property taskId.
          * @param taskId string
          */
         public void SetTaskId(string taskId) {
            this.taskId = taskId;
         }
       /**
        * Get property status.
        * @return string
        */
       public string GetStatus() {
           return status;
       }

         /**
          * Set property status.
          * @param status string
          */
         public void SetStatus(string status) {
            this.status = status;
         }

        /**
         * @copydoc IStructure#_getType()
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponseTasks.Value;
        }

        /**
         * @copydoc IStructure#_getDataValue()
         */
        public StructValue _GetDataValue() {
            // Both fields are written every time, null ones included, so the StructValue always
            // shows the current setter values.
            __origStructValue.SetField("taskId", BindingsUtil.ToDataValue(taskId, _GetType().GetField("taskId")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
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
         * Helper method to create a new, empty instance of StructValue of type nls10VsphereReplicationProtectRecoverResponseTasks.
         * @return new created instance of StructValue of this structure type.
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the structure's name; fields are added later by
            // _GetDataValue.
            return new StructValue(evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponseTasks.Value.Name);
        }


        /**
         * Builder class to simplify structure creation with optional fields.
         */
        public sealed class Builder {

            private string taskId;
            private string status;


        /**
         * Default constructor for the builder.
         */
           public Builder() {
         }


            /// <summary>
            /// Builder setters return the builder itself so calls can be chained; the no-argument
            /// builder constructor means neither field is required.
            /// </summary>
            public Builder SetTaskId(string taskId) {
               this.taskId = taskId;
               return this;
            }

            public Builder SetStatus(string status) {
               this.status = status;
               return this;
            }

            /**
             * Build a new instance of Nls10VsphereReplicationProtectRecoverResponseTasks
             * @return New instance of Nls10VsphereReplicationProtectRecoverResponseTasks
             */
            public Nls10VsphereReplicationProtectRecoverResponseTasks Build() {
                // Build makes an instance through the public constructor, which creates a new
                // empty StructValue, and then copies both builder fields into it.
                Nls10VsphereReplicationProtectRecoverResponseTasks obj = new Nls10VsphereReplicationProtectRecoverResponseTasks();
                obj.SetTaskId(this.taskId);
                obj.SetStatus(this.status);
                return obj;
            }
        }

    }
}
