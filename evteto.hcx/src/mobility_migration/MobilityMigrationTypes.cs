namespace evteto.hcx.mobility_migration {


/// <summary>
/// Empty holder type for the package; it declares no members and its code defines no behaviour.
/// </summary>
public class MobilityMigrationTypes {
}
} // End of package evteto.hcx.mobility_migration
