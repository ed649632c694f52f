/*
 * Wraps a response that carries two string lists, held in plain fields, and writes them into one
 * StructValue that is created in the constructor and kept for the object's whole life. The setters
 * only change the fields. The held StructValue shows those changes only after _GetDataValue or
 * _Validate runs. Equality, hashing, conversion and text output are all handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding of the CSP PartialSuccessResponseOfstring structure. Which of the requested items succeeded and which failed.
    /// </summary>
    public sealed class PartialSuccessResponseOfstring : IStaticStructure, IStructure {

        /// <summary>
        /// Both lists start null, and the constructor does not fill them from the held struct
        /// value.
        /// </summary>
        private List<string> succeeded;
        private List<string> failed;

        /// <summary>
        /// Every _GetDataValue call shares this instance: each call writes the modelled fields into
        /// it and returns this same object, not a new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        public PartialSuccessResponseOfstring()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Keeps the struct value it was read from, so fields this class does not model
        /// survive a round trip.
        /// </summary>
        private PartialSuccessResponseOfstring(StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<string> GetSucceeded() {
            return this.succeeded;
        }

        /// <summary>
        /// Stores the caller's list reference, so later changes to that list show up at the next
        /// _GetDataValue.
        /// </summary>
        public void SetSucceeded(List<string> succeeded) {
            this.succeeded = succeeded;
        }

        public List<string> GetFailed() {
            return this.failed;
        }

        public void SetFailed(List<string> failed) {
            this.failed = failed;
        }

        public StructType _GetType() {
            return CspStructDefinitions.partialSuccessResponseOfstring.Value;
        }

        public StructValue _GetDataValue() {
            // The same key looks up the field type and names the field to set, so each list is
            // converted to the type the definition gives for that key.
            this.__origStructValue.SetField("succeeded", BindingsUtil.ToDataValue(this.succeeded, _GetType().GetField("succeeded")));
            this.__origStructValue.SetField("failed", BindingsUtil.ToDataValue(this.failed, _GetType().GetField("failed")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Writes the current fields first, so validation checks the present values rather than
            // whatever the held struct value last contained.
            StructValue dataValue = _GetDataValue();
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CspStructDefinitions.partialSuccessResponseOfstring.Value.Name);
        }
    }
}
