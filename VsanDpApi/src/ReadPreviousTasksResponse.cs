namespace VsanDpApi {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.ServiceModel;

	[DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class ReadPreviousTasksResponse {
		
		[MessageBodyMember(Name="ReadPreviousTasksResponse", Namespace="urn:vsandp", Order=0)]
		[XmlArrayItem("returnval", IsNullable=false)]
		public TaskInfo[] ReadPreviousTasksResponse1;

		public ReadPreviousTasksResponse() {
		}
		
		public ReadPreviousTasksResponse(TaskInfo[] ReadPreviousTasksResponse1) {
			this.ReadPreviousTasksResponse1 = ReadPreviousTasksResponse1;
		}
	}
}
