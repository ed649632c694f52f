/*
 * Lazily builds the struct metadata for source_create_spec and source_info: each pairs a
 * field-name-to-type map with one union validator keyed on the enum field "type". SourceInfo reads
 * sourceInfo in _GetType and when creating its empty StructValue. Lazy builds each StructType
 * once, on first Value access, then returns that same instance. The field names here must match
 * the names SourceInfo._GetDataValue writes, since it fetches each field's type by that name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
using UnionValidator = evteto.vapi.data.UnionValidator;

namespace evteto.vapi.metadata {

    /// <exclude/>
    public class StructDefinitions {

        #region SourceCreateSpec

        /// <summary>
        /// Only description and type are required; filepath and address are optional, and the
        /// validator below ties each of them to a value of type.
        /// </summary>
        public static Lazy<StructType> sourceCreateSpec = new Lazy<StructType>(() => {
            var structFieldMap = new Dictionary<string, IType>();
            structFieldMap.Add("description", new StringType());
            structFieldMap.Add("type", new EnumType(typeof(SourceType)));
            structFieldMap.Add("filepath", new OptionalType(new StringType()));
            structFieldMap.Add("address", new OptionalType(new UriType()));
            List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        var map0 = new Dictionary<string, List<UnionValidator.FieldData>>();
        map0.Add("FILE", new List<UnionValidator.FieldData> ( new List<UnionValidator.FieldData> { new UnionValidator.FieldData("filepath", false) } ));
        map0.Add("REMOTE", new List<UnionValidator.FieldData> ( new List<UnionValidator.FieldData> { new UnionValidator.FieldData("address", false) } ));
            validators.Add(new UnionValidator("type", map0));
            return new StructType("com.evteto.vapi.metadata.source_create_spec", structFieldMap, typeof(SourceCreateSpec), validators, false, null);
        });
        #endregion

        #region SourceInfo

        public static Lazy<StructType> sourceInfo = new Lazy<StructType>(() => {
            var structFieldMap = new Dictionary<string, IType>();
            structFieldMap.Add("type", new EnumType(typeof(SourceType)));
            structFieldMap.Add("file_name", new OptionalType(new StringType()));
            structFieldMap.Add("remote_addr", new OptionalType(new StringType()));
            structFieldMap.Add("msg_protocol", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        var map1 = new Dictionary<string, List<UnionValidator.FieldData>>();
        map1.Add("FILE", new List<UnionValidator.FieldData> ( new List<UnionValidator.FieldData> { new UnionValidator.FieldData("file_name", false) } ));
        // The REMOTE case lists two fields, remote_addr and msg_protocol, while FILE lists only
        // file_name.
        map1.Add("REMOTE", new List<UnionValidator.FieldData> ( new List<UnionValidator.FieldData> { new UnionValidator.FieldData("remote_addr", false), new UnionValidator.FieldData("msg_protocol", false) } ));
            validators.Add(new UnionValidator("type", map1));
            // This name is what CreateEmptyStructValue stamps on every new SourceInfo's
            // StructValue.
            return new StructType("com.evteto.vapi.metadata.source_info", structFieldMap, typeof(SourceInfo), validators, false, null);
        });
        #endregion SourceInfo
    }
}
