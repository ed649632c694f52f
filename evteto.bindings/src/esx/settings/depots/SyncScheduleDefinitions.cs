/*
 * Lazily builds the binding type descriptions for sync schedules: a schedule struct whose "type"
 * enum decides which optional time fields apply, a spec holding an enabled flag, an optional
 * schedule and a list of email addresses, and the input and output shapes of get and set
 * operations. Each Lazy builds its type on the first read of Value. The spec and set_Input types
 * reach schedule and spec through TypeReferenceImpl wrappers, so a referenced type is built only
 * when that reference is followed.
 */
namespace evteto.esx.settings.depots {

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



/// <summary>
/// The {@code SyncScheduleDefinitions} module defines structures used by
/// vCenter Lifecycle Manager for scheduling synchronization with online depots.
/// </summary>
            
public class SyncScheduleDefinitions {


    public static Lazy<StructType> schedule = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("type", new EnumType(typeof(SyncScheduleTypes.Recurrence)));
        fields.Add("skip", new OptionalType(new IntegerType()));
        fields.Add("minute", new OptionalType(new IntegerType()));
        fields.Add("hour", new OptionalType(new IntegerType()));
        fields.Add("day_of_month", new OptionalType(new IntegerType()));
        fields.Add("day_of_week", new OptionalType(new EnumType(typeof(SyncScheduleTypes.DayOfWeek))));
        List<ConstraintValidator> validators = null;
            
        validators = new List<ConstraintValidator>(1);
        // Despite its name, this map holds entries for all four recurrence values. Each entry
        // lists the fields tied to that value of "type". For example, WEEKLY lists skip, minute,
        // hour and day_of_week, while day_of_month appears only under MONTHLY_BY_DAY.
        Dictionary<String, List<UnionValidator.FieldData>> fieldToRequiredFieldMapHOURLY = new Dictionary<String, List<UnionValidator.FieldData>>();
        fieldToRequiredFieldMapHOURLY.Add("HOURLY", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("skip", true), new UnionValidator.FieldData("minute", false)});
        fieldToRequiredFieldMapHOURLY.Add("DAILY", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("skip", true), new UnionValidator.FieldData("minute", false), new UnionValidator.FieldData("hour", false)});
        fieldToRequiredFieldMapHOURLY.Add("WEEKLY", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("skip", true), new UnionValidator.FieldData("minute", false), new UnionValidator.FieldData("hour", false), new UnionValidator.FieldData("day_of_week", false)});
        fieldToRequiredFieldMapHOURLY.Add("MONTHLY_BY_DAY", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("skip", true), new UnionValidator.FieldData("minute", false), new UnionValidator.FieldData("hour", false), new UnionValidator.FieldData("day_of_month", false)});
        validators.Add(
            new UnionValidator(
          "type", fieldToRequiredFieldMapHOURLY
          ));
        // The validator list is attached to the type, so validating a Schedule also applies the
        // union rule keyed on "type".
        return new StructType("com.evteto.esx.settings.depots.sync_schedule.schedule", fields, typeof(SyncScheduleTypes.Schedule), validators, false, null);
    });


    public static Lazy<StructType> spec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("enabled", new BooleanType());
        // Schedule may be absent. Its reference reads schedule.Value only when used, not while
        // spec is being built.
        fields.Add("schedule", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return schedule.Value;}))));
        // Unlike schedule, email_addresses is not wrapped in OptionalType.
        fields.Add("email_addresses", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
    
        return new StructType("com.evteto.esx.settings.depots.sync_schedule.spec", fields, typeof(SyncScheduleTypes.Spec), validators, false, null);
    });


    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
    
        // The get operation takes no arguments, so this input struct has no fields and binds to
        // the plain StructValue instead of a generated class.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The get operation returns a spec, reached through a deferred reference.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {return spec.Value;}));
    });


    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The set operation's single "spec" argument is optional.
        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return spec.Value;}))));
        List<ConstraintValidator> validators = null;
    
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The set operation returns no value.
    /// </summary>
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
    });

}
}
