namespace VsanDpApi {
	using System;
	using System.Diagnostics;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ExportVAppResponse {
		private ManagedObjectReference returnvalField;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public ManagedObjectReference returnval {
			get {
				return this.returnvalField;
			}
			set {
				this.returnvalField = value;
			}
		}
	}
}
