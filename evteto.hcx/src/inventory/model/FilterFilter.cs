using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model
{
    /// <summary>Sample representation of a data bindings structure.</summary>
    /// <remarks>
    /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
    /// </remarks>

    public sealed class FilterFilter : IStaticStructure
    {
        /// <summary>Initialize FilterFilter.</summary>
        public FilterFilter() : this(CreateEmptyStructValue()) 
        {
        }

        /// <summary>Initialize FilterFilter instance.</summary>
        /// <remarks>
        /// <para>This class should not be instantiated by clients. Applications should use the Builder classes to create instances of this class.</para>
        /// </remarks>
        /// <param name="origStructValue">Original StructValue instance for this structure.</param>
        private FilterFilter(StructValue origStructValue) 
            : base()
        {
            // The public constructor always supplies a fresh empty StructValue, so this check only
            // matters for other callers of this private constructor.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            // Every instance writes into this one StructValue and returns it by reference.
            __origStructValue = origStructValue;
        }

        /// <summary>Get the Query cloud field.</summary>
        /// <returns>Cloud</returns> 
        public FilterFilterCloud GetCloud()
        {
            return this.cloud;
        }

        /// <summary>Set the Query cloud field.</summary>
        /// <param name="cloud">Cloud</param>
        public void SetCloud(FilterFilterCloud cloud)
        {
            this.cloud = cloud;
        }

        /// <summary>Get the Query matchCriteria field.</summary>
        /// <returns>MatchCriteria</returns> 
        public FilterFilterMatchCriteria GetMatchCriteria()
        {
            return this.matchCriteria;
        }

        /// <summary>Set the Query matchCriteria field.</summary>
        /// <param name="matchCriteria">MatchCriteria</param>
        public void SetMatchCriteria(FilterFilterMatchCriteria matchCriteria)
        {
            this.matchCriteria = matchCriteria;
        }

        /// <summary>Get the Query context field.</summary>
        /// <returns>String</returns> 
        public string GetContext()
        {
            return this.context;
        }

        /// <summary>Set the Query context field.</summary>
        /// <param name="context">String</param>
        public void SetContext(string context)
        {
            this.context = context;
        }

        /// <summary>Get the Query entityType field.</summary>
        /// <returns>Set of EntityType</returns> 
        public List<string> GetEntityType()
        {
            // The doc calls this a set, but it is a List, so duplicates and order are kept as
            // given, with nothing here removing them.
            return this.entityType;
        }

        /// <summary>Set the Query entityType field.</summary>
        /// <param name="entityType">Set of EntityType</param>
        public void SetEntityType(List<string> entityType)
        {
            this.entityType = entityType;
        }

        /// <summary>Get the Query id field.</summary>
        /// <returns>Set of UUID</returns> 
        public List<string> GetId()
        {
            // Held as plain strings, so nothing here checks whether the ids are well formed.
            return this.id;
        }

        /// <summary>Set the Query id field.</summary>
        /// <param name="id">Set of UUID</param>
        public void SetId(List<string> id)
        {
            this.id = id;
        }

        /// <summary>Get the Query container field.</summary>
        /// <returns>Set of UUID</returns> 
        public List<string> GetContainer()
        {
            return this.container;
        }

        /// <summary>Set the Query container field.</summary>
        /// <param name="container">Set of UUID</param>
        public void SetContainer(List<string> container)
        {
            this.container = container;
        }

        /// <summary>Get the Query name field.</summary>
        /// <returns>Set of String</returns> 
        public List<string> GetName()
        {
            return this.name;
        }

        /// <summary>Set the Query name field.</summary>
        /// <param name="name">Set of String</param>
        public void SetName(List<string> name)
        {
            this.name = name;
        }


        /// <summary>Return the StructType describing this structure.</summary>
        /// <return>StructType of this structure.</return>
        public StructType _GetType()
        {
            // All seven field names written in _GetDataValue must match names in this shared
            // description.
            return StructDefinitions.filterFilter.Value;
        }

        /// <summary>Return the underlying StructValue</summary>
        /// <return>com.evteto.vapi.data.StructValue representation of this StaticStructure instance</return>
        public StructValue _GetDataValue()
        {
            // Nested structures are converted through their own bindings on each call, so edits
            // made after setting them are picked up.
            __origStructValue.SetField("cloud", BindingsUtil.ToDataValue(cloud, _GetType().GetField("cloud")));
            __origStructValue.SetField("matchCriteria", BindingsUtil.ToDataValue(matchCriteria, _GetType().GetField("matchCriteria")));
            __origStructValue.SetField("context", BindingsUtil.ToDataValue(context, _GetType().GetField("context")));
            // The list fields are converted in order as lists; null lists pass through unchanged
            // for the struct type to judge.
            __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("container", BindingsUtil.ToDataValue(container, _GetType().GetField("container")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // The same StructValue object is returned each time, not a copy.
            return __origStructValue;
        }

        /// <summary>Validate this instance.</summary>
        public void _Validate()
        {
            // Validation runs on the freshly rebuilt value, so all current criteria are checked.
            _GetType().Validate(_GetDataValue());
        }

        /// Check whether the underlying value has the type name of T
        /// <returns>True if the type names match
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Convert this structure to the bindings type T
        /// <returns>Converted instance
        /// </returns>
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) 
        {
            // Equality is decided by the bindings helper, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            // Kept alongside Equals so that equal instances hash alike.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() 
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Create an empty StructValue for this structure.</summary>
        /// <return>com.evteto.vapi.data.StructValue with the name of this structure.</return>
        private static StructValue CreateEmptyStructValue() 
        {
            return new StructValue(StructDefinitions.filterFilter.Value.Name);
        }
        private FilterFilterCloud cloud;
        private FilterFilterMatchCriteria matchCriteria;
        private string context;
        private List<string> entityType;
        private List<string> id;
        private List<string> container;
        private List<string> name;

        private readonly StructValue __origStructValue;

        /// <summary>Builder class for FilterFilter.</summary>
        public sealed class Builder 
        {
            /// <summary>Initialize Builder</summary>
            public Builder() 
            {
            }

            /// <summary>Set the Query cloud field.</summary>
            /// <param name="cloud">Cloud</param>
            /// <return>Builder instance</return>
            public Builder SetCloud(FilterFilterCloud cloud)
            {
                this.cloud = cloud;
                return this;
            }

            /// <summary>Set the Query matchCriteria field.</summary>
            /// <param name="matchCriteria">MatchCriteria</param>
            /// <return>Builder instance</return>
            public Builder SetMatchCriteria(FilterFilterMatchCriteria matchCriteria)
            {
                this.matchCriteria = matchCriteria;
                return this;
            }

            /// <summary>Set the Query context field.</summary>
            /// <param name="context">String</param>
            /// <return>Builder instance</return>
            public Builder SetContext(string context)
            {
                this.context = context;
                return this;
            }

            /// <summary>Set the Query entityType field.</summary>
            /// <param name="entityType">Set of EntityType</param>
            /// <return>Builder instance</return>
            public Builder SetEntityType(List<string> entityType)
            {
                this.entityType = entityType;
                return this;
            }

            /// <summary>Set the Query id field.</summary>
            /// <param name="id">Set of UUID</param>
            /// <return>Builder instance</return>
            public Builder SetId(List<string> id)
            {
                this.id = id;
                return this;
            }

            /// <summary>Set the Query container field.</summary>
            /// <param name="container">Set of UUID</param>
            /// <return>Builder instance</return>
            public Builder SetContainer(List<string> container)
            {
                this.container = container;
                return this;
            }

            /// <summary>Set the Query name field.</summary>
            /// <param name="name">Set of String</param>
            /// <return>Builder instance</return>
            public Builder SetName(List<string> name)
            {
                this.name = name;
                return this;
            }

            /// <summary>Build a new instance of FilterFilter.</summary>
            /// <returns>A new instance of FilterFilter.</returns>
            public FilterFilter Build() 
            {
                // All lists and nested criteria are shared by reference with the builder.
                FilterFilter instance__ = new FilterFilter();
                instance__.SetCloud(cloud);
                instance__.SetMatchCriteria(matchCriteria);
                instance__.SetContext(context);
                instance__.SetEntityType(entityType);
                instance__.SetId(id);
                instance__.SetContainer(container);
                instance__.SetName(name);
                return instance__;
            }
            private FilterFilterCloud cloud;
            private FilterFilterMatchCriteria matchCriteria;
            private string context;
            private List<string> entityType;
            private List<string> id;
            private List<string> container;
            private List<string> name;
        }
    }
}
