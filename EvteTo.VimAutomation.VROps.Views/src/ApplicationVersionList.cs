/*
 * Wraps an array of application versions. When reading in, each schema applicationVersion becomes
 * an ApplicationVersion view built through FromSchemaObject with this view's client. When writing
 * out, each view is turned back into a schema applicationVersion with ToSchemaObject. The field
 * copying for each version is done in ApplicationVersion, so this class only maps the array.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System = global::System;
    using ST = global::System.Threading;
    using R = global::System.Runtime.Serialization;
    using S = global::EvteTo.VimAutomation.VROps.Schema;


    [SchemaTypeAttribute(typeof(S::applicationVersionList))]
	public partial class ApplicationVersionList : global::EvteTo.VimAutomation.VROps.Views.ViewBase
	{
		public ApplicationVersionList(global::EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, S::applicationVersionList schemaObject) : base(client)
		{
			if (client == null) throw new global::System.ArgumentNullException("client");
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			PopulateFromSchemaObject(schemaObject);
		}

		/// <summary>
		/// Leaves Version null until the caller sets it.
		/// </summary>
		public ApplicationVersionList()
		{

		}

		protected void PopulateFromSchemaObject(S::applicationVersionList schemaObject)
		{
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			base.PopulateFromSchemaObject(schemaObject);

			// Element conversion is passed as a lambda because it needs this.Client as well as the
			// schema element.
			this.Version = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<S::applicationVersion, global::EvteTo.VimAutomation.VROps.Views.ApplicationVersion>(
					schemaObject.version, x => global::EvteTo.VimAutomation.VROps.Views.ViewBase.FromSchemaObject<global::EvteTo.VimAutomation.VROps.Views.ApplicationVersion>(this.Client, x));
		}

		protected void PopulateSchemaObject(S::applicationVersionList schemaObject)
		{
			base.PopulateSchemaObject(schemaObject);

			// The outbound direction uses the ToSchemaObject<S::applicationVersion> method group
			// and passes no client.
			schemaObject.version = global::EvteTo.VimAutomation.VROps.Views.ViewBase.ConvertArray<global::EvteTo.VimAutomation.VROps.Views.ApplicationVersion, S::applicationVersion>(this.Version , global::EvteTo.VimAutomation.VROps.Views.ViewBase.ToSchemaObject<S::applicationVersion>);
		}

		/// <summary>
		/// Returns a newly created schema list on every call.
		/// </summary>
		override protected object ToSchemaObject()
		{
			var schemaObject = new S::applicationVersionList();
			PopulateSchemaObject(schemaObject);
			return schemaObject;
		}

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public global::EvteTo.VimAutomation.VROps.Views.ApplicationVersion[] Version
		{ get; set; }
	}
}
