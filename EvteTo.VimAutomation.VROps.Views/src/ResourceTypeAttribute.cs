/*
 * Wraps one resource type attribute from the VROps schema as a view object tied to a REST client,
 * with each schema field mirrored as a settable property. The client constructor checks both
 * arguments and then fills the properties through PopulateFromSchemaObject. ToSchemaObject goes
 * the other way: it builds a new schema object and fills it through PopulateSchemaObject. Both
 * directions call the base class first. They then copy plain values directly and route the nested
 * localizations and the instance and subtype values through the shared conversion helpers, using
 * this view's client.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
   using EvteTo.VimAutomation.VROps.Views.Http;
   using System;
   
      using System.Xml.Serialization;
      using Vim = EvteTo.VimAutomation.VROps.Schema;
      [SchemaType(typeof(Vim.resourceTypeAttribute))]
      public class ResourceTypeAttribute : ViewBase
      {
     
         /// <summary>
         /// The client reaches the base constructor before these null checks run, because a base
         /// call always executes ahead of the constructor body.
         /// </summary>
         public ResourceTypeAttribute(IRestClient client, Vim.resourceTypeAttribute schemaObject)
            : base(client)
         {
            if (null == client) throw new System.ArgumentNullException("client");
            if (null == schemaObject) throw new System.ArgumentNullException("schemaObject");
            this.PopulateFromSchemaObject(schemaObject);
         }
      
     
      
         /// <summary>
         /// Leaves every property at its type default; callers set the properties directly before
         /// converting with ToSchemaObject.
         /// </summary>
         public ResourceTypeAttribute()
         {
         }
      
     
         /// <summary>
         /// Fills the base fields first, then copies each schema field to its matching property.
         /// Both localization arrays are converted element by element, each element built by
         /// FromSchemaObject with this view's Client.
         /// </summary>
         protected void PopulateFromSchemaObject(Vim.resourceTypeAttribute schemaObject)
         { 
            if (null == schemaObject) throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            this.Key = schemaObject.key;
            this.Name = schemaObject.name;
            this.Localizations = ConvertArray<Vim.localization, Localization>(schemaObject.localizations, x => FromSchemaObject<Localization>(this.Client, x));
            this.Description = schemaObject.description;
            // DefaultMonitored, Monitoring and Property are plain bools with no Specified flag, so
            // false is assigned like any other value.
            this.DefaultMonitored = schemaObject.defaultMonitored;
            this.RollUpType = schemaObject.rollupType;
            // InstanceType and DtSubtype are built as view objects by FromSchemaObject, and each
            // one's Specified flag is copied right after it so the pair stays in step.
            this.InstanceType = FromSchemaObject<InstanceType>(this.Client, schemaObject.instanceType);
            this.InstanceTypeSpecified = schemaObject.instanceTypeSpecified;
            this.Unit = schemaObject.unit;
            this.UnitLocalizations = ConvertArray<Vim.localization, Localization>(schemaObject.unitLocalizations, x => FromSchemaObject<Localization>(this.Client, x));
            this.DataType = schemaObject.dataType;
            this.DataType2 = schemaObject.dataType2;
            this.Monitoring = schemaObject.monitoring;
            this.DtSubtype = FromSchemaObject<DtSubtype>(this.Client, schemaObject.dtSubType);
            this.DtSubtypeSpecified = schemaObject.dtSubTypeSpecified;
            this.Property = schemaObject.property;
         }
      
         /// <summary>
         /// Mirrors PopulateFromSchemaObject, writing every property back in the same field order.
         /// Nested localizations go through ToSchemaObject, and the two view values go through
         /// ToSchemaEnum, whose result is cast to the schema enum type.
         /// </summary>
         protected void PopulateSchemaObject(Vim.resourceTypeAttribute schemaObject)
         { 
            base.PopulateSchemaObject(schemaObject);
            schemaObject.key = this.Key;
            schemaObject.name = this.Name;
            schemaObject.localizations = ConvertArray<Localization, Vim.localization>(this.Localizations, ToSchemaObject<Vim.localization>);
            schemaObject.description = this.Description;
            schemaObject.defaultMonitored = this.DefaultMonitored;
            schemaObject.rollupType = this.RollUpType;
            schemaObject.instanceType = (Vim.instanceType)ToSchemaEnum<Vim.instanceType>(this.InstanceType);
            schemaObject.instanceTypeSpecified = this.InstanceTypeSpecified;
            schemaObject.unit = this.Unit;
            schemaObject.unitLocalizations = ConvertArray<Localization, Vim.localization>(this.UnitLocalizations, ToSchemaObject<Vim.localization>);
            schemaObject.dataType = this.DataType;
            schemaObject.dataType2 = this.DataType2;
            schemaObject.monitoring = this.Monitoring;
            schemaObject.dtSubType = (Vim.dtSubtype)ToSchemaEnum<Vim.dtSubtype>(this.DtSubtype);
            schemaObject.dtSubTypeSpecified = this.DtSubtypeSpecified;
            schemaObject.property = this.Property;
         }
      
       
         /// <summary>
         /// Returns a fresh schema object on every call, so assigning to the result's fields leaves
         /// this view's properties untouched.
         /// </summary>
         protected override object ToSchemaObject()
         {
            Vim.resourceTypeAttribute schemaObject = new Vim.resourceTypeAttribute();
            this.PopulateSchemaObject(schemaObject);
            return schemaObject;
         }
      
         public string Key
         {
            get;set;
         }
         public string Name
         {
            get;set;
         }
         public Localization[] Localizations
         {
            get;set;
         }
         public string Description
         {
            get;set;
         }
         public bool DefaultMonitored
         {
            get;set;
         }
         public string RollUpType
         {
            get;set;
         }
         public InstanceType InstanceType
         {
            get;set;
         }
         public bool InstanceTypeSpecified
         {
            get;set;
         }
         public string Unit
         {
            get;set;
         }
         public Localization[] UnitLocalizations
         {
            get;set;
         }
         public string DataType
         {
            get;set;
         }
         public string DataType2
         {
            get;set;
         }
         public bool Monitoring
         {
            get;set;
         }
         public DtSubtype DtSubtype
         {
            get;set;
         }
         public bool DtSubtypeSpecified
         {
            get;set;
         }
         public bool Property
         {
            get;set;
         }
      }
}
