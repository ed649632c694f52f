// The 6.5.0 client keeps its own VsanhealthPortType contract (the operations that version serves),
// but sends and receives the one copy of the message and data types in VsanApi (part VsanApi).
global using VsanApi;
