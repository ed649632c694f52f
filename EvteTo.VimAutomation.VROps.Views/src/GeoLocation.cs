/*
 * Mirrors a location as latitude and longitude, each paired with a flag that records whether it
 * was set. Both directions copy the four values one for one after the base class part. Nothing
 * checks the coordinate ranges or ties a flag to a nonzero value. No child views are involved, so
 * Client is unused in the conversion.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
namespace EvteTo.VimAutomation.VROps.Views
{
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.geoLocation))]
    public class GeoLocation : ViewBase
    {
        public GeoLocation(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.geoLocation schemaObject) : base(client)
        {
            client = client ?? throw new System.ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
        }

        public GeoLocation()
        {
        }

        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.geoLocation schemaObject)
        {
            schemaObject = schemaObject ?? throw new System.ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Latitude = schemaObject.latitude;
            // Latitude is a double and cannot be null, so the flag is its only record of presence.
            // A latitude of 0 with LatitudeSpecified true is a real value, while 0 with the flag
            // false means unset, and both survive a round trip unchanged.
            this.LatitudeSpecified = schemaObject.latitudeSpecified;
            this.Longitude = schemaObject.longitude;
            this.LongitudeSpecified = schemaObject.longitudeSpecified;
        }

        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.geoLocation schemaObject)
        {
            base.PopulateSchemaObject(schemaObject);
            schemaObject.latitude = this.Latitude;
            // Each flag is copied alongside its value in both directions, so latitude and
            // longitude keep their own presence states independently of each other.
            schemaObject.latitudeSpecified = this.LatitudeSpecified;
            schemaObject.longitude = this.Longitude;
            schemaObject.longitudeSpecified = this.LongitudeSpecified;
        }

        protected override object ToSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.VROps.Schema.geoLocation();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public double Latitude { get; set; }
        public bool LatitudeSpecified { get; set; }
        public double Longitude { get; set; }
        public bool LongitudeSpecified { get; set; }
    }
}
