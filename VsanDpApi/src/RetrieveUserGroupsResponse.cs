namespace VsanDpApi {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.ServiceModel;

	[DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class RetrieveUserGroupsResponse {
		
		[MessageBodyMember(Name="RetrieveUserGroupsResponse", Namespace="urn:vsandp", Order=0)]
		[XmlArrayItem("returnval", IsNullable=false)]
		public UserSearchResult[] RetrieveUserGroupsResponse1;

		public RetrieveUserGroupsResponse() {
		}
		
		public RetrieveUserGroupsResponse(UserSearchResult[] RetrieveUserGroupsResponse1) {
			this.RetrieveUserGroupsResponse1 = RetrieveUserGroupsResponse1;
		}
	}
}
