/*
 * Holds a custom group's membership definition as a view and converts it to and from a
 * customgroupmembership schema object. Included and excluded resources are kept as strings. The
 * property entries and rule groups are arrays, converted element by element into
 * Customgroupproperty and Membershiprulegroup views that share this view's Client.
 * PopulateSchemaObject converts those arrays back with ToSchemaObject<T> into the fresh schema
 * object that ToSchemaObject builds.
 */
using System;

namespace EvteTo.VimAutomation.VROps.Views {
    using System.Xml.Serialization;
    
    
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.customgroupmembership))]
    public class Customgroupmembership : ViewBase
    {
        /// <summary>Create a View instance that is backed by a Response's schema object</summary>
        public Customgroupmembership(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.customgroupmembership schemaObject) : base(client)
        {
            #region Sanity
            // Throws ArgumentNullException on a null client or schema object before anything is
            // copied.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
            PopulateFromSchemaObject(schemaObject);
        }

        public Customgroupmembership()
        {
        }
        
        /// <summary>
        /// Populates abstracted properties from the specified schema object
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.customgroupmembership schemaObject)
        {
            #region Sanity
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
              base.PopulateFromSchemaObject(schemaObject);
              
              IncludedResources = schemaObject.includedResources;
              
              ExcludedResources = schemaObject.excludedResources;
              
              Customgroupproperties = ConvertArray<EvteTo.VimAutomation.VROps.Schema.customgroupproperty, Customgroupproperty>(schemaObject.customgroupproperties, x => FromSchemaObject<Customgroupproperty>(Client, x));
              
              // The property has the same name as its element type. Writing this. makes plain that
              // the assignment targets the property, while the generic argument names the type.
              this.Membershiprulegroup = ConvertArray<EvteTo.VimAutomation.VROps.Schema.membershiprulegroup, Membershiprulegroup>(schemaObject.membershiprulegroup, x => FromSchemaObject<Membershiprulegroup>(Client, x));
              
              Any = schemaObject.Any;
              
              AnyAttr = schemaObject.AnyAttr;
              
        }
        
        /// <summary>
        /// Populates the specified schema object based on the abstracted properties.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.customgroupmembership schemaObject)
        {
              base.PopulateSchemaObject(schemaObject);
              // Included and excluded resources are copied as strings, with no parsing.
              schemaObject.includedResources = IncludedResources;
              
              schemaObject.excludedResources = ExcludedResources;
              
              schemaObject.customgroupproperties = ConvertArray(Customgroupproperties, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.customgroupproperty>);
              
              // Used as a value here, Membershiprulegroup resolves to the property, so the current
              // array of rule group views is what gets converted back.
              schemaObject.membershiprulegroup = ConvertArray(Membershiprulegroup, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.membershiprulegroup>);
              
              // Any and AnyAttr are assigned by reference, so they are shared with the schema
              // object rather than copied.
              schemaObject.Any = Any;
              
              schemaObject.AnyAttr = AnyAttr;
              
        }
        
        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.customgroupmembership();
            PopulateSchemaObject(result);
            return result;
        }
        
        public string IncludedResources
        {
            get;
            set;
        }
        
        public string ExcludedResources
        {
            get;
            set;
        }
        
        public Customgroupproperty[] Customgroupproperties
        {
            get;
            set;
        }
        
        public Membershiprulegroup[] Membershiprulegroup
        {
            get;
            set;
        }
        
        public System.Xml.XmlElement[] Any
        {
            get;
            set;
        }
        
        public System.Xml.XmlAttribute[] AnyAttr
        {
            get;
            set;
        }
    }
}
