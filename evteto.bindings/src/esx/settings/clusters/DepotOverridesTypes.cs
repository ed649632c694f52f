using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters {

    public class DepotOverridesTypes {


        ///<summary>
        ///<para>The {@term structure} <code>com.evteto.esx.settings.clusters.depot_overrides.info</code> defines the information about the depot overrides</para>
        ///</summary>
        public sealed class Info : IStaticStructure {

            ///<summary>
            ///List of the depots.
            ///</summary>
            private List<DepotOverridesTypes.Depot> depots;
            /// <summary>
            /// Holds the runtime struct this object was built from; fields not modelled by this
            /// class survive in it, and _GetDataValue writes into it rather than into a fresh copy.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Initialize Info
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initialize Info
            /// </summary>
            /// <param name="origStructValue">The original struct value</param>
            private Info(StructValue origStructValue) {
                // A null backing struct is rejected up front so every later call can dereference
                // it without checks.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Return the depots
            /// </summary>
            /// <returns>The depots</returns>
            public List<DepotOverridesTypes.Depot> GetDepots() {
                // Returns the same list object held by this instance; changes to it are seen here
                // without calling the setter.
                return this.depots;
            }
            /// <summary>
            /// Set the depots
            /// </summary>
            /// <param name="depots">The depots</param>
            public void SetDepots(List<DepotOverridesTypes.Depot> depots) {
                // The list is stored by reference, not copied; null is accepted here and only
                // caught, if at all, by _Validate.
                this.depots = depots;
            }
            public StructType _GetType() {
                return DepotOverridesDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // The backing struct is written only here, so fields set through the setters stay
                // out of validation, comparison and display until this runs; it also overwrites
                // the "depots" field each call.
                __origStructValue.SetField("depots",
                    BindingsUtil.ToDataValue(this.depots,
                      this._GetType().GetField("depots")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current setter values,
                // not whatever the backing struct held before.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The type-name check reads the backing struct directly, without first copying the
                // current fields into it.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T> () where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Returns true if <c>obj</c> has the same value as the current object.
            /// <p/>
            /// Note that custom types don't override the object equals
            /// method since only static binding classes are directly
            /// passed as method arguments or returned as values in
            /// the client code.
            ///
            /// <strong>Warning:</strong> This method implementation
            /// does not support cyclical Struct defintions and results
            /// in an infinite loop, if invoked on an instance containing
            /// cycles in it's defintion.
            /// </summary>
            /// <param name="obj">reference object with which to compare.</param>
            /// <returns><c>true</c> if this object is the same as the obj argument; <c>false</c> otherwise.</returns>
            public override bool Equals(Object obj) {
                // Compares by structure value through the bindings helper, so two distinct
                // instances with equal depots compare equal.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode () {
                // Hash is derived from the structure value to stay consistent with Equals;
                // changing depots afterwards changes the hash, so avoid mutating instances used as
                // dictionary keys.
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Return the string representation of this object.
            /// This method is primarily meant for debugging purposes,
            /// for user friendly messages as return by the format(Locale)
            /// method.
            /// <p/>
            /// Note that custom types don't override the object toString
            /// method since only static binding classes are directly
            /// returned as values in the client code.
            ///
            /// <strong>Warning:</strong> This method implementation
            /// does not support cyclical Struct defintions and results
            /// in an infinite loop, if invoked on an instance containing
            /// cycles in it's defintion.
            /// </summary>
            /// <returns>string representation</returns>
            public override string ToString() {
                // Formatting uses the backing struct as last written by _GetDataValue; setter
                // changes made since then may not show here.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // A new struct carries only the type name and no fields, so a default instance has
                // depots null until set.
                return new StructValue(DepotOverridesDefinitions.info.Value.Name);
            }
            /// <summary>
            /// The builder for <see cref="Info"/>
            /// </summary>
            public sealed class Builder {
                private List<DepotOverridesTypes.Depot> depots;
                /// <summary>
                /// Initialize the Builder class.
                /// </summary>
                /// <param name="depots">List of the depots. Required</param>
                public Builder (List<DepotOverridesTypes.Depot> depots) {
                    // The list is kept by reference and handed unchanged to every instance built,
                    // so instances from one builder share it.
                    this.depots = depots;
                }
                /// <summary>
                /// Build a {@link DepotOverridesTypes.Info} instance.
                /// </summary>
                /// <returns>{@link DepotOverridesTypes.Info} instance</returns>
                public DepotOverridesTypes.Info Build() {
                    // Each Build call starts from an empty struct, so built instances do not share
                    // backing state with each other.
                    DepotOverridesTypes.Info resultObj = new DepotOverridesTypes.Info();
                    resultObj.SetDepots(this.depots);
                    return resultObj;
                }
            }
        }

        ///<summary>
        ///<para>The {@term structure} <code>com.evteto.esx.settings.clusters.depot_overrides.depot</code> defines the Depot configuration.</para>
        ///</summary>
        public sealed class Depot : IStaticStructure {

            ///<summary>
            ///Depot location
            ///</summary>
            private System.Uri location;
            /// <summary>
            /// Backing struct for Depot; keeps fields this class does not model, and is the target
            /// of every write-back.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Initialize Depot
            /// </summary>
            public Depot() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initialize Depot
            /// </summary>
            /// <param name="origStructValue">The original struct value</param>
            private Depot(StructValue origStructValue) {
                // A null backing struct is rejected so later calls need no null checks.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Return the Depot location
            /// </summary>
            /// <returns>The Depot location</returns>
            public System.Uri GetLocation() {
                return this.location;
            }
            /// <summary>
            /// Set the Depot location
            /// </summary>
            /// <param name="location">The Depot location</param>
            public void SetLocation(System.Uri location) {
                // No check here; a null location is stored and only the type definition in
                // _Validate can reject it.
                this.location = location;
            }
            public StructType _GetType() {
                return DepotOverridesDefinitions.depot.Value;
            }
            public StructValue _GetDataValue() {
                // Same write-back as in Info: the "location" field is refreshed from the current
                // value on every call, replacing what was there.
                __origStructValue.SetField("location",
                    BindingsUtil.ToDataValue(this.location,
                      this._GetType().GetField("location")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validates the freshly written struct, so the current location, including null,
                // is what gets checked.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T> () where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Returns true if <c>obj</c> has the same value as the current object.
            /// <p/>
            /// Note that custom types don't override the object equals
            /// method since only static binding classes are directly
            /// passed as method arguments or returned as values in
            /// the client code.
            ///
            /// <strong>Warning:</strong> This method implementation
            /// does not support cyclical Struct defintions and results
            /// in an infinite loop, if invoked on an instance containing
            /// cycles in it's defintion.
            /// </summary>
            /// <param name="obj">reference object with which to compare.</param>
            /// <returns><c>true</c> if this object is the same as the obj argument; <c>false</c> otherwise.</returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode () {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Return the string representation of this object.
            /// This method is primarily meant for debugging purposes,
            /// for user friendly messages as return by the format(Locale)
            /// method.
            /// <p/>
            /// Note that custom types don't override the object toString
            /// method since only static binding classes are directly
            /// returned as values in the client code.
            ///
            /// <strong>Warning:</strong> This method implementation
            /// does not support cyclical Struct defintions and results
            /// in an infinite loop, if invoked on an instance containing
            /// cycles in it's defintion.
            /// </summary>
            /// <returns>string representation</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The empty struct carries only the type name, so location stays null until set.
                return new StructValue(DepotOverridesDefinitions.depot.Value.Name);
            }
            /// <summary>
            /// The builder for <see cref="Depot"/>
            /// </summary>
            public sealed class Builder {
                private System.Uri location;
                /// <summary>
                /// Initialize the Builder class.
                /// </summary>
                /// <param name="location">Depot location Required</param>
                public Builder (System.Uri location) {
                    // The Uri is kept as given and reused for every instance this builder builds.
                    this.location = location;
                }
                /// <summary>
                /// Build a {@link DepotOverridesTypes.Depot} instance.
                /// </summary>
                /// <returns>{@link DepotOverridesTypes.Depot} instance</returns>
                public DepotOverridesTypes.Depot Build() {
                    // A fresh Depot per call, so built instances never share backing structs.
                    DepotOverridesTypes.Depot resultObj = new DepotOverridesTypes.Depot();
                    resultObj.SetLocation(this.location);
                    return resultObj;
                }
            }
        }

    }
}
