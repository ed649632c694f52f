namespace EvteTo.VimAutomation.VROps.Views
{
    using System = global::System;
    using ST = global::System.Threading;
    using R = global::System.Runtime.Serialization;
    using S = global::EvteTo.VimAutomation.VROps.Schema;



    [SchemaTypeAttribute(typeof(S::alertSubType))]
	public partial class AlertSubType : global::EvteTo.VimAutomation.VROps.Views.ViewBase
	{
		/// <summary>
		/// Wraps a received alert sub-type; throws ArgumentNullException when either the client or
		/// the wire object is null.
		/// </summary>
		public AlertSubType(global::EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, S::alertSubType schemaObject) : base(client)
		{
			if (client == null) throw new global::System.ArgumentNullException("client");
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			PopulateFromSchemaObject(schemaObject);
		}

		public AlertSubType()
		{

		}

		/// <summary>
		/// Base fields are copied before the name, description, extension and links, matching the
		/// order used when writing back.
		/// </summary>
		protected void PopulateFromSchemaObject(S::alertSubType schemaObject)
		{
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			base.PopulateFromSchemaObject(schemaObject);

			this.Name = schemaObject.name;
			this.Description = schemaObject.description;

			this.Extension = global::EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.Extension>(this.Client, schemaObject.extension);
			// Link tags become views bound to this client so paging links can be followed from the
			// child.
			this.Links = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<S::linkTag, global::EvteTo.VimAutomation.VROps.Views.LinkTag>(
					schemaObject.links, x => global::EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.LinkTag>(this.Client, x));
			// Any and AnyAttr hold XML content outside the fixed fields; the same arrays are
			// assigned, so they round-trip unchanged on write-back.
			this.Any = schemaObject.Any;
			// Id is a plain int, so a missing id on the wire arrives here as 0.
			this.Id = schemaObject.id;
			this.AnyAttr = schemaObject.AnyAttr;
		}

		/// <summary>
		/// Writes every field of this view back onto the wire object, including the unknown XML
		/// parts, so a read-modify-write cycle keeps them.
		/// </summary>
		protected void PopulateSchemaObject(S::alertSubType schemaObject)
		{
			base.PopulateSchemaObject(schemaObject);

			schemaObject.name = this.Name;
			schemaObject.description = this.Description;

			schemaObject.extension = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.extension>(this.Extension /* internal view objects are view objects*/);
			schemaObject.links = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.LinkTag, S::linkTag>(this.Links , global::EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<S::linkTag>);
			schemaObject.Any = this.Any;
			schemaObject.id = this.Id;
			schemaObject.AnyAttr = this.AnyAttr;
		}

		/// <summary>
		/// Builds a new wire alertSubType from the current property values each time it is called.
		/// </summary>
		override protected object ToSchemaObject()
		{
			var schemaObject = new S::alertSubType();
			PopulateSchemaObject(schemaObject);
			return schemaObject;
		}

        /// <summary>
        /// DisplayName of the alert sub-type
        /// </summary>
        /// <value>optional string</value>

		public string Name
		{ get; set; }

        /// <summary>
        /// Description of the alert subtype
        /// </summary>
        /// <value>string</value>

		public string Description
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
        /// integer ID of the alert sub-type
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
