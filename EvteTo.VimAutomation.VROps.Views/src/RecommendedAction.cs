/*
 * Holds the action attached to a recommendation: four string identifiers plus any extra XML
 * elements and attributes, copied field for field to and from the schema type recommendedAction.
 * It has no REST operations of its own. Recommendation creates it from its action field and
 * converts it back when building its own schema object.
 */
namespace EvteTo.VimAutomation.VROps.Views
{
    using System;
    using System.Xml.Serialization;

    using EvteTo.VimAutomation.VROps.Schema;
    using EvteTo.VimAutomation.VROps.Views.Http;


    [SchemaType(typeof(recommendedAction))]
    public class RecommendedAction : ViewBase
    {

        #region Constructors

        public RecommendedAction(IRestClient client, recommendedAction schemaObject) :
            base(client)
        {
            client = client ?? throw new ArgumentNullException(nameof(client));
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));
            // Both arguments are checked first, then the fields are copied from the schema object
            // straight away.
            PopulateFromSchemaObject(schemaObject);
        }

        public RecommendedAction() :
            base()
        {
        }

        #endregion


        #region Properties

        protected void PopulateFromSchemaObject(recommendedAction schemaObject)
        {
            schemaObject = schemaObject ?? throw new ArgumentNullException(nameof(schemaObject));

            base.PopulateFromSchemaObject(schemaObject);
            // The four identifiers are strings passed through as they are; nothing is parsed or
            // validated here, so a missing value stays null.
            this.ActionAdapterKindId = schemaObject.actionAdapterKindId;
            this.TargetAdapterKindId = schemaObject.targetAdapterKindId;
            this.TargetResourceKindId = schemaObject.targetResourceKindId;
            this.TargetMethod = schemaObject.targetMethod;
            // Any and AnyAttr carry XML content not mapped to named fields; the arrays are shared
            // with the schema object, not copied.
            this.Any = schemaObject.Any;
            this.AnyAttr = schemaObject.AnyAttr;
        
        }

        /// <summary>
        /// No null check is made here; ToSchemaObject supplies a newly created object every time.
        /// </summary>
        protected void PopulateSchemaObject(recommendedAction schemaObject)
        {
        
            base.PopulateSchemaObject(schemaObject);
            schemaObject.actionAdapterKindId = this.ActionAdapterKindId;
            schemaObject.targetAdapterKindId = this.TargetAdapterKindId;
            schemaObject.targetResourceKindId = this.TargetResourceKindId;
            schemaObject.targetMethod = this.TargetMethod;
            schemaObject.Any = this.Any;
            schemaObject.AnyAttr = this.AnyAttr;
        
        }

        protected override object ToSchemaObject()
        {
            // Because each call makes a new schema object, later edits to this view do not reach
            // an earlier result, except through the shared Any and AnyAttr arrays.
            recommendedAction schemaObject = new recommendedAction();
            PopulateSchemaObject(schemaObject);
            return schemaObject;
        }

        public string ActionAdapterKindId
        {
            get; set;
        }

        public string TargetAdapterKindId
        {
            get; set;
        }

        public string TargetResourceKindId
        {
            get; set;
        }

        public string TargetMethod
        {
            get; set;
        }

        public System.Xml.XmlElement[] Any
        {
            get; set;
        }

        public System.Xml.XmlAttribute[] AnyAttr
        {
            get; set;
        }

        #endregion

    }

}
