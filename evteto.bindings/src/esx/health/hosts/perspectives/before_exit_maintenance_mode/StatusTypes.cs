/*
 * Empty holder class; this status interface declares no extra types.
 */
namespace evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode{
public class StatusTypes {
};
} //package evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode
