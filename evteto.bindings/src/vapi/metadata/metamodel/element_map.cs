using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;







namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// A data record holding a map from element names to element values.
    /// </summary>
    public sealed class ElementMap : IStaticStructure {
    public sealed class Builder {
        /// <summary>
        /// The dictionary is stored by reference, so later changes to the caller's map show up in
        /// the built record.
        /// </summary>
        private Dictionary<string, ElementValue> elements;
        /// <summary>
        /// Initialize ElementMap.Builder
        /// </summary>
        /// <param name="elements">Mapping between element names and element values</param>
        public Builder(Dictionary<string, ElementValue> elements) {
            this.elements = elements;
        }

        /// <summary>
        /// Builds a new ElementMap instance
        /// </summary>
        /// <return>ElementMap</return>
        public ElementMap Build() {
            ElementMap newStruct = new ElementMap();
            newStruct.SetElements(elements);
            return newStruct;
        }
    };
    /// <summary>
    /// No copy is taken; whoever passed the dictionary shares it with this record.
    /// </summary>
    Dictionary<string, ElementValue> elements;
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Initialize a ElementMap.
    /// </summary>
    public ElementMap() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initialize a ElementMap with an existing StructValue.
    /// </summary>
    /// <param name="origStructValue">StructValue.</param>
    private ElementMap(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Mapping between element names and element values
    /// </summary>
    public Dictionary<string, ElementValue> GetElements() {
        return elements;
    }

    /// <summary>
    /// Mapping between element names and element values
    /// </summary>
    public void SetElements(Dictionary<string, ElementValue> elements) {
        this.elements = elements;
    }

    /// <summary>
    /// Return the IDL type of this structure
    /// </summary>
    /// <returns>Type definition of this structure</returns>
    public StructType _GetType() {
        return StructDefinitions.elementMap.Value;
    }

    /// <summary>
    /// Returns a StructValue representing this instance.
    /// </summary>
    /// <returns>Representation of this structure object as StructValue</returns>
    public StructValue _GetDataValue() {
        // The map is converted on every call, so changes made to it after SetElements still reach
        // the data value.
        __origStructValue.SetField("elements", BindingsUtil.ToDataValue(elements, _GetType().GetField("elements")));
        return __origStructValue;
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.elementMap.Value.Name);
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
}
}
