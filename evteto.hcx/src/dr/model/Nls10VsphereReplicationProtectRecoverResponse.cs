using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.hcx.dr.model {
    /**
     * @remarks
     * This class  contains bindings for structure defined in .IDL file.
     */
    public sealed class Nls10VsphereReplicationProtectRecoverResponse : IStaticStructure {

        /// <summary>
        /// The list reference is stored as given, not copied, so changes the caller makes to the
        /// list later still show up in _GetDataValue.
        /// </summary>
        private List<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponseTasks> tasks;
        /// <summary>
        /// Each instance keeps its own StructValue, and _GetDataValue writes the current fields
        /// into it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * @remarks
         * Default Constructor: Creates empty instance.
         */
        public Nls10VsphereReplicationProtectRecoverResponse() : this(CreateEmptyStructValue()) { }

        /**
         * @remarks
         * Create an instance of Nls10VsphereReplicationProtectRecoverResponse from an existing structure.
         * @param origStructValue  Original struct value.
         * @exception NullReferenceException if origStructValue is null.
         */
        private Nls10VsphereReplicationProtectRecoverResponse(StructValue origStructValue) {
            // The private constructor only ever gets a StructValue from CreateEmptyStructValue,
            // and the null check keeps the later SetField calls from failing on a null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
       /**
        * Get property tasks.
        * @return List of Nls10VsphereReplicationProtectRecoverResponseTasks
        */
       public List<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponseTasks> GetTasks() {
           return tasks;
       }

         /**
          * Set property tasks.
          * @param tasks List of Nls10VsphereReplicationProtectRecoverResponseTasks
          */
         public void SetTasks(List<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponseTasks> tasks) {
            this.tasks = tasks;
         }

        /**
         * @copydoc IStructure#_getType()
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value;
        }

        /**
         * @copydoc IStructure#_getDataValue()
         */
        public StructValue _GetDataValue() {
            // This writes the current field into the stored StructValue and returns that same
            // object, so every call changes it in place instead of making a new value.
            __origStructValue.SetField("tasks", BindingsUtil.ToDataValue(tasks, _GetType().GetField("tasks")));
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
            // fields held in the StructValue besides the typed field.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * @remarks
         * Helper method to create a new, empty instance of StructValue of type nls10VsphereReplicationProtectRecoverResponse.
         * @return new created instance of StructValue of this structure type.
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty StructValue carries only the structure's name; fields are added later by
            // _GetDataValue.
            return new StructValue(evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value.Name);
        }


        /**
         * Builder class to simplify structure creation with optional fields.
         */
        public sealed class Builder {

            private List<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponseTasks> tasks;


        /**
         * Default constructor for the builder.
         */
           public Builder() {
         }


            /// <summary>
            /// The builder keeps the same list reference, and Build gives it to the new object
            /// without copying it.
            /// </summary>
            public Builder SetTasks(List<evteto.hcx.dr.model.Nls10VsphereReplicationProtectRecoverResponseTasks> tasks) {
               this.tasks = tasks;
               return this;
            }

            /**
             * Build a new instance of Nls10VsphereReplicationProtectRecoverResponse
             * @return New instance of Nls10VsphereReplicationProtectRecoverResponse
             */
            public Nls10VsphereReplicationProtectRecoverResponse Build() {
                // Build makes an instance through the public constructor, which creates a new
                // empty StructValue, and then copies the builder's field into it.
                Nls10VsphereReplicationProtectRecoverResponse obj = new Nls10VsphereReplicationProtectRecoverResponse();
                obj.SetTasks(this.tasks);
                return obj;
            }
        }

    }
}
