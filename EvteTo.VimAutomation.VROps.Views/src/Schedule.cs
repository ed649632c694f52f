/*
 * Wraps a schedule from the schema: time of day, duration, recurrence, day, week and month
 * selectors, start and expiry dates, time zone, a run limit, and raw XML extras. Values pass
 * through unchanged in both directions. The client constructor fills the properties through
 * PopulateFromSchemaObject, and ToSchemaObject writes them into a new schema object through
 * PopulateSchemaObject. The optional ints travel with a Specified flag, while dates and selector
 * lists stay strings.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
   using EvteTo.VimAutomation.VROps.Views.Http;
   using System;
   
   using System.Xml;
      using System.Xml.Serialization;
      using Vim = EvteTo.VimAutomation.VROps.Schema;
      [SchemaType(typeof(Vim.schedule))]
      public class Schedule : ViewBase
      {
     
         /// <summary>
         /// The base constructor receives the client before these checks run; a null schema object
         /// is rejected before any field is copied.
         /// </summary>
         public Schedule(IRestClient client, Vim.schedule schemaObject)
            : base(client)
         {
            if (null == client) throw new System.ArgumentNullException("client");
            if (null == schemaObject) throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
         }
      
     
      
         /// <summary>
         /// All ints start at 0 and all Specified flags at false, so converting a schedule built
         /// this way writes every Specified flag as false.
         /// </summary>
         public Schedule()
         {
         }
      
     
         protected void PopulateFromSchemaObject(Vim.schedule schemaObject)
         { 
            if (null == schemaObject) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            // No range checks happen here: an hour of 25 or a minute of 90 in the schema is copied
            // unchanged.
            this.Hour = schemaObject.hour;
            this.MinuteOfTheHour = schemaObject.minuteOfTheHour;
            this.Duration = schemaObject.duration;
            this.ScheduleType = schemaObject.scheduleType;
            // Recurrence, DayOfTheMonth, Month and ExpireRuns are each read together with their
            // Specified flag. A value of 0 with its flag false and a value of 0 with its flag true
            // differ only by that flag.
            this.Recurrence = schemaObject.recurrence;
            this.RecurrenceSpecified = schemaObject.recurrenceSpecified;
            this.DayOfTheMonth = schemaObject.dayOfTheMonth;
            this.DayOfTheMonthSpecified = schemaObject.dayOfTheMonthSpecified;
            // The plural selectors DaysOfTheMonth, WeeksOfTheMonth, DaysOfTheWeek and Months are
            // strings copied as they are, with no splitting or parsing. This differs from the int
            // DayOfTheMonth and Month.
            this.DaysOfTheMonth = schemaObject.daysOfTheMonth;
            this.WeeksOfTheMonth = schemaObject.weeksOfTheMonth;
            this.DaysOfTheWeek = schemaObject.daysOfTheWeek;
            this.Month = schemaObject.month;
            this.MonthSpecified = schemaObject.monthSpecified;
            this.Months = schemaObject.months;
            // Dates and the time zone stay strings and are never converted to DateTime, so their
            // format is whatever the schema object held.
            this.StartDate = schemaObject.startDate;
            this.ExpirationDate = schemaObject.expirationDate;
            this.TimeZone = schemaObject.timeZone;
            this.ExpireRuns = schemaObject.expireRuns;
            this.ExpireRunsSpecified = schemaObject.expireRunsSpecified;
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
         }
      
         /// <summary>
         /// Writes the properties back in the same order they were read, pairing each optional int
         /// with its flag so the round trip keeps both.
         /// </summary>
         protected void PopulateSchemaObject(Vim.schedule schemaObject)
         { 
            base.PopulateSchemaObject(schemaObject);
            schemaObject.hour = this.Hour;
            schemaObject.minuteOfTheHour = this.MinuteOfTheHour;
            schemaObject.duration = this.Duration;
            schemaObject.scheduleType = this.ScheduleType;
            schemaObject.recurrence = this.Recurrence;
            schemaObject.recurrenceSpecified = this.RecurrenceSpecified;
            schemaObject.dayOfTheMonth = this.DayOfTheMonth;
            schemaObject.dayOfTheMonthSpecified = this.DayOfTheMonthSpecified;
            schemaObject.daysOfTheMonth = this.DaysOfTheMonth;
            schemaObject.weeksOfTheMonth = this.WeeksOfTheMonth;
            schemaObject.daysOfTheWeek = this.DaysOfTheWeek;
            schemaObject.month = this.Month;
            schemaObject.monthSpecified = this.MonthSpecified;
            schemaObject.months = this.Months;
            schemaObject.startDate = this.StartDate;
            schemaObject.expirationDate = this.ExpirationDate;
            schemaObject.timeZone = this.TimeZone;
            schemaObject.expireRuns = this.ExpireRuns;
            schemaObject.expireRunsSpecified = this.ExpireRunsSpecified;
            // Any and AnyAttr are passed by reference, so the new schema object and this view
            // share those arrays.
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
         }
      
       
         protected override object ToSchemaObject()
         {
            Vim.schedule schemaObject = new Vim.schedule();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
         }
      
         public int Hour
         {
            get;set;
         }
         public int MinuteOfTheHour
         {
            get;set;
         }
         public int Duration
         {
            get;set;
         }
         public string ScheduleType
         {
            get;set;
         }
         public int Recurrence
         {
            get;set;
         }
         public bool RecurrenceSpecified
         {
            get;set;
         }
         public int DayOfTheMonth
         {
            get;set;
         }
         public bool DayOfTheMonthSpecified
         {
            get;set;
         }
         public string DaysOfTheMonth
         {
            get;set;
         }
         public string WeeksOfTheMonth
         {
            get;set;
         }
         public string DaysOfTheWeek
         {
            get;set;
         }
         public int Month
         {
            get;set;
         }
         public bool MonthSpecified
         {
            get;set;
         }
         public string Months
         {
            get;set;
         }
         public string StartDate
         {
            get;set;
         }
         public string ExpirationDate
         {
            get;set;
         }
         public string TimeZone
         {
            get;set;
         }
         public int ExpireRuns
         {
            get;set;
         }
         public bool ExpireRunsSpecified
         {
            get;set;
         }
         public System.Xml.XmlElement[] Any
         {
            get;set;
         }
         public System.Xml.XmlAttribute[] AnyAttr
         {
            get;set;
         }
      }
}
