namespace EvteTo.VimAutomation.VROps.Views
{
    using System = global::System;
    using ST = global::System.Threading;
    using R = global::System.Runtime.Serialization;
    using S = global::EvteTo.VimAutomation.VROps.Schema;



    [SchemaTypeAttribute(typeof(S::alertType))]
	public partial class AlertType : global::EvteTo.VimAutomation.VROps.Views.ViewBase
	{
		/// <summary>
		/// Wraps a received alert type; both arguments are required and are checked before any
		/// copying starts.
		/// </summary>
		public AlertType(global::EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, S::alertType schemaObject) : base(client)
		{
			if (client == null) throw new global::System.ArgumentNullException("client");
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			PopulateFromSchemaObject(schemaObject);
		}

		public AlertType()
		{

		}

		/// <summary>
		/// Copies base fields first, then the scalar fields, then the nested sub-types, extension
		/// and links.
		/// </summary>
		protected void PopulateFromSchemaObject(S::alertType schemaObject)
		{
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			base.PopulateFromSchemaObject(schemaObject);

			this.Name = schemaObject.name;
			this.Description = schemaObject.description;
			// Each wire sub-type is converted into an AlertSubType view that shares this client,
			// so the nested list can be used like top-level views.
			this.SubTypes = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<S::alertSubType, global::EvteTo.VimAutomation.VROps.Views.AlertSubType>(
					schemaObject.subTypes, x => global::EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.AlertSubType>(this.Client, x));

			this.Extension = global::EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.Extension>(this.Client, schemaObject.extension);
			this.Links = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<S::linkTag, global::EvteTo.VimAutomation.VROps.Views.LinkTag>(
					schemaObject.links, x => global::EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.LinkTag>(this.Client, x));
			// Unknown XML elements and attributes are passed through as they are so data not
			// modelled here survives a round trip.
			this.Any = schemaObject.Any;
			// A missing id on the wire shows up as 0 because Id is a non-nullable int.
			this.Id = schemaObject.id;
			this.AnyAttr = schemaObject.AnyAttr;
		}

		/// <summary>
		/// Mirrors PopulateFromSchemaObject field for field; keep the two lists in step when adding
		/// a property or it will be lost on one direction.
		/// </summary>
		protected void PopulateSchemaObject(S::alertType schemaObject)
		{
			base.PopulateSchemaObject(schemaObject);

			schemaObject.name = this.Name;
			schemaObject.description = this.Description;
			// Sub-type views are converted back to wire objects one by one, keeping their order.
			schemaObject.subTypes = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.AlertSubType, S::alertSubType>(this.SubTypes , global::EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<S::alertSubType>);

			schemaObject.extension = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.extension>(this.Extension /* internal view objects are view objects*/);
			schemaObject.links = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.LinkTag, S::linkTag>(this.Links , global::EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<S::linkTag>);
			schemaObject.Any = this.Any;
			schemaObject.id = this.Id;
			schemaObject.AnyAttr = this.AnyAttr;
		}

		/// <summary>
		/// Creates a new wire alertType and fills it from this view on every call.
		/// </summary>
		override protected object ToSchemaObject()
		{
			var schemaObject = new S::alertType();
			PopulateSchemaObject(schemaObject);
			return schemaObject;
		}

        /// <summary>
        /// Display name of the alert type
        /// </summary>
        /// <value>optional string</value>

		public string Name
		{ get; set; }

        /// <summary>
        /// Description of the alert type
        /// </summary>
        /// <value>string</value>

		public string Description
		{ get; set; }

        /// <summary>
        /// List of  alert sub-types corresponding to an alert type
        /// </summary>
        /// <value></value>

		public global::EvteTo.VimAutomation.VROps.Views.AlertSubType[] SubTypes
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public global::EvteTo.VimAutomation.VROps.Views.Extension Extension
		{ get; set; }

        /// <summary>
        /// List of link tags relevant to each specific GET operation
        /// Example of link relations: 'next', 'prev', 'first', 'last'
        /// Since GET operations may return arrays of objects, next/prev/first/last allow iteration
        /// across pages of results. These links are populated with href's accordingly.
        /// </summary>
        /// <value></value>

		public global::EvteTo.VimAutomation.VROps.Views.LinkTag[] Links
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public global::System.Xml.XmlElement[] Any
		{ get; set; }

        /// <summary>
        /// integer ID of the alert type
        /// </summary>
        /// <value>required integer</value>

		public int Id
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public global::System.Xml.XmlAttribute[] AnyAttr
		{ get; set; }
	}
}
