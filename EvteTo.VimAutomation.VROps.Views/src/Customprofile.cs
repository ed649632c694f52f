/*
 * Wraps a custom profile resource as a view bound to a REST client. It converts the profile to and
 * from its schema object and issues delete and modify calls against the profiles endpoint. Reading
 * goes through the client constructor into PopulateFromSchemaObject, which copies the scalar
 * fields and wraps the nested object type and metric array as views sharing the same client.
 * Writing goes the other way, through ToSchemaObject and PopulateSchemaObject. The modify methods
 * send this whole view as the request body and return a fresh view built from the response,
 * leaving this instance unchanged.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;
using System.Threading;
using System.Threading.Tasks;
using SchemaType = EvteTo.VimAutomation.VROps.Schema.customprofile;
using SchemaTypeCustomprofile = EvteTo.VimAutomation.VROps.Schema.customprofile;
using SchemaTypeProfilemetric = EvteTo.VimAutomation.VROps.Schema.profilemetric;
using SchemaTypeCapacityconsumer = EvteTo.VimAutomation.VROps.Schema.capacityconsumer;
namespace EvteTo.VimAutomation.VROps.Views
{
    /// <summary>
    /// The attribute ties this view to the customprofile schema type it converts to and from.
    /// </summary>
    [SchemaType(typeof(SchemaType))]
    public class Customprofile : ViewBase
    {
        /// <summary>
        /// Builds a populated view from a schema object. If either argument is null,
        /// ArgumentNullException is thrown before any field is copied.
        /// </summary>
        public Customprofile(
            IRestClient client,
            SchemaTypeCustomprofile schemaObject
        ) : base(client) {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
	}

        /// <summary>
        /// Creates an empty view without a client argument, for composing a profile locally; every
        /// property stays null until set.
        /// </summary>
        public Customprofile() : base() {
        }

        protected void PopulateFromSchemaObject(
            SchemaTypeCustomprofile schemaObject
        ) {
            if (schemaObject == null)  throw new ArgumentNullException(nameof(schemaObject));

            // The base copy runs first, so inherited fields are filled before this type's own
            // fields.
            base.PopulateFromSchemaObject(schemaObject);

            this.Name = schemaObject.name;
            this.Description = schemaObject.description;
            // The nested schema object is wrapped as a view given this view's Client, so it works
            // through the same connection.
            this.ObjectType = (ViewBase.FromSchemaObject<Capacityconsumer>(this.Client, schemaObject.objectType));
            // ConvertArray turns each profile metric, element by element, into a Profilemetric
            // view bound to the same client.
            this.Customprofilemetrics = (ViewBase.ConvertArray(schemaObject.customprofilemetrics, x => ViewBase.FromSchemaObject<Profilemetric>(this.Client, x)));
            // Any and AnyAttr hold XML elements and attributes that have no typed property. The
            // same array references are assigned rather than copied.
            this.Any = schemaObject.Any;
            this.Id = schemaObject.id;
            this.AnyAttr = schemaObject.AnyAttr;
        }

        /// <summary>
        /// Mirror of PopulateFromSchemaObject: it writes every property back into the given schema
        /// object and unwraps the nested views with ToSchemaObject.
        /// </summary>
        protected void PopulateSchemaObject(
            SchemaTypeCustomprofile schemaObject
        ) {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.name = this.Name;
            schemaObject.description = this.Description;
            schemaObject.objectType = (ViewBase.ToSchemaObject<SchemaTypeCapacityconsumer>(this.ObjectType));
            schemaObject.customprofilemetrics = (ViewBase.ConvertArray(this.Customprofilemetrics, ViewBase.ToSchemaObject<SchemaTypeProfilemetric>));
            schemaObject.Any = this.Any;
            schemaObject.id = this.Id;
            schemaObject.AnyAttr = this.AnyAttr;
        }

        /// <summary>
        /// Overrides the base hook to produce this view's schema form: a new customprofile filled
        /// from the current property values.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new SchemaTypeCustomprofile();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

	public System.String Name {
            get;
            set;
        }

        public System.String Description {
            get;
            set;
        }

        public Views.Capacityconsumer ObjectType {
            get;
            set;
        }

        public Views.Profilemetric[] Customprofilemetrics {
            get;
            set;
        }

        public System.Xml.XmlElement[] Any {
            get;
            set;
        }

        public System.String Id {
            get;
            set;
        }

        public System.Xml.XmlAttribute[] AnyAttr {
            get;
            set;
        }

        /// <summary>
        /// Deletes the profile named by the profileId argument, not by this view's Id. A null or
        /// empty profileId throws ArgumentException before any request is made. The id fills the
        /// {profileId} placeholder of the relative path through the template arguments.
        /// </summary>
        [EmitterInfo("Href", @"/api/resources/profiles/{profileId}")]
        [EmitterInfo("Operation", @"Delete")]
        public void DeleteCustomProfile(string profileId) {
            if (string.IsNullOrEmpty(profileId)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.", nameof(profileId));
            }

            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "profileId", profileId);            
            Exchange("./api/resources/profiles/{profileId}", Method.Delete, null, templateArgs);
        }

        /// <summary>
        /// Awaitable form of DeleteCustomProfile with the same check. Because the method is async,
        /// an ArgumentException surfaces when the returned task is awaited.
        /// </summary>
        [EmitterInfo("Href", @"/api/resources/profiles/{profileId}")]
        [EmitterInfo("Operation", @"Delete")]
        public async Task DeleteCustomProfileAsync(string profileId) {
            if (string.IsNullOrEmpty(profileId)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.", nameof(profileId));
            }

            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "profileId", profileId);            
            await ExchangeAsync("./api/resources/profiles/{profileId}", Method.Delete, null, templateArgs);
        }

        /// <summary>
        /// Same as the other async delete, but the token is passed to ExchangeAsync so the request
        /// can be cancelled.
        /// </summary>
        [EmitterInfo("Href", @"/api/resources/profiles/{profileId}")]
        [EmitterInfo("Operation", @"Delete")]
        public async Task DeleteCustomProfileAsync(CancellationToken cancellationToken, string profileId) {
            if (string.IsNullOrEmpty(profileId)) {
                throw new ArgumentException(@"Parameter cannot be null or empty.", nameof(profileId));
            }

            var templateArgs = new ViewBase.Params();
            ViewBase.AddTemplateArgument(templateArgs, "profileId", profileId);            
            await ExchangeAsync("./api/resources/profiles/{profileId}", Method.Delete, null, templateArgs, cancellationToken);
        }

        /// <summary>
        /// Sends this view, converted to its schema form, as a PUT to the profiles collection path.
        /// That path has no placeholder, so no template arguments are added. The result is a new
        /// Customprofile built from the response with this view's client; this instance keeps its
        /// old values.
        /// </summary>
        [EmitterInfo("Href", @"/api/resources/profiles")]
        [EmitterInfo("Operation", @"Put")]
        public Customprofile ModifyCustomProfile() {
            var templateArgs = new ViewBase.Params();
            var responseMessage = this.ExchangeForMessage<SchemaTypeCustomprofile>("./api/resources/profiles", Method.Put, ViewBase.ToSchemaObject<SchemaTypeCustomprofile>(this), templateArgs);
            return ViewBase.FromSchemaObject<Views.Customprofile>(this.Client, responseMessage);
        }

        /// <summary>
        /// Awaitable PUT with the same body and the same handling of the result as
        /// ModifyCustomProfile.
        /// </summary>
        [EmitterInfo("Href", @"/api/resources/profiles")]
        [EmitterInfo("Operation", @"Put")]
        public async Task<Customprofile> ModifyCustomProfileAsync() {
            var templateArgs = new ViewBase.Params();
            var responseMessage = await this.ExchangeForMessageAsync<SchemaTypeCustomprofile>("./api/resources/profiles", Method.Put, ViewBase.ToSchemaObject<SchemaTypeCustomprofile>(this), templateArgs);
            return ViewBase.FromSchemaObject<Views.Customprofile>(this.Client, responseMessage);
        }

        /// <summary>
        /// Cancellable form; the token is forwarded to ExchangeForMessageAsync.
        /// </summary>
        [EmitterInfo("Href", @"/api/resources/profiles")]
        [EmitterInfo("Operation", @"Put")]
        public async Task<Customprofile> ModifyCustomProfileAsync(CancellationToken cancellationToken) {
            var templateArgs = new ViewBase.Params();
            var responseMessage = await this.ExchangeForMessageAsync<SchemaTypeCustomprofile>("./api/resources/profiles", Method.Put, ViewBase.ToSchemaObject<SchemaTypeCustomprofile>(this), templateArgs, cancellationToken);
            return ViewBase.FromSchemaObject<Views.Customprofile>(this.Client, responseMessage);
        }
    }
 }
