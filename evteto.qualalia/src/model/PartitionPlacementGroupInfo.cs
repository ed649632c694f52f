using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.qualalia.model
{



    /**
    * Partition placement group information.
    * <p>
    * This class was generated from <tt>com.evteto.qualalia.model.partition_placement_group_info</tt>.
    * @desc Partition placement group information.
    */
    
    public sealed class PartitionPlacementGroupInfo : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// The list is stored by reference, so adding to the caller's list changes what this record
        /// converts to.
        /// </summary>
        private List<string> partitionGroupNames;

        private string availabilityZone;

        public PartitionPlacementGroupInfo()
            : this(CreateEmptyStructValue())
        {
        }

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Every public route supplies a new empty value, so the null check guards internal callers
        /// only.
        /// </summary>
        private PartitionPlacementGroupInfo(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**
         * @return List<string>
         */
        
        public List<string> GetPartitionGroupNames()
        {
            return partitionGroupNames;
        }
        /**
         * @param List<string>
         */
        
        public void SetPartitionGroupNames(List<string> partitionGroupNames)
        {
            this.partitionGroupNames = partitionGroupNames;
        }
        /**
         * @return string
         */
        
        public string GetAvailabilityZone()
        {
            return availabilityZone;
        }
        /**
         * @param string
         */
        
        public void SetAvailabilityZone(string availabilityZone)
        {
            this.availabilityZone = availabilityZone;
        }
        public StructType _GetType()
        {
            return StructDefinitions.partitionPlacementGroupInfo.Value;
        }
        /// <summary>
        /// Overwrites both fields in the single backing StructValue and hands back that same
        /// object, so a value obtained earlier changes on the next call.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(
                "partition_group_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.partitionGroupNames, this._GetType().GetField("partition_group_names")));
            __origStructValue.SetField(
                "availability_zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.availabilityZone, this._GetType().GetField("availability_zone")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Validation first pushes the list and zone into the backing value through
            // _GetDataValue, so it has that side effect.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Inspects the backing value without first refreshing it from the current fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Builder class for {@link PartitionPlacementGroupInfo}. 
         * @desc Builder class for {@link PartitionPlacementGroupInfo}. 
         */
        public sealed class Builder
        {
            /// <summary>
            /// Null until set; Build passes null through and _GetDataValue converts it as unset.
            /// </summary>
            private List<string> partitionGroupNames;
            private string availabilityZone;
            public Builder()
            {
            }
            /**
             * Set the value of <tt>partitionGroupNames</tt> field.
             * @param List<string> 
             * @return PartitionPlacementGroupInfo.Builder This builder instance to support chained calls.
             * @desc List of spread partition group names.
            */
            
            public Builder SetPartitionGroupNames(List<string> partitionGroupNames)
            {
                this.partitionGroupNames = partitionGroupNames;
                return this;
            }
            /**
             * Set the value of <tt>availabilityZone</tt> field.
             * @param string 
             * @return PartitionPlacementGroupInfo.Builder This builder instance to support chained calls.
             * @desc QUALALIA Availability Zone to host the partition group.
            */
            
            public Builder SetAvailabilityZone(string availabilityZone)
            {
                this.availabilityZone = availabilityZone;
                return this;
            }
            /**
             * Create an instance of {@link PartitionPlacementGroupInfo} using this builder instance.
             * @return PartitionPlacementGroupInfo An instance of {@link PartitionPlacementGroupInfo}
             */
            public PartitionPlacementGroupInfo Build()
            {
                PartitionPlacementGroupInfo structValue = new PartitionPlacementGroupInfo();
                // The built instance shares this list with the builder, so building twice and then
                // changing the list affects both instances.
                structValue.SetPartitionGroupNames(this.partitionGroupNames);
                structValue.SetAvailabilityZone(this.availabilityZone);
                return structValue;
            }
        }
        /// <summary>
        /// Creates a value carrying only the type name; fields are added by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(
                StructDefinitions.partitionPlacementGroupInfo.Value.Name);
        }
    }
}
