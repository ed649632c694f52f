/*
 * Wraps a customgroups schema object, whose only field is an array of group elements, as a view
 * holding Group views. Reading converts each element through FromSchemaObject with this view's
 * Client. Writing converts each Group back with ToSchemaObject<group> into a new customgroups
 * object.
 */
using System;

namespace EvteTo.VimAutomation.VROps.Views {
    using System.Xml.Serialization;
    
    
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.customgroups))]
    public class Customgroups : ViewBase
    {
        /// <summary>Create a View instance that is backed by a Response's schema object</summary>
        public Customgroups(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.customgroups schemaObject) : base(client)
        {
            #region Sanity
            // Throws ArgumentNullException on a null client or schema object.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
            PopulateFromSchemaObject(schemaObject);
        }

        public Customgroups()
        {
        }
        
        /// <summary>
        /// Populates abstracted properties from the specified schema object
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.customgroups schemaObject)
        {
            #region Sanity
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
              base.PopulateFromSchemaObject(schemaObject);
              
              // The property shares its name with the Group type. Writing this. marks the property
              // as the assignment target, while the generic arguments name the types.
              this.Group = ConvertArray<EvteTo.VimAutomation.VROps.Schema.group, Group>(schemaObject.group, x => FromSchemaObject<Group>(Client, x));
              
        }
        
        /// <summary>
        /// Populates the specified schema object based on the abstracted properties.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.customgroups schemaObject)
        {
              base.PopulateSchemaObject(schemaObject);
              // this.Group reads the current array of views, which ConvertArray turns back into
              // schema group elements.
              schemaObject.group = ConvertArray(this.Group, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.group>);
              
        }
        
        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.customgroups();
            PopulateSchemaObject(result);
            return result;
        }
        
        public Group[] Group
        {
            get;
            set;
        }
    }
}
