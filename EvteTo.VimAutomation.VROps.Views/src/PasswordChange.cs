/*
 * Carries a current and a new password as a view over the schema passwordChange type, and passes
 * the raw XmlElement and XmlAttribute arrays through unchanged. Construction copies these four
 * fields from the schema object. ToSchemaObject copies them into a new schema object, so both
 * password strings appear in every schema object it produces. No request method is defined in this
 * class; callers supply it as the body of a request made elsewhere.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaObject = EvteTo.VimAutomation.VROps.Schema.passwordChange;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(SchemaObject))]
   public class PasswordChange : ViewBase
   {
      /// <summary>
      /// Initializes a new instance.
      /// </summary>
      /// <param name="client">The REST client.</param>
      /// <param name="schemaObject">The schema object.</param>
      public PasswordChange(IRestClient client, SchemaObject schemaObject) : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public PasswordChange()
      {
      }

      protected void PopulateFromSchemaObject(SchemaObject schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         this.CurrentPassword = schemaObject.currentPassword;
         this.NewPassword = schemaObject.newPassword;
         this.Any = schemaObject.Any;
         this.AnyAttr = schemaObject.AnyAttr;
      }

      /// <summary>
      /// The passwords are not checked or validated here: null or empty strings are copied exactly
      /// as they are.
      /// </summary>
      protected void PopulateSchemaObject(SchemaObject schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);
         schemaObject.currentPassword = this.CurrentPassword;
         schemaObject.newPassword = this.NewPassword;
         schemaObject.Any = this.Any;
         schemaObject.AnyAttr = this.AnyAttr;
      }

      /// <summary>
      /// Each call returns a separate schema object holding the password values as they stand at
      /// that moment.
      /// </summary>
      protected override object ToSchemaObject()
      {
         var schemaObject = new SchemaObject();
         this.PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
   
      /// <summary>
      /// This is the current password in plain text.
      /// </summary>
      public string CurrentPassword { get; set; }
   
      /// <summary>
      /// This is the new password in plain text.
      /// </summary>
      public string NewPassword { get; set; }
   
      public XmlElement[] Any { get; set; }
   
      public XmlAttribute[] AnyAttr { get; set; }
   }
}
