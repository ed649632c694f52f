namespace VsanDpApi {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.ServiceModel;

	[DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class ReadNextTasksResponse {
		
		[MessageBodyMember(Name="ReadNextTasksResponse", Namespace="urn:vsandp", Order=0)]
		[XmlArrayItem("returnval", IsNullable=false)]
		public TaskInfo[] ReadNextTasksResponse1;

		public ReadNextTasksResponse() {
		}
		
		public ReadNextTasksResponse(TaskInfo[] ReadNextTasksResponse1) {
			this.ReadNextTasksResponse1 = ReadNextTasksResponse1;
		}
	}
}
