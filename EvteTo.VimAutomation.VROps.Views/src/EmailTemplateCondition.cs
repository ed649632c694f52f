/*
 * Describes one email condition: an alert status, an email address, numeric alert type and
 * subtype, and extra XML content. It converts these to and from the emailTemplateCondition schema
 * object. It has no calls of its own; EmailTemplate.SetEmailCondition takes one as input and
 * returns one built from the response.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaType = EvteTo.VimAutomation.VROps.Schema.emailTemplateCondition;
using SchemaTypeEmailTemplateCondition = EvteTo.VimAutomation.VROps.Schema.emailTemplateCondition;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(SchemaType))]
    public class EmailTemplateCondition : ViewBase
    {
        /// <summary>
        /// Both arguments must be non-null; otherwise ArgumentNullException is thrown.
        /// </summary>
        public EmailTemplateCondition(
            IRestClient client,
            SchemaTypeEmailTemplateCondition schemaObject
        ) : base(client) {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
	}

        /// <summary>
        /// Empty view for building a condition to pass to SetEmailCondition. AlertType and
        /// AlertSubType start at 0 and the strings start at null.
        /// </summary>
        public EmailTemplateCondition() : base() {
        }

        protected void PopulateFromSchemaObject(
            SchemaTypeEmailTemplateCondition schemaObject
        ) {
            if (schemaObject == null)  throw new ArgumentNullException(nameof(schemaObject));

            // Base fields are copied before this type's own fields.
            base.PopulateFromSchemaObject(schemaObject);

            this.AlertStatus = schemaObject.alertStatus;
            this.EmailAddress = schemaObject.emailAddress;
            this.Any = schemaObject.Any;
            // AlertType and AlertSubType are plain integers copied unchanged; no mapping or range
            // check happens here.
            this.AlertType = schemaObject.alertType;
            this.AlertSubType = schemaObject.alertSubType;
            // AnyAttr and Any are passed through as the same array references, keeping XML content
            // that has no typed property.
            this.AnyAttr = schemaObject.AnyAttr;
        }

        protected void PopulateSchemaObject(
            SchemaTypeEmailTemplateCondition schemaObject
        ) {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.alertStatus = this.AlertStatus;
            schemaObject.emailAddress = this.EmailAddress;
            schemaObject.Any = this.Any;
            schemaObject.alertType = this.AlertType;
            schemaObject.alertSubType = this.AlertSubType;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        /// <summary>
        /// Returns a new emailTemplateCondition filled from the current property values.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new SchemaTypeEmailTemplateCondition();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

	public System.String AlertStatus {
            get;
            set;
        }

        public System.String EmailAddress {
            get;
            set;
        }

        public System.Xml.XmlElement[] Any {
            get;
            set;
        }

        public System.Int32 AlertType {
            get;
            set;
        }

        public System.Int32 AlertSubType {
            get;
            set;
        }

        public System.Xml.XmlAttribute[] AnyAttr {
            get;
            set;
        }
    }
 }
