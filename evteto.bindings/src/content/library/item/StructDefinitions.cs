/*
 * Lazily built StructType descriptions for three library item structures: the download session
 * model, the transfer endpoint and the update session model. Each factory fills a dictionary from
 * field name to type, picks constraint validators and builds the StructType with its qualified
 * name and binding class. System.Lazy runs each factory once, on the first Value access.
 * References to other structures go through TypeReferenceImpl with a nested Lazy, so those
 * definitions are looked up only when the reference is resolved.
 */
namespace evteto.content.library.item
{
using System.Collections.Generic;
using System;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.bindings;

public class StructDefinitions{ 
  /**
  * <summary>StructType definition for $1</summary>
  */
   public static System.Lazy<StructType> downloadSessionModel =
      new System.Lazy<StructType>(() => { 
      // Every field of this model is wrapped in OptionalType; id and library_item_id are IdType
      // values tagged with the resource type each one identifies.
      IDictionary<string, IType> fields =
      new Dictionary<string, IType>();
      fields.Add("id", new OptionalType(new IdType("com.evteto.content.library.item.DownloadSession")));
      fields.Add("library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
      fields.Add("library_item_content_version", new OptionalType(new StringType()));
      // error_message points at the standard localizable message structure through a lazy
      // reference rather than building that definition here.
      fields.Add("error_message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
      fields.Add("client_progress", new OptionalType(new IntegerType()));
      fields.Add("state", new OptionalType(new EnumType(typeof(DownloadSessionModel.State))));
      fields.Add("expiration_time", new OptionalType(new DateTimeType()));
      List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.content.library.item.download_session_model", fields, typeof(DownloadSessionModel), validators, true,
              new List<string> {
                 "id",
              });
      });

  /**
  * <summary>StructType definition for $3</summary>
  */
   public static System.Lazy<StructType> transferEndpoint =
      new System.Lazy<StructType>(() => { 
      IDictionary<string, IType> fields =
      new Dictionary<string, IType>();
      // uri is the endpoint's only required field; the certificate thumbprint is optional.
      fields.Add("uri", new UriType());
      fields.Add("ssl_certificate_thumbprint", new OptionalType(new StringType()));
      // Null validators: the endpoint has no cross-field constraint, unlike the update session
      // model below.
      List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.content.library.item.transfer_endpoint", fields, typeof(TransferEndpoint), validators, false);
      });

  /**
  * <summary>StructType definition for $4</summary>
  */
   public static System.Lazy<StructType> updateSessionModel =
      new System.Lazy<StructType>(() => { 
      IDictionary<string, IType> fields =
      new Dictionary<string, IType>();
      fields.Add("id", new OptionalType(new IdType("com.evteto.content.library.item.UpdateSession")));
      fields.Add("library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
      fields.Add("library_item_content_version", new OptionalType(new StringType()));
      fields.Add("error_message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>  evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
      fields.Add("client_progress", new OptionalType(new IntegerType()));
      fields.Add("state", new OptionalType(new EnumType(typeof(UpdateSessionModel.State))));
      fields.Add("expiration_time", new OptionalType(new DateTimeType()));
      // preview_info and warning_behavior come from the updatesession definitions;
      // warning_behavior is an optional list of those structures.
      fields.Add("preview_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>  updatesession.StructDefinitions.previewInfo.Value))));
      fields.Add("warning_behavior", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>  updatesession.StructDefinitions.warningBehavior.Value)))));
      List<ConstraintValidator> validators = null;
              // One UnionValidator keyed on the state field. For ACTIVE it lists preview_info with
              // the flag true, while DONE, ERROR and CANCELED list no fields, so preview_info is
              // tied only to the ACTIVE case. The keys are written as state names, matching the
              // enum used for the state field.
              validators = new List<ConstraintValidator>(1);
              // Type: com.evteto.content.library.item.UpdateSessionModel
              // Fields: 
    
      //   state
              // Using fields: 
                // preview_info - preview_info
              validators.Add(new UnionValidator("state", new Dictionary<string, List<UnionValidator.FieldData>>() {
                 { "ACTIVE", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("preview_info", true),
                 } },
                 { "DONE", new List<UnionValidator.FieldData>() {
                    // This struct class does not capture any members.
                 } },
                 { "ERROR", new List<UnionValidator.FieldData>() {
                    // This struct class does not capture any members.
                 } },
                 { "CANCELED", new List<UnionValidator.FieldData>() {
                    // This struct class does not capture any members.
                 } },
               }));
        // Built the same way as downloadSessionModel, with the flag true and a list naming id, but
        // carrying the validator list built above.
        return new StructType("com.evteto.content.library.item.update_session_model", fields, typeof(UpdateSessionModel), validators, true,
              new List<string> {
                 "id",
              });
      });

}
}
