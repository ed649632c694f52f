/*
 * Maps an alert type and subtype pair between a schema alertTypeMapping and a view. The
 * constructor reads the pair in through PopulateFromSchemaObject, and ToSchemaObject writes it
 * back out through PopulateSchemaObject. Only these two values travel; there is no Any or AnyAttr
 * here.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System = global::System;
    using ST = global::System.Threading;
    using R = global::System.Runtime.Serialization;
    using S = global::EvteTo.VimAutomation.VROps.Schema;

	
    [SchemaTypeAttribute(typeof(S::alertTypeMapping))]
	public partial class AlertTypeMapping : global::EvteTo.VimAutomation.VROps.Views.ViewBase
	{
		public AlertTypeMapping(global::EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, S::alertTypeMapping schemaObject) : base(client)
		{
			// A null client or schema object throws ArgumentNullException before any property is
			// set.
			if (client == null) throw new global::System.ArgumentNullException("client");
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			PopulateFromSchemaObject(schemaObject);
		}

		public AlertTypeMapping()
		{

		}

		protected void PopulateFromSchemaObject(S::alertTypeMapping schemaObject)
		{
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			base.PopulateFromSchemaObject(schemaObject);

			// Type is a nullable int, so the view can hold no type at all, while Subtype is kept
			// as a string rather than a number.
			this.Type = schemaObject.type;
			this.Subtype = schemaObject.subtype;
		}

		protected void PopulateSchemaObject(S::alertTypeMapping schemaObject)
		{
			base.PopulateSchemaObject(schemaObject);

			schemaObject.type = this.Type;
			schemaObject.subtype = this.Subtype;
		}

		override protected object ToSchemaObject()
		{
			var schemaObject = new S::alertTypeMapping();
			PopulateSchemaObject(schemaObject);
			return schemaObject;
		}

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public System.Nullable<int> Type
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public string Subtype
		{ get; set; }
	}
}
