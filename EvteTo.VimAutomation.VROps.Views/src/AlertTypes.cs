/*
 * Wraps a list of alert types. On the way in, each schema alertType is turned into an AlertType
 * view through FromSchemaObject with this view's client. On the way out, each AlertType view is
 * turned back into a schema alertType. The field copying for individual entries is done in
 * AlertType, so this class only maps the array.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System = global::System;
    using ST = global::System.Threading;
    using R = global::System.Runtime.Serialization;
    using S = global::EvteTo.VimAutomation.VROps.Schema;


    [SchemaTypeAttribute(typeof(S::alertTypes))]
	public partial class AlertTypes : global::EvteTo.VimAutomation.VROps.Views.ViewBase
	{
		public AlertTypes(global::EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, S::alertTypes schemaObject) : base(client)
		{
			if (client == null) throw new global::System.ArgumentNullException("client");
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			PopulateFromSchemaObject(schemaObject);
		}

		public AlertTypes()
		{

		}

		protected void PopulateFromSchemaObject(S::alertTypes schemaObject)
		{
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			base.PopulateFromSchemaObject(schemaObject);

			// The lambda hands this.Client, together with each schema element, to
			// FromSchemaObject.
			this.Alerttype = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<S::alertType, global::EvteTo.VimAutomation.VROps.Views.AlertType>(
					schemaObject.alerttype, x => global::EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.AlertType>(this.Client, x));
		}

		protected void PopulateSchemaObject(S::alertTypes schemaObject)
		{
			base.PopulateSchemaObject(schemaObject);

			// Unlike the inbound lambda, the outbound direction passes the
			// ToSchemaObject<S::alertType> method group directly and takes no client.
			schemaObject.alerttype = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.AlertType, S::alertType>(this.Alerttype , global::EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<S::alertType>);
		}

		override protected object ToSchemaObject()
		{
			var schemaObject = new S::alertTypes();
			PopulateSchemaObject(schemaObject);
			return schemaObject;
		}

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public global::EvteTo.VimAutomation.VROps.Views.AlertType[] Alerttype
		{ get; set; }
	}
}
