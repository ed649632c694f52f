/*
 * Carries the parameters of a statistics query: resource ids, stat keys, begin and end values, and
 * optional smoothing settings. It copies them one to one between the view and its dtStatQuery
 * schema object. It makes no REST calls of its own.
 */
using System;
using EvteTo.VimAutomation.VROps.Views.Http;
using SchemaType = EvteTo.VimAutomation.VROps.Schema.dtStatQuery;
using SchemaTypeDtStatQuery = EvteTo.VimAutomation.VROps.Schema.dtStatQuery;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(SchemaType))]
    public class DtStatQuery : ViewBase
    {
        /// <summary>
        /// Both arguments must be non-null, or ArgumentNullException is thrown.
        /// </summary>
        public DtStatQuery(
            IRestClient client,
            SchemaTypeDtStatQuery schemaObject
        ) : base(client) {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (schemaObject == null) throw new ArgumentNullException(nameof(schemaObject));

            PopulateFromSchemaObject(schemaObject);
	}

        public DtStatQuery() : base() {
        }

        protected void PopulateFromSchemaObject(
            SchemaTypeDtStatQuery schemaObject
        ) {
            if (schemaObject == null)  throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);

            // ResourceIds and StatKeys are single strings, not arrays, so any list they carry
            // stays in whatever text form the schema object holds.
            this.ResourceIds = schemaObject.resourceIds;
            this.StatKeys = schemaObject.statKeys;
            // Begin and End are 64-bit integers copied unchanged; nothing here checks their range
            // or that Begin precedes End.
            this.Begin = schemaObject.begin;
            this.End = schemaObject.end;
            // ShowSmooth and SmoothFactor are copied together with their Specified flags. This
            // lets a default false or 0.0 be told apart from a value that was set, provided each
            // flag is kept in step with its value.
            this.ShowSmooth = schemaObject.showSmooth;
            this.ShowSmoothSpecified = schemaObject.showSmoothSpecified;
            this.SmoothFactor = schemaObject.smoothFactor;
            this.SmoothFactorSpecified = schemaObject.smoothFactorSpecified;
        }

        protected void PopulateSchemaObject(
            SchemaTypeDtStatQuery schemaObject
        ) {
            base.PopulateSchemaObject(schemaObject);

            schemaObject.resourceIds = this.ResourceIds;
            schemaObject.statKeys = this.StatKeys;
            schemaObject.begin = this.Begin;
            schemaObject.end = this.End;
            schemaObject.showSmooth = this.ShowSmooth;
            schemaObject.showSmoothSpecified = this.ShowSmoothSpecified;
            schemaObject.smoothFactor = this.SmoothFactor;
            schemaObject.smoothFactorSpecified = this.SmoothFactorSpecified;
        }

        /// <summary>
        /// Returns a new dtStatQuery filled from the current property values.
        /// </summary>
        protected override object ToSchemaObject()
        {
            var schemaObject = new SchemaTypeDtStatQuery();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

	public System.String ResourceIds {
            get;
            set;
        }

        public System.String StatKeys {
            get;
            set;
        }

        public System.Int64 Begin {
            get;
            set;
        }

        public System.Int64 End {
            get;
            set;
        }

        public System.Boolean ShowSmooth {
            get;
            set;
        }

        public System.Boolean ShowSmoothSpecified {
            get;
            set;
        }

        /// <summary>
        /// SmoothFactor is a double that is copied as is, with no range check in this class.
        /// </summary>
        public System.Double SmoothFactor {
            get;
            set;
        }

        public System.Boolean SmoothFactorSpecified {
            get;
            set;
        }
    }
 }
