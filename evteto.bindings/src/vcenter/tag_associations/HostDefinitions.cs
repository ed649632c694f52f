/*
 * Describes the wire schema for one host tag-association listing operation as lazily built type
 * objects: structures for paging, filtering and a single tag-host pair, a result structure that
 * nests the pair, and the operation's input and output types. Cross-references between them go
 * through a TypeReferenceImpl wrapping a Lazy, so each structure is built only when first read and
 * no initializer depends on another having run first. The operation itself is recorded as a GET on
 * a fixed path and collected into a list of operation definitions.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.tag_associations{
    public class HostDefinitions
    {
        /// <summary>
        /// Paging options; both fields are optional, so an empty spec is valid, and marker is typed
        /// as an identifier of the tag_associations Marker kind.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                 {
                     Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                     fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                     fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.tag_associations.Marker")));

                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                     // The qualified name ties this schema to HostTypes.IterationSpec, the class
                     // values convert to and from; no constraint validators are attached.
                     return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tag_associations.host.iteration_spec", fields, typeof(evteto.vcenter.tag_associations.HostTypes.IterationSpec), validators, false, null);
                 } );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                 {
                     Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                     // Both filter sets are optional; tag identifiers are typed as tags scoped to
                     // HostSystem, which keeps them distinct from the plain HostSystem identifiers
                     // in hosts.
                     fields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
                     fields.Add("tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:HostSystem"))));

                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                     return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tag_associations.host.filter_spec", fields, typeof(evteto.vcenter.tag_associations.HostTypes.FilterSpec), validators, false, null);
                 } );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                 {
                     Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                     // Unlike the spec fields, both identifiers are required, so every summary
                     // names exactly one tag and one host.
                     fields.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:HostSystem"));
                     fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));

                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                     return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tag_associations.host.summary", fields, typeof(evteto.vcenter.tag_associations.HostTypes.Summary), validators, false, null);
                 } );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                 {
                     Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                     // The element type points at summary through a lazy reference, so building
                     // this result does not force summary until the element type is resolved.
                     fields.Add("associations", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                             {
                                 return summary.Value;
                             } ))));
                     fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.tag_associations.Marker")));
                     // status is required and is mapped onto the LastIterationStatus enum type.
                     fields.Add("status", new evteto.vapi.bindings.type.EnumType( typeof(evteto.vcenter.tag_associations.HostTypes.LastIterationStatus)));

                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                     return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tag_associations.host.list_result", fields, typeof(evteto.vcenter.tag_associations.HostTypes.ListResult), validators, false, null);
                 } );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
                 {
                     Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                     // The field names iterate and filter must match the names HostStub passes to
                     // AddStructField, because its input builder is created from this structure.
                     fields.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                             {
                                 return iterationSpec.Value;
                             } ))));
                     fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                             {
                                 return filterSpec.Value;
                             } ))));

                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                     // The input is not bound to a generated class: it is named operation-input
                     // and converts to the generic StructValue.
                     return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                 } );
        /// <summary>
        /// Declared as IType rather than StructType, wrapping listResult in one more lazy
        /// reference; HostStub passes it as the expected result type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                             {
                                 return listResult.Value;
                             } ) );
                } );


        /// <summary>
        /// The operation name list matches the method name HostStub puts in its MethodIdentifier;
        /// the operation is declared as GET on this path.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef(
                "list",
                "/vcenter/tag-associations/host",
                "GET",
                null,
                null);

        /// <summary>
        /// Static fields initialize in text order, so this list must stay below listDef; placed
        /// above it, the list would capture a null entry.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
                            listDef ,
                        };
        /// <summary>
        /// An explicit static constructor, even an empty one, keeps C# from marking the type
        /// beforefieldinit, so the field initializers run right before the class is first accessed.
        /// </summary>
        static HostDefinitions()
        {
        }
    }
}
