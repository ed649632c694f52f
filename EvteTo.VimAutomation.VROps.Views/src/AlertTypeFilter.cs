/*
 * Converts an alert-type filter between its schema form and a view object. The two-argument
 * constructor fills the view from a schema alertTypeFilter, and ToSchemaObject builds a new schema
 * object back from the current properties. Every field is a flat value or array, so both
 * directions are straight property copies with no nested view conversion.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System = global::System;
    using ST = global::System.Threading;
    using R = global::System.Runtime.Serialization;
    using S = global::EvteTo.VimAutomation.VROps.Schema;



    [SchemaTypeAttribute(typeof(S::alertTypeFilter))]
	public partial class AlertTypeFilter : global::EvteTo.VimAutomation.VROps.Views.ViewBase
	{
		public AlertTypeFilter(global::EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, S::alertTypeFilter schemaObject) : base(client)
		{
			if (client == null) throw new global::System.ArgumentNullException("client");
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			PopulateFromSchemaObject(schemaObject);
		}

		/// <summary>
		/// Leaves AlertType at 0 and the arrays null until the caller sets them.
		/// </summary>
		public AlertTypeFilter()
		{

		}

		protected void PopulateFromSchemaObject(S::alertTypeFilter schemaObject)
		{
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			// Lets ViewBase fill its own fields before the type-specific ones below.
			base.PopulateFromSchemaObject(schemaObject);

			this.AlertType = schemaObject.alertType;
			// Each entry of this array is a nullable int, so a sub-type slot can hold null.
			this.AlertSubTypes = schemaObject.alertSubTypes;
			this.Any = schemaObject.Any;
			this.AnyAttr = schemaObject.AnyAttr;
		}

		protected void PopulateSchemaObject(S::alertTypeFilter schemaObject)
		{
			base.PopulateSchemaObject(schemaObject);

			schemaObject.alertType = this.AlertType;
			schemaObject.alertSubTypes = this.AlertSubTypes;
			// Any and AnyAttr hold extra XML elements and attributes, which are passed through
			// without being inspected.
			schemaObject.Any = this.Any;
			schemaObject.AnyAttr = this.AnyAttr;
		}

		/// <summary>
		/// Builds a fresh schema alertTypeFilter on each call and fills it through
		/// PopulateSchemaObject.
		/// </summary>
		override protected object ToSchemaObject()
		{
			var schemaObject = new S::alertTypeFilter();
			PopulateSchemaObject(schemaObject);
			return schemaObject;
		}

        /// <summary>
        /// Match criteria for alert type
        /// </summary>
        /// <value></value>

		public int AlertType
		{ get; set; }

        /// <summary>
        /// Match criteria for alert sub types
        /// </summary>
        /// <value></value>

		public System.Nullable<int>[] AlertSubTypes
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public global::System.Xml.XmlElement[] Any
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public global::System.Xml.XmlAttribute[] AnyAttr
		{ get; set; }
	}
}
