using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.hcx.l2extension.model {
using StructType = evteto.vapi.bindings.type.StructType;

    /**
     * 
     * The <tt>L2ExtensionDetails</tt> class .<p>
     * 
     * 
     * <p>This class does not have a fixed set of specified attributes which can be
     * assigned arbitrary values, hence mutation is not allowed. This is a
     * <i>staticStructure</i><p>
     * 
     * <p>This class has a builder.
     * 
     * <p>This class contains a <b>fixed number of properties</b> which are specified below. 
     * <p><b>Please use the builder class's (L2ExtensionDetails.Builder) set methods to set the desired properties</b>
     */
    public sealed class L2ExtensionDetails : evteto.vapi.bindings.IStaticStructure{

        /// <summary>
        /// Kept apart from __origStructValue and copied into it only when _GetDataValue runs.
        /// </summary>
        private System.Collections.Generic.List<evteto.hcx.l2extension.model.L2ExtensionDetailsItems> items;

        /// <summary>
        /// Holds the struct value that was wrapped or created empty. Fields the class does not
        /// model stay here, so they survive a round trip.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor. Creates an instance with default values
         */
        public L2ExtensionDetails()
        : this(CreateEmptyStructValue()) {
        }

        /**
         * Private constructor wrapping the given struct value.
         */
        private L2ExtensionDetails(evteto.vapi.data.StructValue origStructValue){
            // Every instance needs a backing struct value, because _GetDataValue writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<evteto.hcx.l2extension.model.L2ExtensionDetailsItems> GetItems() {
            return items;
        }

        public void SetItems(System.Collections.Generic.List<evteto.hcx.l2extension.model.L2ExtensionDetailsItems> items) {
            this.items = items;
        }

        /// <summary>
        /// The type comes from the shared definitions, so validation and conversion use the same
        /// schema.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.l2ExtensionDetails.Value;
        }


        /// <summary>
        /// This writes the current items list into the backing value before returning it, so the
        /// value always matches the latest setter call. The returned object is the instance's own
        /// value, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields first, so the check covers the current values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Compares the type name carried by the backing value, so it can report a structure other
        /// than this one.
        /// </summary>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Builder class for {@link L2ExtensionDetails}
         */
        public sealed class Builder {

            private System.Collections.Generic.List<evteto.hcx.l2extension.model.L2ExtensionDetailsItems> items;


            /**
             * Builder constructor.
             */
            public Builder() {
            }

            /**
             * Set the value of items.
             */
            public L2ExtensionDetails.Builder SetItems(System.Collections.Generic.List<evteto.hcx.l2extension.model.L2ExtensionDetailsItems> items) {
                this.items = items;
                return this;
            }

            /** 
             * Build a {@link L2ExtensionDetails} instance with the values set
             * on the builder instance. This method can be called multiple times
             * on the same builder instance.
            * 
             * @return The {@link L2ExtensionDetails}. This method will never return
             * <code>null</code>.
            */
            public L2ExtensionDetails Build() {
                // Each Build call starts from a new empty backing value, so instances made by one
                // builder share no state. The list reference itself is shared, though.
                L2ExtensionDetails instance = new L2ExtensionDetails();
        
                instance.SetItems(items);
                return instance;
            }
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Naming the value after the registered type lets type-name checks and conversion
        /// recognise it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.l2ExtensionDetails.Value.Name);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
              return  evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    }
}

namespace evteto.hcx.l2extension.model {

using StructType = evteto.vapi.bindings.type.StructType;

    /**
     * 
     * The <tt>InlineResponse200</tt> class .<p>
     * 
     * 
     * <p>This class does not have a fixed set of specified attributes which can be
     * assigned arbitrary values, hence mutation is not allowed. This is a
     * <i>staticStructure</i><p>
     * 
     * <p>This class has a builder.
     * 
     * <p>This class contains a <b>fixed number of properties</b> which are specified below. 
     * <p><b>Please use the builder class's (InlineResponse200.Builder) set methods to set the desired properties</b>
     */
    public sealed class InlineResponse200 : evteto.vapi.bindings.IStaticStructure{

        /// <summary>
        /// Kept apart from __origStructValue and copied into it only when _GetDataValue runs.
        /// </summary>
        private string id;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor. Creates an instance with default values
         */
        public InlineResponse200()
        : this(CreateEmptyStructValue()) {
        }

        /**
         * Private constructor wrapping the given struct value.
         */
        private InlineResponse200(evteto.vapi.data.StructValue origStructValue){
            // Every instance needs a backing struct value, because _GetDataValue writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.inlineResponse200.Value;
        }


        /// <summary>
        /// This writes the current id into the backing value before returning it. The returned
        /// object is the instance's own value, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Builder class for {@link InlineResponse200}
         */
        public sealed class Builder {

            private string id;


            /**
             * Builder constructor.
             */
            public Builder() {
            }

            /**
             * Set the value of id.
             */
            public InlineResponse200.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /** 
             * Build a {@link InlineResponse200} instance with the values set
             * on the builder instance. This method can be called multiple times
             * on the same builder instance.
            * 
             * @return The {@link InlineResponse200}. This method will never return
             * <code>null</code>.
            */
            public InlineResponse200 Build() {
                // Each Build call creates a separate backing value, so repeated builds do not
                // share state.
                InlineResponse200 instance = new InlineResponse200();
        
                instance.SetId(id);
                return instance;
            }
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Naming the value after the registered type lets type-name checks and conversion
        /// recognise it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.inlineResponse200.Value.Name);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
              return  evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    }
}
