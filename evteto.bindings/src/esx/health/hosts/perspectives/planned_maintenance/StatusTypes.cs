/*
 * Empty holder class; this status interface declares no extra types.
 */
namespace evteto.esx.health.hosts.perspectives.planned_maintenance{
public class StatusTypes {
};
} //package evteto.esx.health.hosts.perspectives.planned_maintenance
