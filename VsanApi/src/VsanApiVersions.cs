// The clients of the earlier service versions (namespaces VsanApi_661 and VsanApi_670) each keep
// their own VsanhealthPortType contract, but send and receive the one copy of the message and data
// types that lives in namespace VsanApi; names they do not define themselves resolve there.
global using VsanApi;
