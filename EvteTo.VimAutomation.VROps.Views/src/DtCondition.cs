/*
 * Represents a condition subtype that adds a key, an operator, an instanced flag and extra XML
 * attributes to the Condition base. It copies these between the view and its dtCondition schema
 * object in both directions. Building from a schema object first hands it to the Condition
 * constructor. It then runs this type's PopulateFromSchemaObject, which calls the base copy again
 * before copying its own fields.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaType = EvteTo.VimAutomation.VROps.Schema.dtCondition;
using SchemaTypeDtCondition = EvteTo.VimAutomation.VROps.Schema.dtCondition;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(SchemaType))]
    public class DtCondition : Condition
    {
        /// <summary>
        /// Both the client and the schema object are required; null for either throws
        /// ArgumentNullException.
        /// </summary>
        public DtCondition(
            IRestClient client,
            SchemaTypeDtCondition schemaObject
        ) : base( client,  schemaObject) {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
	}

        public DtCondition() : base() {
        }

        protected void PopulateFromSchemaObject(
            SchemaTypeDtCondition schemaObject
        ) {
            if (schemaObject == null)  throw new ArgumentNullException(nameof(schemaObject));

            // The inherited fields are copied before this type's own fields.
            base.PopulateFromSchemaObject(schemaObject);

            this.Key = schemaObject.key;
            // The schema field is named operator, which is a C# keyword, so it is reached with the
            // @ prefix.
            this.Operator = schemaObject.@operator;
            this.Instanced = schemaObject.instanced;
            // AnyAttr1 holds XML attributes without typed properties and is passed through as the
            // same array reference.
            this.AnyAttr1 = schemaObject.AnyAttr1;
        }

        protected void PopulateSchemaObject(
            SchemaTypeDtCondition schemaObject
        ) {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.key = this.Key;
            schemaObject.@operator = this.Operator;
            schemaObject.instanced = this.Instanced;
            schemaObject.AnyAttr1 = this.AnyAttr1;
        }

        /// <summary>
        /// Returns a new dtCondition filled from the current values, including those written by the
        /// base PopulateSchemaObject.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new SchemaTypeDtCondition();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

	public System.String Key {
            get;
            set;
        }

        public System.String Operator {
            get;
            set;
        }

        public System.Boolean Instanced {
            get;
            set;
        }

        public System.Xml.XmlAttribute[] AnyAttr1 {
            get;
            set;
        }
    }
 }
