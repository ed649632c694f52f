using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace VsanApi;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "urn:vsan")]
[GeneratedCode("svcutil", "4.0.30319.33440")]
[DebuggerStepThrough]
public class TerminateFaultTolerantVM_TaskResponse
{
	private ManagedObjectReference returnvalField;

	[XmlElement(Order = 0)]
	public ManagedObjectReference returnval
	{
		get
		{
			return returnvalField;
		}
		set
		{
			returnvalField = value;
		}
	}
}
