/*
 * Represents a statistic series from the API: its key, roll-up type, interval unit, timestamps and
 * values, plus links. The client constructor copies a schema stat into the view, and
 * ToSchemaObject copies the view into a new schema stat; both call the base class first. StatKey
 * and IntervalUnit are nested views converted as single objects, Links is converted as an array,
 * and the remaining data fields are strings passed across unchanged.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using EvteTo.VimAutomation.VROps.Schema;

namespace EvteTo.VimAutomation.VROps.Views
{
   [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.stat))]
   public class Stat : ViewBase
   {
      public Stat(Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.stat schemaObject)
         : base(client)
      {
         client = client ?? throw new ArgumentNullException(nameof(client));
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         PopulateFromSchemaObject(schemaObject);
      }

      public Stat()
      {
      }
      
      protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.stat schemaObject)
      {
         schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
         base.PopulateFromSchemaObject(schemaObject);
         
         // Timestamps, Data, Values and the threshold fields are plain strings on both sides, so
         // nothing here parses them or checks that their lengths agree.
         Timestamps = schemaObject.timestamps;
         // StatKey and IntervalUnit become views bound to Client; PopulateSchemaObject converts
         // them back with the matching schema types.
         StatKey = ViewBase.FromSchemaObject<StatKey>(Client, schemaObject.statKey);
         RollUpType = schemaObject.rollUpType;
         IntervalUnit = ViewBase.FromSchemaObject<IntervalUnit>(Client, schemaObject.intervalUnit);
         Data = schemaObject.data;
         Values = schemaObject.values;
         // DtTimestamps is copied separately from Timestamps; this class does not derive either
         // one from the other.
         DtTimestamps = schemaObject.dtTimestamps;
         MinThresholdData = schemaObject.minThresholdData;
         MaxThresholdData = schemaObject.maxThresholdData;
         SmoothValues = schemaObject.smoothValues;
         Links = ViewBase.ConvertArray<EvteTo.VimAutomation.VROps.Schema.linkTag, LinkTag>(
                  schemaObject.links
                  , x => ViewBase.FromSchemaObject<LinkTag>(Client, x)
                  );
         Any = schemaObject.Any;
         AnyAttr = schemaObject.AnyAttr;
      }
      
      protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.stat schemaObject)
      {
         base.PopulateSchemaObject(schemaObject);

         schemaObject.timestamps = Timestamps;
         schemaObject.statKey = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.statKey>(StatKey);
         schemaObject.rollUpType = RollUpType;
         schemaObject.intervalUnit = ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.intervalUnit>(IntervalUnit);
         schemaObject.data = Data;
         schemaObject.values = Values;
         schemaObject.dtTimestamps = DtTimestamps;
         schemaObject.minThresholdData = MinThresholdData;
         schemaObject.maxThresholdData = MaxThresholdData;
         schemaObject.smoothValues = SmoothValues;
         schemaObject.links = ViewBase.ConvertArray<LinkTag, EvteTo.VimAutomation.VROps.Schema.linkTag>(Links, ViewBase.ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.linkTag>);
         schemaObject.Any = Any;
         schemaObject.AnyAttr = AnyAttr;
      }

      /// <summary>
      /// Each call builds a new schema stat, so reassigning a view property later does not change
      /// an object that has already been returned.
      /// </summary>
      protected override object ToSchemaObject()
      {
         var schemaObject = new EvteTo.VimAutomation.VROps.Schema.stat();
         PopulateSchemaObject(schemaObject);
         return schemaObject;
      }
      
      public string Timestamps {get; set;}
      
      public StatKey StatKey {get; set;}
      
      public string RollUpType {get; set;}
      
      public IntervalUnit IntervalUnit {get; set;}
      
      public string Data {get; set;}
      
      public string Values {get; set;}
      
      public string DtTimestamps {get; set;}
      
      public string MinThresholdData {get; set;}
      
      public string MaxThresholdData {get; set;}
      
      public string SmoothValues {get; set;}
      
      public LinkTag[] Links {get; set;}
      
      public System.Xml.XmlElement[] Any {get; set;}
      
      public System.Xml.XmlAttribute[] AnyAttr {get; set;}
   }
}
