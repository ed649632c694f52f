/*
 * Maps the schema groupType, which holds a name plus open XML content, to and from a view. The
 * client constructor validates its arguments and copies the fields in, and ToSchemaObject creates
 * a new schema groupType and copies them back. No nested views are built, so all three fields pass
 * straight through, with the arrays passed by reference.
 */
using EvteTo.VimAutomation.VROps.Schema;
using EvteTo.VimAutomation.VROps.Views.Http;
using System;
using System.Xml;
using System.Xml.Serialization;


namespace EvteTo.VimAutomation.VROps.Views
{
   /// <summary>
   /// The lists of vRealize Operations super metric group's type
   /// </summary>
   [SchemaType(typeof(global::EvteTo.VimAutomation.VROps.Schema.groupType))]
   public class GroupType : ViewBase
   {
        public  GroupType(IRestClient client,  EvteTo.VimAutomation.VROps.Schema.groupType schemaObject)
         : base(client)
        {
            // A null client or schema object throws ArgumentNullException here, before
            // PopulateFromSchemaObject reads anything.
            client = client ?? throw new ArgumentNullException("client");
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            PopulateFromSchemaObject(schemaObject);
        }

        public  GroupType()
        {
        }

        protected void  PopulateFromSchemaObject(EvteTo.VimAutomation.VROps.Schema.groupType  schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException("schemaObject");
            base.PopulateFromSchemaObject(schemaObject);
            Any = schemaObject.Any;
            Name = schemaObject.name;
            AnyAttr = schemaObject.AnyAttr;
        }


        protected void  PopulateSchemaObject(EvteTo.VimAutomation.VROps.Schema.groupType  schemaObject)
        {
            // Base fields are written first, then the name and the extra XML arrays.
            base.PopulateSchemaObject(schemaObject);
            schemaObject.Any = Any;
            schemaObject.name = Name;
            schemaObject.AnyAttr = AnyAttr;
        }

        protected override object  ToSchemaObject()
        {
            var schemaObject = new global::EvteTo.VimAutomation.VROps.Schema.groupType();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }



        public XmlElement[]  Any {get; set;}
        /// <summary>
        /// Name of the vRealize Operations super metric group type
        /// </summary>
        public string  Name {get; set;}
        public XmlAttribute[]  AnyAttr {get; set;}
    }
}
