/*
 * Maps a viewDefinition schema object to a view and back: name, description, presentation type,
 * subjects, owner, active flags, links, id, type and open XML content. Reading copies the base
 * fields and then each value, wrapping each link as a LinkTag bound to this view's client. Writing
 * builds a new viewDefinition through ToSchemaObject and PopulateSchemaObject in the same order.
 * Subject presents the space-separated Subjects string as an array, so both properties read and
 * write the same stored value.
 */
using System;
using EvteTo.VimAutomation.VROps.Schema;
using System.Xml;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.VROps.Views {
    [SchemaType(typeof(viewDefinition))]
    public class ViewDefinition : ViewBase
    {
        public ViewDefinition(IRestClient client, viewDefinition schemaObject) : base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            PopulateFromSchemaObject((viewDefinition)schemaObject);
        }
        public ViewDefinition()
        {}
        protected void PopulateFromSchemaObject(viewDefinition schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            base.PopulateFromSchemaObject((baseAtomType)schemaObject);
            this.Name = (string)schemaObject.name;
            this.Description = (string)schemaObject.description;
            this.PresentationType = (string)schemaObject.presentationType;
            this.Subjects = (string)schemaObject.subjects;
            this.Owner = (string)schemaObject.owner;
            // Active and ActiveSpecified are copied as two separate values in each direction, so
            // setting Active does not change ActiveSpecified.
            this.Active = (bool)schemaObject.active;
            this.ActiveSpecified = (bool)schemaObject.activeSpecified;
            this.Links = ViewBase.ConvertArray<linkTag, LinkTag>(schemaObject.links, delegate(linkTag x)
            {
                return ViewBase.FromSchemaObject<LinkTag>((IRestClient)base.Client, x);
            });
            // The XML element and attribute arrays are assigned by reference, so the view and the
            // schema object share the same arrays.
            this.Any = (System.Xml.XmlElement[])schemaObject.Any;
            this.Type = (string)schemaObject.type;
            this.Id = (string)schemaObject.id;
            this.AnyAttr = (XmlAttribute[])schemaObject.AnyAttr;
        }
        protected void PopulateSchemaObject(viewDefinition schemaObject)
        {
            base.PopulateSchemaObject((baseAtomType)schemaObject);
            schemaObject.name = (string)this.Name;
            schemaObject.description = (string)this.Description;
            schemaObject.presentationType = (string)this.PresentationType;
            schemaObject.subjects = (string)this.Subjects;
            schemaObject.owner = (string)this.Owner;
            schemaObject.active = (bool)this.Active;
            schemaObject.activeSpecified = (bool)this.ActiveSpecified;
            schemaObject.links = ViewBase.ConvertArray<LinkTag, linkTag>(this.Links, ViewBase.ToSchemaObject<linkTag>);
            schemaObject.Any = (System.Xml.XmlElement[])this.Any;
            schemaObject.type = (string)this.Type;
            schemaObject.id = (string)this.Id;
            schemaObject.AnyAttr = this.AnyAttr;
        }
        protected override object ToSchemaObject()
        {
            viewDefinition schemaObject = new viewDefinition();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }
        public string Name { get; set; }

        public string Description { get; set; }

        public string PresentationType { get; set; }

        public string Subjects { get; set; }

        public string Owner { get; set; }

        public bool Active { get; set; }

        public bool ActiveSpecified { get; set; }

        public LinkTag[] Links { get; set; }

        public System.Xml.XmlElement[] Any { get; set; }

        public string Type { get; set; }

        public string Id { get; set; }

        public XmlAttribute[] AnyAttr { get; set; }

        public string[] Subject
        {
            get
            {
                if (this.Subjects == null)
                {
                    return null;
                }
                // Splits on space, tab and newline and drops empty pieces. "  VM\tHost\n" gives
                // ["VM", "Host"], and an empty string gives an empty array rather than null. A
                // carriage return is not a separator, so "A\r\nB" gives ["A\r", "B"].
                return this.Subjects.Split(new char[] { ' ', '\t', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
            set
            {
                if (value != null)
                {
                    // Joins with single spaces and trims the ends. ["VM", "Host"] gives "VM Host",
                    // ["", "VM"] gives "VM", and an empty array gives an empty string. An element
                    // that contains a space reads back as two entries.
                    this.Subjects = string.Join(" ", value).Trim();
                    return;
                }
                this.Subjects = null;
            }
        }
    }
}
