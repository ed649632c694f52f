/*
 * Holds the typed values for creating a console ticket: the Type enumeration naming the console
 * service, CreateSpec carrying that type as the operation's input, and Summary carrying the
 * returned websocket URI. CreateSpec and Summary each keep one backing StructValue and refresh it
 * from their typed field whenever _GetDataValue runs. Each has a Builder that sets its single
 * field. Type keeps two known constants and turns any other name into an unknown instance rather
 * than rejecting it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.vm.console {
    /// <summary>
    /// The <c>TicketsTypes</c> class defines the structures for the input and
    /// output of the corresponding operations of Tickets.
    /// </summary>
    public class TicketsTypes{
        public TicketsTypes() {
        }

        /// <summary>
        /// Each instance pairs a wire name with a Values member, and ValueOf hands out the two
        /// public constants themselves for known names.
        /// </summary>
        public sealed class Type : ApiEnumeration<Type> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN marks a name outside the known set; no public constant uses it, and it
                /// arises only through ValueOf.
                /// </summary>
                _UNKNOWN = 0,
                /// <summary>
                /// Console accessible through EvteTo Remote Console.
                /// </summary>
                VMRC = 1,
                /// <summary>
                /// Console accessible through WebMKS.
                /// </summary>
                WEBMKS = 2,
            }

            /// <summary>
            /// Console accessible through EvteTo Remote Console.
            /// </summary>
            public static readonly Type VMRC = new Type("VMRC", Values.VMRC);
            /// <summary>
            /// Console accessible through WebMKS.
            /// </summary>
            public static readonly Type WEBMKS = new Type("WEBMKS", Values.WEBMKS);
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static initializers run in textual order, so VALUES must follow VMRC and WEBMKS and
            /// the name map must follow VALUES; placed earlier, they would capture null entries.
            /// </summary>
            private static readonly Type[] VALUES = new Type[]{ VMRC, WEBMKS };
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
            public static Type[] GetValues() {
                // Returns a copy so callers cannot reorder or replace entries in the shared array.
                return (Type[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws, and a known name returns the shared constant, so ValueOf("VMRC")
            /// yields VMRC itself. Any other name, such as "OTHER", yields a new instance named
            /// "OTHER" whose GetEnumValue() is _UNKNOWN, and two such calls give two distinct
            /// objects.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new Type(name, Values._UNKNOWN);
                }
            }
            /// <summary>
            /// True only for instances that ValueOf made from a name outside the map; that name is
            /// kept and can still be read through Name.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            private System.Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        public sealed class CreateSpec : IStaticStructure, IStructure {
            /// <summary>
            /// Type of service.
            /// </summary>
            private TicketsTypes.Type type;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new spec starts with a null type until SetType or the Builder supplies one.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Type of service.
            /// </summary>
            public TicketsTypes.Type Get_Type() {
                return type;
            }
            public void SetType(TicketsTypes.Type type) {
                this.type = type;
            }
            public StructType _GetType() {
                return TicketsDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Converts the current type through the field definition, stores it into the kept
                // StructValue and returns that same instance on every call.
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the struct name from the createSpec definition, and
                // its fields appear once _GetDataValue fills them.
                return new StructValue(TicketsDefinitions.createSpec.Value.Name);
            }
            public sealed class Builder {
                private TicketsTypes.Type type;

                public Builder(TicketsTypes.Type type) {
                    this.type = type;
                }

                /// <summary>
                /// Build always starts from a new empty CreateSpec, so each call gives a separate
                /// object with its own StructValue.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec _newInstance = new CreateSpec();
                    _newInstance.SetType(type);
                    return _newInstance;
                }
            }
        }

        public sealed class Summary : IStaticStructure, IStructure {
            /// <summary>
            /// Websocket URI through which the virtual machine console can be
            /// accessed.
            /// </summary>
            private System.Uri ticket;
            /// <summary>
            /// One backing value per Summary; _GetDataValue writes the ticket into it and returns
            /// it rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Websocket URI through which the virtual machine console can be
            /// accessed.
            /// </summary>
            public System.Uri GetTicket() {
                return ticket;
            }
            public void SetTicket(System.Uri ticket) {
                this.ticket = ticket;
            }
            public StructType _GetType() {
                return TicketsDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                // The URI is converted through the definition of the "ticket" field, so the
                // conversion follows whatever type summary declares for that field.
                __origStructValue.SetField("ticket", BindingsUtil.ToDataValue(ticket, _GetType().GetField("ticket")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TicketsDefinitions.summary.Value.Name);
            }
            public sealed class Builder {
                private System.Uri ticket;

                public Builder(System.Uri ticket) {
                    this.ticket = ticket;
                }

                /// <summary>
                /// As with CreateSpec.Builder, each Build call makes a new Summary, so two builds
                /// from the same builder are separate objects holding the same Uri.
                /// </summary>
                public Summary Build() {
                    Summary _newInstance = new Summary();
                    _newInstance.SetTicket(ticket);
                    return _newInstance;
                }
            }
        }



    } // TicketsTypes
} // evteto.vcenter.vm.console
