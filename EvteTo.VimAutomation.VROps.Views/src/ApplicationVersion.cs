/*
 * Converts a version record between its schema form and a view by copying nine flat fields one by
 * one in each direction. The constructor fills the view through PopulateFromSchemaObject, and
 * ToSchemaObject builds a new schema applicationVersion through PopulateSchemaObject. There are no
 * nested views, so the client is not used by either copy method.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System = global::System;
    using ST = global::System.Threading;
    using R = global::System.Runtime.Serialization;
    using S = global::EvteTo.VimAutomation.VROps.Schema;


    [SchemaTypeAttribute(typeof(S::applicationVersion))]
	public partial class ApplicationVersion : global::EvteTo.VimAutomation.VROps.Views.ViewBase
	{
		public ApplicationVersion(global::EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, S::applicationVersion schemaObject) : base(client)
		{
			if (client == null) throw new global::System.ArgumentNullException("client");
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			PopulateFromSchemaObject(schemaObject);
		}

		/// <summary>
		/// Leaves Major, Minor, MinorMinor and BuildNumber at 0, BuildNumberSpecified false,
		/// ReleasedDate at the default DateTime and the strings null.
		/// </summary>
		public ApplicationVersion()
		{

		}

		protected void PopulateFromSchemaObject(S::applicationVersion schemaObject)
		{
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			base.PopulateFromSchemaObject(schemaObject);

			this.ReleaseName = schemaObject.releaseName;
			// Major, Minor and MinorMinor are three separate ints; for example, values 8, 1 and 0
			// stay as three numbers, and no code here joins or checks them.
			this.Major = schemaObject.major;
			this.Minor = schemaObject.minor;
			this.MinorMinor = schemaObject.minorMinor;
			this.BuildNumber = schemaObject.buildNumber;
			// BuildNumberSpecified is copied right after BuildNumber so that the flag travels with
			// the number; setting BuildNumber alone leaves the flag as it was.
			this.BuildNumberSpecified = schemaObject.buildNumberSpecified;
			// ReleasedDate and HumanlyReadableReleaseDate are copied independently and neither is
			// derived from the other, so they can disagree if only one is changed.
			this.ReleasedDate = schemaObject.releasedDate;
			this.HumanlyReadableReleaseDate = schemaObject.humanlyReadableReleaseDate;
			this.Description = schemaObject.description;
		}

		protected void PopulateSchemaObject(S::applicationVersion schemaObject)
		{
			base.PopulateSchemaObject(schemaObject);

			schemaObject.releaseName = this.ReleaseName;
			schemaObject.major = this.Major;
			schemaObject.minor = this.Minor;
			schemaObject.minorMinor = this.MinorMinor;
			schemaObject.buildNumber = this.BuildNumber;
			// Writes the flag back together with BuildNumber; keep these two assignments together
			// in both methods when editing.
			schemaObject.buildNumberSpecified = this.BuildNumberSpecified;
			schemaObject.releasedDate = this.ReleasedDate;
			schemaObject.humanlyReadableReleaseDate = this.HumanlyReadableReleaseDate;
			schemaObject.description = this.Description;
		}

		/// <summary>
		/// Allocates a new schema object on each call and fills it with the current values.
		/// </summary>
		override protected object ToSchemaObject()
		{
			var schemaObject = new S::applicationVersion();
			PopulateSchemaObject(schemaObject);
			return schemaObject;
		}

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public string ReleaseName
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public int Major
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public int Minor
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public int MinorMinor
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public int BuildNumber
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public bool BuildNumberSpecified
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public System.DateTime ReleasedDate
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public string HumanlyReadableReleaseDate
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public string Description
		{ get; set; }
	}
}
