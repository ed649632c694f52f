/*
 * Builds the binding-layer descriptions of the appliance model's wire structs. Each public static
 * field is a Lazy<StructType>. Its factory fills a map from wire member name to IType and returns
 * a StructType that ties the fully qualified wire name to the CLR class instances bind to. Nested
 * structs are not built inline. A member instead holds a TypeReferenceImpl wrapping a Lazy that
 * reads another field's Value, so the fields form a graph rooted at shapes such as appliance,
 * applianceList, errorResponse, HCXTask, settingsPayload and upgradePayload. Nothing is built
 * until a field's Value is first read, and from then on Lazy returns the same instance.
 */
namespace evteto.hcx.appliance.model {

/// <summary>
/// Holds no instance state, only static fields. Static initializers run in declaration order, but
/// each one only creates a Lazy wrapper and never calls its factory. A field declared early, such
/// as appliance, can therefore name one declared later, such as applianceAppliances. That lookup
/// sits inside a lambda that runs only after type initialization has finished, so it never sees
/// null.
/// </summary>
public class StructDefinitions {
  /// <summary>
  /// Describes com.evteto.hcx.appliance.model.appliance, bound to Appliance. It has an optional
  /// list of applianceAppliances entries and an optional destinationCloud in the hcxCloud shape.
  /// calculatePlacementPayload uses this whole struct as its fleet member, so adding, renaming or
  /// retyping a member here changes that request shape as well.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> appliance =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        // Keys are the exact member names used on the wire, so the spelling and case must match
        // the service. Dictionary.Add throws ArgumentException on a repeated key. A duplicated
        // name would make this factory throw on the first read of Value, and with the default Lazy
        // mode every later read rethrows that same cached exception instead of retrying.
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        // The member is OptionalType around ListType around a type reference. It may therefore be
        // absent, and when present it is a list whose elements take the applianceAppliances shape.
        // This factory only wraps the lambda and never reads applianceAppliances.Value itself.
        memberTypes.Add(
            "appliances",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceAppliances.Value)))));
        // destinationCloud is a single struct, not a list. It resolves through hcxCloud, which is
        // flat: eleven strings and the isLocal boolean, with no further references.
        memberTypes.Add(
            "destinationCloud",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hcxCloud.Value))));
        // Every factory in this class passes null here, so no struct defined in this file carries
        // ConstraintValidator checks. No rule between members, such as requiring one when another
        // is set, is expressed at this layer.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The arguments are the wire name, the member map, the CLR class, the validators, a false
        // flag and an empty list, and every factory here passes the last two unchanged. Each wire
        // name is com.evteto.hcx.appliance.model. followed by a snake_case form of the field name.
        // For example, applianceListFleetNetworksMgmtNetwork becomes
        // appliance_list_fleet_networks_mgmt_network and binds to
        // ApplianceListFleetNetworksMgmtNetwork.
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance",
            memberTypes,
            typeof(Appliance),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Element shape of appliance.appliances, bound to ApplianceAppliances. It has thirteen string
  /// members, two integer members (uplinkMtu and tunnelMaxBandwidth), one networks struct and a
  /// list of staticRoutes. The listing-side counterpart is applianceListFleetAppliances: it reuses
  /// several of these member names but is a separate definition, so a change here does not carry
  /// over to it.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceAppliances =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        // applianceId, applianceType and applianceName are plain strings here. payload alone
        // declares applianceType as a list of strings instead, so the same member name does not
        // always carry the same type across this class.
        memberTypes.Add(
            "applianceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "applianceType",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "applianceName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "cloudUrl",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "trunkDVS",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "dvsName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        // IntegerType is used only where a number is sent as a number. uplinkMtu and
        // tunnelMaxBandwidth are the only ones in this struct, and every other scalar member here
        // travels as text.
        memberTypes.Add(
            "uplinkMtu",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.IntegerType()));
        // adminPassword and rootPassword also appear, with the same StringType, in
        // hybridityapiservicehcxsettingsCliSettings. Those are separate declarations, so changing
        // the type or name here leaves the settings payload's members unchanged.
        memberTypes.Add(
            "adminPassword",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "rootPassword",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "compute",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "computeName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "computeType",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "datastore",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "datastoreName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "tunnelMaxBandwidth",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.IntegerType()));
        // networks is one optional struct, not a list, resolved through applianceNetwork. The
        // listing side uses applianceListFleetNetworks under the same member name, and its mgmt
        // and vmotion parts also carry a connected boolean.
        memberTypes.Add(
            "networks",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceNetwork.Value))));
        // The member key and the referenced field are both named staticRoutes. The lambda reads
        // the static field StructDefinitions.staticRoutes, which describes one route (network,
        // gateway, mtu), and the surrounding ListType makes the member a list of such routes.
        memberTypes.Add(
            "staticRoutes",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => staticRoutes.Value)))));
        // Returned once per process for this field. Later reads of applianceAppliances.Value,
        // including those made through the references in appliance, get this same StructType.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_appliances",
            memberTypes,
            typeof(ApplianceAppliances),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Top of the listing shape: one optional fleet struct, which holds the list of listed
  /// appliances. calculatePlacementPayload also has a member called fleet, but that one points at
  /// appliance, not applianceListFleet, so the two fleet members are unrelated shapes.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceList =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "fleet",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleet.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list",
            memberTypes,
            typeof(ApplianceList),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// A wrapper with a single member, appliances, an optional list of applianceListFleetAppliances.
  /// Reading one listed appliance from applianceList therefore passes through three definitions:
  /// applianceList, then applianceListFleet, then the element type.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceListFleet =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "appliances",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleetAppliances.Value)))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list_fleet",
            memberTypes,
            typeof(ApplianceListFleet),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Version split into four independent optional integers. Any of them may be missing, and with
  /// validators null nothing here relates major, minor, patch and build to each other or limits
  /// their range.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceListFleetApplianceVersion =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "major",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.IntegerType()));
        memberTypes.Add(
            "minor",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.IntegerType()));
        memberTypes.Add(
            "patch",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.IntegerType()));
        memberTypes.Add(
            "build",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.IntegerType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list_fleet_appliance_version",
            memberTypes,
            typeof(ApplianceListFleetApplianceVersion),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Element shape of applianceListFleet.appliances, bound to ApplianceListFleetAppliances. Besides
  /// its string members it nests four definitions through separate type references: state as a list
  /// of applianceListFleetState, then peerConfig, applianceVersion and networks. This factory
  /// builds none of those four, since it only stores lambdas that read their Value later.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceListFleetAppliances =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        // The leading underscore belongs to the wire key and must stay as written. _id is a
        // separate member from applianceId, and both are optional strings.
        memberTypes.Add(
            "_id",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "applianceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "applianceType",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        // state is a list of small structs, each holding a state string and a message, rather than
        // a single value. A listed appliance can therefore carry zero, one or several state
        // entries.
        memberTypes.Add(
            "state",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleetState.Value)))));
        // lastUpdated and creationDate are StringType, not a date type. This description carries
        // their text as is and does not check any format.
        memberTypes.Add(
            "lastUpdated",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "creationDate",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        // peerConfig is one optional struct resolved through applianceListFleetPeerConfig. Its own
        // ipAddress member is a list, so the nesting goes two levels deeper from here.
        memberTypes.Add(
            "peerConfig",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleetPeerConfig.Value))));
        memberTypes.Add(
            "applianceVersion",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleetApplianceVersion.Value))));
        memberTypes.Add(
            "applianceName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "applianceMoId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "cloudUrl",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "compute",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "computeName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "computeType",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "datastore",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "datastoreName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "dvsId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "dvsName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        // The reference goes to applianceListFleetNetworks, the listing-side network set, not to
        // applianceNetwork. Using the request-side field here would drop the connected flags from
        // the listed mgmt and vmotion networks.
        memberTypes.Add(
            "networks",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleetNetworks.Value))));
        memberTypes.Add(
            "resourceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "resourceName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "endpointId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "siteId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        // As in every factory in this class, validators is null and the last two StructType
        // arguments are false and an empty list.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list_fleet_appliances",
            memberTypes,
            typeof(ApplianceListFleetAppliances),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Holds three optional sub-structs. uplinkNetwork points at
  /// applianceListFleetNetworksUplinkNetwork, the same field applianceNetwork uses. mgmtNetwork and
  /// vmotionNetwork point at listing-only definitions that differ from their request-side
  /// counterparts.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceListFleetNetworks =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "uplinkNetwork",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleetNetworksUplinkNetwork.Value))));
        memberTypes.Add(
            "mgmtNetwork",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleetNetworksMgmtNetwork.Value))));
        memberTypes.Add(
            "vmotionNetwork",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleetNetworksVmotionNetwork.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list_fleet_networks",
            memberTypes,
            typeof(ApplianceListFleetNetworks),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Has the same five string members as applianceNetworkMgmtNetwork (network, name, ip, gateway,
  /// dns) plus connected. The two are separate definitions with separate wire names, so a member
  /// added to one does not appear in the other.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceListFleetNetworksMgmtNetwork =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "network",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "name",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "ip",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "gateway",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "dns",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        // connected is the only boolean in this struct. It appears in the listing-side mgmt and
        // vmotion definitions but not in their request-side counterparts.
        memberTypes.Add(
            "connected",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list_fleet_networks_mgmt_network",
            memberTypes,
            typeof(ApplianceListFleetNetworksMgmtNetwork),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// This one definition has two parents: applianceListFleetNetworks.uplinkNetwork and
  /// applianceNetwork.uplinkNetwork both resolve here. A change alters the listing shape and the
  /// request shape together. The wire name stays appliance_list_fleet_networks_uplink_network even
  /// when reached from the request side.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceListFleetNetworksUplinkNetwork =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "network",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "name",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list_fleet_networks_uplink_network",
            memberTypes,
            typeof(ApplianceListFleetNetworksUplinkNetwork),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Has network, name and ip like applianceNetworkVmotionNetwork, plus connected. Unlike the mgmt
  /// variants, neither vmotion definition has gateway or dns.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceListFleetNetworksVmotionNetwork =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "network",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "name",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "ip",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "connected",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list_fleet_networks_vmotion_network",
            memberTypes,
            typeof(ApplianceListFleetNetworksVmotionNetwork),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Peer details for one listed appliance. It holds six strings, among them cert and hostname, and
  /// an ipAddress member that is a list. Nothing in this file points at it except
  /// applianceListFleetAppliances.peerConfig.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceListFleetPeerConfig =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "applianceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "locationId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "applianceType",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "resourceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "cloudType",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        // Although the name is singular, the member is an optional list. Each element is a struct
        // with name and ip from applianceListFleetPeerConfigIpAddress, not a bare address string.
        memberTypes.Add(
            "ipAddress",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleetPeerConfigIpAddress.Value)))));
        memberTypes.Add(
            "cert",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "hostname",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list_fleet_peer_config",
            memberTypes,
            typeof(ApplianceListFleetPeerConfig),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Leaf struct with two optional strings and no references, used only as the element of
  /// applianceListFleetPeerConfig.ipAddress.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceListFleetPeerConfigIpAddress =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "name",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "ip",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list_fleet_peer_config_ip_address",
            memberTypes,
            typeof(ApplianceListFleetPeerConfigIpAddress),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Leaf used only as the element type of applianceListFleetAppliances.state. Its own first member
  /// is also named state, so the state text sits one level below the list member of the same name.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceListFleetState =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "state",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "message",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_list_fleet_state",
            memberTypes,
            typeof(ApplianceListFleetState),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Request-side network set, reached through applianceAppliances.networks. It names the same
  /// three members as applianceListFleetNetworks, but only uplinkNetwork shares a definition with
  /// it.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceNetwork =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "mgmtNetwork",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceNetworkMgmtNetwork.Value))));
        // This reference deliberately names the listing-side field
        // applianceListFleetNetworksUplinkNetwork, so request and listing share the same
        // two-member uplink struct. Pointing it elsewhere would split the two shapes.
        memberTypes.Add(
            "uplinkNetwork",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceListFleetNetworksUplinkNetwork.Value))));
        memberTypes.Add(
            "vmotionNetwork",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceNetworkVmotionNetwork.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_network",
            memberTypes,
            typeof(ApplianceNetwork),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Request-side mgmt network with five optional strings and no connected member.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceNetworkMgmtNetwork =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "network",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "name",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "ip",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "gateway",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "dns",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_network_mgmt_network",
            memberTypes,
            typeof(ApplianceNetworkMgmtNetwork),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Request-side vmotion network: network, name and ip as optional strings, with neither gateway
  /// nor dns nor connected.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceNetworkVmotionNetwork =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "network",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "name",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "ip",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.appliance_network_vmotion_network",
            memberTypes,
            typeof(ApplianceNetworkVmotionNetwork),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Request body whose only member, fleet, is the whole appliance struct. Resolving it fully
  /// reaches appliance, then applianceAppliances and hcxCloud, then applianceNetwork and
  /// staticRoutes, and finally the three request-side network leaves.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> calculatePlacementPayload =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "fleet",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => appliance.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.calculate_placement_payload",
            memberTypes,
            typeof(CalculatePlacementPayload),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Leaf with code and message. code is a StringType, so error codes travel as text here even when
  /// they look numeric.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> error =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "code",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "message",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.error",
            memberTypes,
            typeof(Error),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// errors is an optional list of error structs. A response may omit it, send it empty, or carry
  /// several code and message pairs.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> errorResponse =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "errors",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => error.Value)))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.error_response",
            memberTypes,
            typeof(ErrorResponse),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// The wire name keeps the run-together form force_syncappliance_payload, following the field's
  /// casing, and the CLR class is ForceSyncappliancePayload. It has the applianceId and orgUrl
  /// strings of the redeploy and remove payloads but no force flag.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> forceSyncappliancePayload =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "applianceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "orgUrl",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.force_syncappliance_payload",
            memberTypes,
            typeof(ForceSyncappliancePayload),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Result of starting a job. The field name is upper case while its wire name is
  /// "com.evteto.hcx.appliance.model.HCX_job". The two are spelled independently, and only the
  /// string must match the service.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> HCXJob =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        // jobId and reason are strings, while success and resourceBusy are separate booleans. All
        // four are optional and there are no validators, so nothing here ties success to jobId
        // being present or requires reason when success is false.
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "jobId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "success",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
        memberTypes.Add(
            "resourceBusy",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
        memberTypes.Add(
            "reason",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.HCX_job",
            memberTypes,
            typeof(HCXJob),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Pairs an optional list of HCXTaskWarnings with one optional HCXTaskData. Fields starting with
  /// upper-case HCX keep that case in their wire names (HCX_task, HCX_task_data,
  /// HCX_task_warnings), while hcxCloud below uses lower-case hcx_cloud, so each spelling must be
  /// left as it is.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> HCXTask =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "warnings",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => HCXTaskWarnings.Value)))));
        memberTypes.Add(
            "data",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => HCXTaskData.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.HCX_task",
            memberTypes,
            typeof(HCXTask),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Leaf with one optional string, interconnectTaskId, reached only through HCXTask.data.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> HCXTaskData =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "interconnectTaskId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.HCX_task_data",
            memberTypes,
            typeof(HCXTaskData),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Leaf with a single optional message string. It sits inside a list, so a task can report
  /// several warnings, each one carrying only a message.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> HCXTaskWarnings =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "message",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.HCX_task_warnings",
            memberTypes,
            typeof(HCXTaskWarnings),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Bound to HcxCloud and referenced only by appliance.destinationCloud. It holds eleven optional
  /// strings and the isLocal boolean. endpointId, resourceId and resourceName also appear in other
  /// structs here, but each struct declares them separately.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> hcxCloud =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "site",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "url",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "endpointId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "endpointType",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "endpointName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "endpointUrl",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "isLocal",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
        memberTypes.Add(
            "resource",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "resourceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "resourceType",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "resourceName",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "vcuuid",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.hcx_cloud",
            memberTypes,
            typeof(HcxCloud),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Referenced within this class only by settingsPayload.cliSettings. Its two members,
  /// adminPassword and rootPassword, are declared independently of the same-named members in
  /// applianceAppliances.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> hybridityapiservicehcxsettingsCliSettings =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "adminPassword",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "rootPassword",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.hybridityapiservicehcxsettings_cli_settings",
            memberTypes,
            typeof(HybridityapiservicehcxsettingsCliSettings),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// The only list here whose elements are plain StringType rather than a referenced struct.
  /// applianceType is an optional list of strings, while every other struct in this class that has
  /// applianceType declares it as one string.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> payload =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "applianceType",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.StringType())));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.payload",
            memberTypes,
            typeof(Payload),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// redeployAppliancePayload and removeAppliancePayload declare the same three members
  /// (applianceId, orgUrl and the force boolean). They remain separate StructTypes with their own
  /// wire names and CLR classes, so editing one does not change the other.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> redeployAppliancePayload =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "applianceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "orgUrl",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "force",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.redeploy_appliance_payload",
            memberTypes,
            typeof(RedeployAppliancePayload),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Same members as redeployAppliancePayload. Its wire name is remove_appliance_payload and it
  /// binds to RemoveAppliancePayload.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> removeAppliancePayload =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "applianceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "orgUrl",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "force",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.BooleanType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.remove_appliance_payload",
            memberTypes,
            typeof(RemoveAppliancePayload),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Carries one applianceId string and one optional cliSettings struct resolved through
  /// hybridityapiservicehcxsettingsCliSettings. A missing cliSettings and a cliSettings whose two
  /// password members are both absent are different shapes.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> settingsPayload =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "applianceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "cliSettings",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hybridityapiservicehcxsettingsCliSettings.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.settings_payload",
            memberTypes,
            typeof(SettingsPayload),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// One route entry: network and gateway as strings, mtu as the only integer. Used only as the
  /// list element of applianceAppliances.staticRoutes, despite the plural field name.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> staticRoutes =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "network",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "gateway",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "mtu",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.IntegerType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.static_routes",
            memberTypes,
            typeof(StaticRoutes),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Its single member, endpoints, is an optional list of upgradePayloadEndpoints. An empty list
  /// and a missing member are both allowed shapes at this layer.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> upgradePayload =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "endpoints",
            new evteto.vapi.bindings.type.OptionalType(
                new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => upgradePayloadEndpoints.Value)))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.upgrade_payload",
            memberTypes,
            typeof(UpgradePayload),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
  /// <summary>
  /// Leaf with endpointId and resourceId strings, reached only through upgradePayload.endpoints. It
  /// is declared independently of the same-named members in hcxCloud and
  /// applianceListFleetAppliances.
  /// </summary>
  public static System.Lazy<evteto.vapi.bindings.type.StructType> upgradePayloadEndpoints =
      new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        var memberTypes = new System.Collections.Generic.Dictionary<
            string, evteto.vapi.bindings.type.IType>();
        memberTypes.Add(
            "endpointId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        memberTypes.Add(
            "resourceId",
            new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.hcx.appliance.model.upgrade_payload_endpoints",
            memberTypes,
            typeof(UpgradePayloadEndpoints),
            validators,
            false,
            new System.Collections.Generic.List<string>() {});
      }));
}

}
