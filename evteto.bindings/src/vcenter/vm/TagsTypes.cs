/*
 * Holds the result of tag add and remove: the success flag and the list of error messages live in
 * plain fields. Those fields are copied into a StructValue only when asked. _GetDataValue converts
 * each field using the matching field type of the status struct in TagsDefinitions. It writes the
 * result into the one StructValue the instance was created with, so every call returns that same
 * object. Validation, equality, hashing and the text form go through BindingsUtil, and the nested
 * Builder creates a fresh Status and sets both fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.vm {
        public class TagsTypes {

        //Class representing Instance (value type) TagsTypes.Status
            public sealed class Status : evteto.vapi.bindings.IStaticStructure {
                 /// <summary>
                 /// These fields are kept apart from __origStructValue until _GetDataValue runs, so
                 /// a setter alone does not change the struct value.
                 /// </summary>
                 private bool success;
                 private List<evteto.vapi.std.LocalizableMessage> errorMessages;

                 /// <summary>
                 /// Created once per instance and overwritten by every _GetDataValue call, so a
                 /// value handed out earlier also changes after later sets and the next call.
                 /// </summary>
                 private readonly StructValue __origStructValue;


                 /// <summary>
                 /// Starts from an empty struct value named after the status type's name.
                 /// </summary>
                 public Status() : this(CreateEmptyStructValue()) {
                 }

                 //Constructor to initialize with existing structure value. This constructor should be used
                 // only by the bindings runtime
                 private Status(StructValue origStructValue) {
                     // A null struct value is refused here, so every later method can use
                     // __origStructValue without a check.
                     if (origStructValue == null) {
                         throw new System.NullReferenceException();
                     }
                     this.__origStructValue = origStructValue;
                 }

                 //Get the 'success' field value of this 'Status' instance
                 public bool GetSuccess() {
                     return success;
                 }

                 //Set the 'success' field value of this 'Status' instance
                 public void SetSuccess(bool success) {
                     this.success = success;
                 }

                 //Get the 'errorMessages' field value of this 'Status' instance
                 public List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                     return errorMessages;
                 }

                 //Set the 'errorMessages' field value of this 'Status' instance
                 public void SetErrorMessages(List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                     this.errorMessages = errorMessages;
                 }

                 public StructType _GetType() {
                     return TagsDefinitions.status.Value;
                 }
                 /// <summary>
                 /// Looks up each field's type by its wire name, so success and error_messages must
                 /// remain keys of the status struct in TagsDefinitions.
                 /// </summary>
                 public StructValue _GetDataValue() {
                     __origStructValue.SetField(
                          "success",
                          BindingsUtil.ToDataValue(
                          success,
                          this._GetType().GetField("success")));
                     __origStructValue.SetField(
                          "error_messages",
                          BindingsUtil.ToDataValue(
                          errorMessages,
                          this._GetType().GetField("error_messages")));
                     return __origStructValue;
                 }
                 /// <summary>
                 /// Refreshes the struct value from the fields first, so validation sees the
                 /// current values.
                 /// </summary>
                 public void _Validate() {
                    _GetType().Validate(this._GetDataValue());
                 }
                 /// <summary>
                 /// Reads the stored struct value as it is, without copying the fields into it
                 /// first.
                 /// </summary>
                 public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                     return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                 }
                 public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                     return BindingsUtil.ConvertTo<T>(this);
                 }

                 public override bool Equals(Object obj) {
                     return BindingsUtil.AreEqual(this, obj);
                 }

                 public override int GetHashCode() {
                     return BindingsUtil.ComputeHashCode(this);
                 }

                 public override string ToString() {
                     return BindingsUtil.ConvertToString(this, this.__origStructValue);
                 }

                 private static StructValue CreateEmptyStructValue() {
                     return new StructValue(TagsDefinitions.status.Value.Name);
                 }


                public sealed class Builder {
                     private bool success;
                     private List<evteto.vapi.std.LocalizableMessage> errorMessages;

                     public Builder(
                         bool success,
                         List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                         this.success = success;
                         this.errorMessages = errorMessages;
                     }

                     /// <summary>
                     /// Example: new Builder(true, null).Build() gives a Status whose success is
                     /// true and whose errorMessages is null.
                     /// </summary>
                     public Status Build() {
                         Status current_instance = new Status();
                         current_instance.SetSuccess(this.success);
                         current_instance.SetErrorMessages(this.errorMessages);
                         return current_instance;
                     }
                }
            }

        }
}
