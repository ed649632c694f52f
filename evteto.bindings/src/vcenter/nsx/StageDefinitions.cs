/*
 * Describes, for the vAPI data layer, the structures and operations of a stage service: a message
 * structure, an execution status built from lists of messages, and input and output types for
 * download, upload, cancel and check-status. Each public field is a System.Lazy, so its factory
 * builds the type on the first read of Value and caches it. Links between types pass through
 * TypeReferenceImpl over another Lazy, so the referenced type is only fetched when the link is
 * resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.nsx {
    public class StageDefinitions {
        public static System.Lazy<StructType> message = new System.Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType>();
structFields.Add("id", new IdType("com.evteto.vcenter.message"));
structFields.Add("time", new DateTimeType());
// resolution is wrapped in OptionalType and may be unset, while message is required; both point to
// the standard localizable message structure.
structFields.Add("resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(
    () => { 
return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
structFields.Add("message", new TypeReferenceImpl(new System.Lazy<IType>(
    () => { 
return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));List<ConstraintValidator> structValidators = null;return new StructType("com.evteto.vcenter.nsx.stage.message", structFields, typeof(StageTypes.Message), structValidators, false, null);} );public static System.Lazy<StructType> executionStatus = new System.Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType>();
structFields.Add("type", new EnumType(typeof(StageTypes.StageType)));
structFields.Add("status", new EnumType(typeof(StageTypes.StageStatus)));
structFields.Add("percent_complete", new DoubleType());
structFields.Add("warnings", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(
    () => { 
return message.Value; }))));
structFields.Add("errors", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(
    () => { 
return message.Value; }))));List<ConstraintValidator> structValidators = null;return new StructType("com.evteto.vcenter.nsx.stage.execution_status", structFields, typeof(StageTypes.ExecutionStatus), structValidators, false, null);} );public static System.Lazy<StructType> downloadInput = new System.Lazy<StructType>(() => {
// None of the four operations takes parameters: each input is an empty structure named
// operation-input and bound to a plain StructValue, not a generated class.
var structFields = new Dictionary<String, IType>();List<ConstraintValidator> structValidators = null;return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);} );

        /// <summary>
        /// Download, upload and cancel return nothing.
        /// </summary>
        public static System.Lazy<IType> downloadOutput = new System.Lazy<IType>(() => {
return new VoidType();} );

        public static System.Lazy<StructType> uploadInput = new System.Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType>();List<ConstraintValidator> structValidators = null;return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);} );

        public static System.Lazy<IType> uploadOutput = new System.Lazy<IType>(() => {
return new VoidType();} );

        public static System.Lazy<StructType> cancelInput = new System.Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType>();List<ConstraintValidator> structValidators = null;return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);} );

        public static System.Lazy<IType> cancelOutput = new System.Lazy<IType>(() => {
return new VoidType();} );

        public static System.Lazy<StructType> checkStatusInput = new System.Lazy<StructType>(() => {
var structFields = new Dictionary<String, IType>();List<ConstraintValidator> structValidators = null;return new StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);} );

        /// <summary>
        /// Check-status is the only operation with a result, a deferred reference to the execution
        /// status structure.
        /// </summary>
        public static System.Lazy<IType> checkStatusOutput = new System.Lazy<IType>(() => {
return new TypeReferenceImpl(new System.Lazy<IType>(
    () => { 
return executionStatus.Value; }));} );

    }
}
