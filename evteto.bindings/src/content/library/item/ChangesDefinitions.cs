/*
 * Builds lazily created type descriptors for two change records, for the inputs and outputs of two
 * GET operations, and the route definitions that map URL placeholders onto input fields. Each
 * descriptor is a System.Lazy, so it is built on the first read of .Value and reused after that.
 * The output descriptors reach the record descriptors through a second Lazy inside
 * TypeReferenceImpl, so summary and info are read only when that reference is resolved. The static
 * constructor builds both routes when the class is first used, and the stub and binding classes
 * read these fields by name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;
namespace evteto.content.library.item {



    public class ChangesDefinitions {
        
        public static System.Lazy<StructType> summary =
            new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                // Only user and short_message are wrapped in OptionalType; version and time are
                // plain, which matches Summary.Builder taking version and time in its constructor.
                fields.Add("version",new IdType("com.evteto.content.library.item.Version") );
                fields.Add("time",new DateTimeType() );
                fields.Add("user",new OptionalType(new StringType()) );
                fields.Add("short_message",new OptionalType(new StringType()) );
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The name given here is what Summary.CreateEmptyStructValue reads back through
                // Name. The typeof argument links this descriptor to the Summary binding class.
                return new StructType( "com.evteto.content.library.item.changes.summary", fields,typeof(evteto.content.library.item.ChangesTypes.Summary), validators, false, null);
            }
            );
        public static System.Lazy<StructType> info =
            new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("time",new DateTimeType() );
                fields.Add("user",new OptionalType(new StringType()) );
                fields.Add("message",new OptionalType(new StringType()) );
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Info has the same time and user fields as Summary, but no version, and message
                // in place of short_message.
                return new StructType( "com.evteto.content.library.item.changes.info", fields,typeof(evteto.content.library.item.ChangesTypes.Info), validators, false, null);
            }
            );
        public static System.Lazy<StructType> listInput =
            new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("library_item",new IdType("com.evteto.content.library.Item") );
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The stub fills this input field by field with StructValueBuilder, so it is bound
                // to the generic StructValue rather than a generated class. The key library_item
                // must match the name the stub passes to AddStructField.
                return new StructType( "operation-input", fields,typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
        public static System.Lazy<IType> listOutput =
            new System.Lazy<IType>(() => {
                // A list of Summary records. The inner Lazy delays reading summary.Value until the
                // reference is resolved.
                return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
            }
            );
        public static System.Lazy<StructType> get_Input =
            new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("library_item",new IdType("com.evteto.content.library.Item") );
                fields.Add("version",new IdType("com.evteto.content.library.item.Version") );
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType( "operation-input", fields,typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
        public static System.Lazy<IType> get_Output =
            new System.Lazy<IType>(() => {
                // A single Info record rather than a list, reached through the same deferred
                // reference.
                return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
            }
            );
        public static OperationDef listDef;
        public static OperationDef get_Def;
        public static readonly List<OperationDef> __operationDefs;
        /// <summary>
        /// The path variables must be registered after each OperationDef is created.
        /// __operationDefs is filled last, so it holds both fully set-up definitions.
        /// </summary>
        static ChangesDefinitions() {
            listDef =
            new OperationDef("list", "/content/library/item/{item}/changes", "GET", null, null);
            // The placeholder name item differs from the input field library_item, so this mapping
            // is what connects the two.
            listDef.RegisterPathVariable("item", "library_item");
            get_Def =
            new OperationDef("get", "/content/library/item/{item}/changes/{version}", "GET", null, null);
            get_Def.RegisterPathVariable("item", "library_item");
            // For get, both placeholders are mapped. A library_item of x and a version of 2 fill
            // {item} and {version} in the template with those values.
            get_Def.RegisterPathVariable("version", "version");
            // The definitions are kept in the order list, then get.
            __operationDefs = new List<OperationDef>() {listDef, get_Def,};
        }
    }
}
