namespace EvteTo.VimAutomation.VROps.Views
{
    using System = global::System;
    using ST = global::System.Threading;
    using R = global::System.Runtime.Serialization;
    using S = global::EvteTo.VimAutomation.VROps.Schema;


    [SchemaTypeAttribute(typeof(S::attributeCondition))]
	public abstract partial class AttributeCondition : global::EvteTo.VimAutomation.VROps.Views.ViewBase
	{
		/// <summary>
		/// Constructor for derived condition views; it checks both arguments and copies the shared
		/// fields, while derived classes supply the concrete wire type.
		/// </summary>
		public AttributeCondition(global::EvteTo.VimAutomation.VROps.Views.Http.IRestClient client, S::attributeCondition schemaObject) : base(client)
		{
			if (client == null) throw new global::System.ArgumentNullException("client");
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			PopulateFromSchemaObject(schemaObject);
		}

		public AttributeCondition()
		{

		}

		/// <summary>
		/// Copies the shared condition fields: the value to match, its key and any extra XML
		/// content.
		/// </summary>
		protected void PopulateFromSchemaObject(S::attributeCondition schemaObject)
		{
			if (schemaObject == null) throw new global::System.ArgumentNullException("schemaObject");
			base.PopulateFromSchemaObject(schemaObject);

			this.StringValue = schemaObject.stringValue;
			this.DoubleValue = schemaObject.doubleValue;
			// DoubleValueSpecified tells whether DoubleValue was present; without it a DoubleValue
			// of 0 cannot be told apart from a missing value.
			this.DoubleValueSpecified = schemaObject.doubleValueSpecified;
			this.Any = schemaObject.Any;
			this.Key = schemaObject.key;
			this.AnyAttr = schemaObject.AnyAttr;
		}

		/// <summary>
		/// Writes the shared fields back; set DoubleValueSpecified whenever DoubleValue is meant to
		/// be sent.
		/// </summary>
		protected void PopulateSchemaObject(S::attributeCondition schemaObject)
		{
			base.PopulateSchemaObject(schemaObject);

			schemaObject.stringValue = this.StringValue;
			schemaObject.doubleValue = this.DoubleValue;
			schemaObject.doubleValueSpecified = this.DoubleValueSpecified;
			schemaObject.Any = this.Any;
			schemaObject.key = this.Key;
			schemaObject.AnyAttr = this.AnyAttr;
		}

        /// <summary>
        /// String value against which the property will be matched
        /// </summary>
        /// <value>optional string</value>

		public string StringValue
		{ get; set; }

        /// <summary>
        /// Double value against which the property will be matched
        /// </summary>
        /// <value>optional double</value>

		public double DoubleValue
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public bool DoubleValueSpecified
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public System.Xml.XmlElement[] Any
		{ get; set; }

        /// <summary>
        /// Typically property key Eg. Metrics:cpu:usage_average
        /// </summary>
        /// <value>required string</value>

		public string Key
		{ get; set; }

        /// <summary>
        /// no documentation available
        /// </summary>
        /// <value></value>

		public System.Xml.XmlAttribute[] AnyAttr
		{ get; set; }
	}
}
