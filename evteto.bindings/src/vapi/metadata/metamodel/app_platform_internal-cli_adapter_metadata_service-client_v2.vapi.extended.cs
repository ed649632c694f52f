namespace evteto.vapi.metadata.metamodel
{
}
