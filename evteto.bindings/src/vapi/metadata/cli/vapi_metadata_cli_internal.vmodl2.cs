/*
 * Builds, on first use, the type descriptions for CLI command metadata and for the list, get and
 * fingerprint operations that read it. Each field holds a Lazy whose factory fills a name-to-type
 * dictionary and wraps it in a StructType with a dotted name and a CommandTypes class; operation
 * inputs instead use the shared name "operation-input" and the generic StructValue. Struct-valued
 * fields point at other definitions through TypeReferenceImpl over a nested Lazy, so no factory
 * evaluates another definition while it runs.
 */
using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.cli
{
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <Summary>
    /// The ``Command`` interface provides commands corresponding to methods
    /// available in the system.
    /// </Summary>


    public class CommandDefinitions 
    {
        /// <summary>
        /// Lazy in its default thread-safe mode runs this factory at most once, on the first read
        /// of Value; if a field name were added twice, Dictionary.Add would throw, and Lazy would
        /// cache that exception and rethrow it on every later read.
        /// </summary>
        public static Lazy<StructType> outputFieldInfo = new  Lazy<StructType> ( () => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("field_name", new StringType());
      builder.Add("display_name", new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.output_field_info", builder, typeof(CommandTypes.OutputFieldInfo), constraints, false, null);
        });
        public static Lazy<StructType> outputInfo = new  Lazy<StructType> ( () => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("structure_id", new IdType("com.evteto.vapi.structure"));
            // The element type reads outputFieldInfo.Value only when the inner Lazy is evaluated,
            // not while outputInfo itself is being built.
            builder.Add("output_fields", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => outputFieldInfo.Value))));
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.output_info", builder, typeof(CommandTypes.OutputInfo), constraints, false, null);
        });
        public static Lazy<StructType> optionInfo = new  Lazy<StructType> ( () => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("long_option", new StringType());
            // short_option is wrapped in OptionalType, so it may be absent, while long_option is
            // always a string.
            builder.Add("short_option", new OptionalType(new StringType()));
            builder.Add("field_name", new StringType());
            builder.Add("description", new StringType());
            builder.Add("type", new StringType());
            builder.Add("generic", new EnumType(typeof(CommandTypes.GenericType)));
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.option_info", builder, typeof(CommandTypes.OptionInfo), constraints, false, null);
        });
        public static Lazy<StructType> identity = new  Lazy<StructType> ( () => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("path", new StringType());
            builder.Add("name", new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.identity", builder, typeof(CommandTypes.Identity), constraints, false, null);
        });
        /// <summary>
        /// info nests identity, optionInfo and outputInfo by reference, so building info evaluates
        /// none of them until each reference's inner Lazy is read.
        /// </summary>
        public static Lazy<StructType> info = new  Lazy<StructType> ( () => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("identity", new TypeReferenceImpl(new Lazy<IType>(() => identity.Value)));
            builder.Add("description", new StringType());
            builder.Add("service_id", new IdType("com.evteto.vapi.service"));
            builder.Add("operation_id", new IdType("com.evteto.vapi.operation"));
            builder.Add("options", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => optionInfo.Value))));
            // Only formatter is optional in info; every other field is required.
            builder.Add("formatter", new OptionalType(new EnumType(typeof(CommandTypes.FormatterType))));
            builder.Add("output_field_list", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => outputInfo.Value))));
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.info", builder, typeof(CommandTypes.Info), constraints, false, null);
        });
        /// <summary>
        /// list takes a single optional path, so it can be called with no arguments at all.
        /// </summary>
        public static Lazy<StructType> listInput = new  Lazy<StructType> ( () => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("path", new OptionalType(new StringType()));
            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", builder, typeof(StructValue), constraints, false, null);
        });
        /// <summary>
        /// list returns only identities; get takes one identity in its input and returns the full
        /// info for it.
        /// </summary>
        public static Lazy<IType> listOutput = new  Lazy<IType> ( () => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => identity.Value)));
        });
        public static Lazy<StructType> get_Input = new  Lazy<StructType> ( () => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder.Add("identity", new TypeReferenceImpl(new Lazy<IType>(() => identity.Value)));
            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", builder, typeof(StructValue), constraints, false, null);
        });
        /// <summary>
        /// Typed as IType rather than StructType because it is a reference that resolves to
        /// info.Value when read.
        /// </summary>
        public static Lazy<IType> get_Output = new  Lazy<IType> ( () => {
            return new TypeReferenceImpl(new Lazy<IType> ( () => {
                return info.Value;
            }) );
        });
        /// <summary>
        /// fingerprint takes an empty struct, since no fields are added, and returns a plain
        /// string.
        /// </summary>
        public static Lazy<StructType> fingerprintInput = new  Lazy<StructType> ( () => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
            List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", builder, typeof(StructValue), constraints, false, null);
        });
        public static Lazy<IType> fingerprintOutput = new  Lazy<IType> ( () => {
            return new StringType();
        });
    }
} // end of namespace evteto.vapi.metadata.cli
