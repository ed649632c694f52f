/*
 * Converts one page of alerts between its schema form and a view. When reading in,
 * PopulateFromSchemaObject builds a PageInfo view, LinkTag views and Alert views, each through
 * FromSchemaObject with this view's client. When writing out, PopulateSchemaObject turns those
 * views back into schema objects with ToSchemaObject. The two methods must stay in step: a field
 * added to one and not the other is lost on a round trip.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System = global::System;
    using ST = global::System.Threading;
    using R = global::System.Runtime.Serialization;
    using S = global::EvteTo.VimAutomation.VROps.Schema;


    [SchemaTypeAttribute(typeof(S::alerts))]
	public partial class Alerts : global::EvteTo.VimAutomation.VROps.Views.ViewBase
	{
		/// <summary>
		/// The client and the schema object must both be non-null; otherwise ArgumentNullException
		/// is thrown and nothing is populated.
		/// </summary>
		public Alerts(global::EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, S::alerts schemaObject) : base(client)
		{
			if (client == null) throw new global::System.ArgumentNullException("client");
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			PopulateFromSchemaObject(schemaObject);
		}

		public Alerts()
		{

		}

		protected void PopulateFromSchemaObject(S::alerts schemaObject)
		{
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			// ViewBase fields are filled before the page data below.
			base.PopulateFromSchemaObject(schemaObject);

			// PageInfo is a single nested object, so it goes straight through FromSchemaObject
			// rather than through ConvertArray.
			this.PageInfo = global::EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.PageInfo>(this.Client, schemaObject.pageInfo);
			this.Links = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<S::linkTag, global::EvteTo.VimAutomation.VROps.Views.LinkTag>(
					schemaObject.links, x => global::EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.LinkTag>(this.Client, x));

			// Each schema alert element goes through FromSchemaObject<Alert> with this.Client,
			// following the same path as the link tags above.
			this.Alert = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<S::alert, global::EvteTo.VimAutomation.VROps.Views.Alert>(
					schemaObject.alert, x => global::EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.Alert>(this.Client, x));
		}

		protected void PopulateSchemaObject(S::alerts schemaObject)
		{
			base.PopulateSchemaObject(schemaObject);

			// When writing out, PageInfo is converted to pageInfo with ToSchemaObject and the two
			// arrays with ConvertArray; none of these calls takes the client.
			schemaObject.pageInfo = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<global::EvteTo.VimAutomation.VROps.Schema.pageInfo>(this.PageInfo /* internal view objects are view objects*/);
			schemaObject.links = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.LinkTag, S::linkTag>(this.Links , global::EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<S::linkTag>);
			schemaObject.alert = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.Alert, S::alert>(this.Alert , global::EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<S::alert>);
		}

		/// <summary>
		/// Returns a new schema alerts object, filled from the current properties, on every call.
		/// </summary>
		override protected object ToSchemaObject()
		{
			var schemaObject = new S::alerts();
			PopulateSchemaObject(schemaObject);
			return schemaObject;
		}

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public global::EvteTo.VimAutomation.VROps.Views.PageInfo PageInfo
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

		public global::EvteTo.VimAutomation.VROps.Views.Alert[] Alert
		{ get; set; }
	}
}
