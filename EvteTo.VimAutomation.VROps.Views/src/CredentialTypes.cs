/*
 * Wraps a credentialTypes schema object, whose only field is an array of credential types, as a
 * view holding an array of CredentialType views. Reading from the schema maps each element through
 * FromSchemaObject with this view's Client. Writing back maps each view through ToSchemaObject
 * into a new credentialTypes object, so the nested elements are converted as well as the outer
 * object.
 */
using System;

namespace EvteTo.VimAutomation.VROps.Views {
    using System.Xml.Serialization;
    
    
    [SchemaType(typeof(EvteTo.VimAutomation.VROps.Schema.credentialTypes))]
    public class CredentialTypes : ViewBase
    {
        /// <summary>Create a View instance that is backed by a Response's schema object</summary>
        public CredentialTypes(EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, EvteTo.VimAutomation.VROps.Schema.credentialTypes schemaObject) : base(client)
        {
            #region Sanity
            // Both arguments are checked before the properties are filled, so a null schema object
            // throws ArgumentNullException.
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
            PopulateFromSchemaObject(schemaObject);
        }

        public CredentialTypes()
        {
        }
        
        /// <summary>
        /// Populates abstracted properties from the specified schema object
        /// </summary>
        protected void PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.credentialTypes schemaObject)
        {
            #region Sanity
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            #endregion
            
              base.PopulateFromSchemaObject(schemaObject);
              
              // Each element view is created with this view's Client, so the nested views are tied
              // to the same client as this one.
              Credentialkind = ConvertArray<EvteTo.VimAutomation.VROps.Schema.credentialType, CredentialType>(schemaObject.credentialkind, x => FromSchemaObject<CredentialType>(Client, x));
              
        }
        
        /// <summary>
        /// Populates the specified schema object based on the abstracted properties.
        /// </summary>
        protected void PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.credentialTypes schemaObject)
        {
              base.PopulateSchemaObject(schemaObject);
              // The method group ToSchemaObject<credentialType> serves as the element converter,
              // turning each CredentialType back into its schema element.
              schemaObject.credentialkind = ConvertArray(Credentialkind, ToSchemaObject<EvteTo.VimAutomation.VROps.Schema.credentialType>);
              
        }
        
        protected override object ToSchemaObject()
        {
            var result = new EvteTo.VimAutomation.VROps.Schema.credentialTypes();
            PopulateSchemaObject(result);
            return result;
        }
        
        public CredentialType[] Credentialkind
        {
            get;
            set;
        }
    }
}
