/*
 * Implements the vAPI data model's values, each reporting a DataType tag. The DataValue base sends
 * Equals and GetHashCode to DataValueUtil, which switches on that tag, casts and compares or
 * hashes content recursively through optionals, lists and structures. StructValue keeps a lookup
 * dictionary and a separate list of field names in insertion order. ErrorValue is a StructValue
 * tagged ERROR. The typed getters of StructValue unwrap one optional layer before casting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace evteto.vapi.data
{
   /// <summary>
   /// Kinds of values of the vAPI data model.
   /// </summary>
   public enum DataType
   {
      /// <summary>
      /// Kinds that fall to the default branch of DataValueUtil.Hash, such as BLOB, SECRET and
      /// VOID, hash to their numeric position here, so reordering members changes those hashes.
      /// </summary>
      BLOB,
      BOOLEAN,
      DOUBLE,
      ERROR,
      INTEGER,
      LIST,
      OPAQUE,
      OPTIONAL,
      SECRET,
      STRING,
      STRUCTURE,
      VOID
   }

   /// <summary>
   /// A value of the vAPI data model.
   /// </summary>
   public interface IDataValue
   {
      DataType GetDataType();
   }

   /// <summary>
   /// Base of the data values: equality and hashing by content.
   /// </summary>
   public abstract class DataValue : IDataValue
   {
      public abstract DataType GetDataType();

      public override bool Equals(object obj)
      {
         // Any IDataValue is accepted as the other side; the tag comparison inside ValuesEqual
         // then decides.
         IDataValue other = obj as IDataValue;
         return other != null && DataValueUtil.ValuesEqual(this, other);
      }

      public override int GetHashCode()
      {
         return DataValueUtil.Hash(this);
      }
   }

   public sealed class StringValue : DataValue
   {
      public string Value { get; private set; }

      public StringValue(string value)
      {
         // A null string is refused; a field without a value is expressed as an unset
         // OptionalValue instead.
         if (value == null)
         {
            throw new ArgumentNullException("value");
         }
         Value = value;
      }

      public override DataType GetDataType() { return DataType.STRING; }

      public override string ToString() { return Value; }
   }

   public sealed class IntegerValue : DataValue
   {
      public long Value { get; private set; }

      public IntegerValue(long value) { Value = value; }

      public override DataType GetDataType() { return DataType.INTEGER; }

      /// <summary>
      /// Invariant culture keeps the text independent of the current culture of the thread.
      /// </summary>
      public override string ToString() { return Value.ToString(CultureInfo.InvariantCulture); }
   }

   public sealed class DoubleValue : DataValue
   {
      public double Value { get; private set; }

      public DoubleValue(double value) { Value = value; }

      public override DataType GetDataType() { return DataType.DOUBLE; }

      /// <summary>
      /// The "R" round-trip format prints enough digits that parsing the text gives back the same
      /// double.
      /// </summary>
      public override string ToString() { return Value.ToString("R", CultureInfo.InvariantCulture); }
   }

   public sealed class BooleanValue : DataValue
   {
      public bool Value { get; private set; }

      public BooleanValue(bool value) { Value = value; }

      public override DataType GetDataType() { return DataType.BOOLEAN; }

      /// <summary>
      /// Lower case, as the value appears in URLs and JSON.
      /// </summary>
      public override string ToString() { return Value ? "true" : "false"; }
   }

   public sealed class BlobValue : DataValue
   {
      public byte[] Value { get; private set; }

      /// <summary>
      /// A null array becomes an empty one, so BlobValue(null) equals an empty blob and prints as
      /// "". A non-null array is kept by reference.
      /// </summary>
      public BlobValue(byte[] value) { Value = value ?? new byte[0]; }

      public override DataType GetDataType() { return DataType.BLOB; }

      public override string ToString() { return Convert.ToBase64String(Value); }
   }

   public sealed class SecretValue : DataValue
   {
      public char[] Value { get; private set; }

      /// <summary>
      /// As with blobs, null becomes an empty array; the string overload goes through ToCharArray.
      /// </summary>
      public SecretValue(char[] value) { Value = value ?? new char[0]; }

      public SecretValue(string value) : this(value == null ? null : value.ToCharArray()) { }

      public override DataType GetDataType() { return DataType.SECRET; }

      /// <summary>
      /// A secret never shows in logs or messages.
      /// </summary>
      public override string ToString() { return "<secret>"; }
   }

   public sealed class VoidValue : DataValue
   {
      /// <summary>
      /// The private constructor leaves this as the only instance; comparison treats all VOID
      /// values as equal anyway.
      /// </summary>
      public static readonly VoidValue Instance = new VoidValue();

      private VoidValue() { }

      public override DataType GetDataType() { return DataType.VOID; }

      public override string ToString() { return "void"; }
   }

   public sealed partial class OptionalValue : DataValue
   {
      /// <summary>
      /// The wrapped value; null when the optional is unset.
      /// </summary>
      public IDataValue Value { get; private set; }

      public OptionalValue() { }

      public OptionalValue(IDataValue value) { Value = value; }

      /// <summary>
      /// An optional built with a null value is unset too, same as the parameterless constructor.
      /// </summary>
      public bool IsSet() { return Value != null; }

      public override DataType GetDataType() { return DataType.OPTIONAL; }

      public override string ToString() { return Value == null ? "<unset>" : Value.ToString(); }
   }

   public sealed class ListValue : DataValue, IEnumerable<IDataValue>
   {
      private readonly List<IDataValue> list = new List<IDataValue>();

      public ListValue() { }

      public ListValue(IEnumerable<IDataValue> values)
      {
         if (values != null)
         {
            // Items are copied into the own list, so later changes to the source collection do not
            // show; null items are kept.
            list.AddRange(values);
         }
      }

      public void Add(IDataValue value) { list.Add(value); }

      /// <summary>
      /// The internal list itself is returned, so changes made through it alter this value and its
      /// hash.
      /// </summary>
      public List<IDataValue> GetList() { return list; }

      public int Count { get { return list.Count; } }

      public IDataValue this[int index] { get { return list[index]; } }

      public override DataType GetDataType() { return DataType.LIST; }

      public IEnumerator<IDataValue> GetEnumerator() { return list.GetEnumerator(); }

      IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }

      public override string ToString()
      {
         return "[" + string.Join(", ", list.Select(v => v == null ? "null" : v.ToString())) + "]";
      }
   }

   /// <summary>
   /// A named set of fields. The name is the struct's wire name (or null for a value read from a
   /// format that carries no name, as REST JSON).
   /// </summary>
   public partial class StructValue : DataValue
   {
      /// <summary>
      /// The dictionary serves lookups while order keeps insertion order; SetField adds a name to
      /// order only when it is new, so each name appears once.
      /// </summary>
      private readonly Dictionary<string, IDataValue> fields = new Dictionary<string, IDataValue>();
      private readonly List<string> order = new List<string>();

      public string Name { get; private set; }

      public StructValue(string name)
      {
         Name = name;
      }

      public override DataType GetDataType() { return DataType.STRUCTURE; }

      public void SetField(string fieldName, IDataValue fieldValue)
      {
         // Overwriting keeps the old position: setting a, b, then a again leaves the order a, b.
         if (!fields.ContainsKey(fieldName))
         {
            order.Add(fieldName);
         }
         fields[fieldName] = fieldValue;
      }

      public void SetField(string field, string value) { SetField(field, new StringValue(value)); }

      public void SetField(string field, long value) { SetField(field, new IntegerValue(value)); }

      public void SetField(string field, bool value) { SetField(field, new BooleanValue(value)); }

      public bool HasField(string field) { return fields.ContainsKey(field); }

      /// <summary>
      /// Throws when the struct has no such field.
      /// </summary>
      public IDataValue GetFieldValue(string field)
      {
         IDataValue value;
         if (!fields.TryGetValue(field, out value))
         {
            throw new KeyNotFoundException(string.Format("Structure {0} has no field {1}", Name, field));
         }
         return value;
      }

      /// <summary>
      /// Null when the struct has no such field.
      /// </summary>
      public IDataValue GetOptionalFieldValue(string field)
      {
         IDataValue value;
         // A missing field and a field stored with a null value both give null here; HasField
         // tells them apart.
         fields.TryGetValue(field, out value);
         return value;
      }

      public void RemoveField(string field)
      {
         if (fields.Remove(field))
         {
            // The name is dropped from order only when the dictionary actually held it, keeping
            // both collections in step.
            order.Remove(field);
         }
      }

      /// <summary>
      /// A copy, so callers cannot change the order list.
      /// </summary>
      public ICollection<string> FieldNames { get { return new List<string>(order); } }

      public IDictionary<string, IDataValue> GetFields()
      {
         var result = new Dictionary<string, IDataValue>();
         foreach (var name in order)
         {
            result[name] = fields[name];
         }
         return result;
      }

      /// <summary>
      /// A missing field throws KeyNotFoundException and a value of another kind throws
      /// InvalidCastException; an unset optional unwraps to null, which the cast passes through, so
      /// reading Value then throws.
      /// </summary>
      public string GetString(string field) { return ((StringValue)Unwrap(GetFieldValue(field))).Value; }

      public long GetInteger(string field) { return ((IntegerValue)Unwrap(GetFieldValue(field))).Value; }

      public bool GetBoolean(string field) { return ((BooleanValue)Unwrap(GetFieldValue(field))).Value; }

      /// <summary>
      /// Only one optional layer is removed; a value that is not an OptionalValue comes back as is.
      /// </summary>
      private static IDataValue Unwrap(IDataValue value)
      {
         OptionalValue opt = value as OptionalValue;
         return opt != null ? opt.Value : value;
      }

      public override string ToString()
      {
         var sb = new StringBuilder();
         // A struct without a name, as one read from REST JSON, prints as "struct".
         sb.Append(Name ?? "struct").Append(" => {");
         sb.Append(string.Join(", ", order.Select(f => f + "=" + (fields[f] == null ? "null" : fields[f].ToString()))));
         sb.Append("}");
         return sb.ToString();
      }
   }

   /// <summary>
   /// The value of a reported error: a struct named after the error's wire name.
   /// </summary>
   public class ErrorValue : StructValue
   {
      public ErrorValue(string name) : base(name) { }

      /// <summary>
      /// The ERROR tag makes ValuesEqual treat a StructValue and an ErrorValue with the same name
      /// and fields as unequal.
      /// </summary>
      public override DataType GetDataType() { return DataType.ERROR; }
   }

   /// <summary>
   /// Content comparison and hashing of data values.
   /// </summary>
   public static class DataValueUtil
   {
      public static bool ValuesEqual(IDataValue a, IDataValue b)
      {
         if (ReferenceEquals(a, b)) return true;
         if (a == null || b == null) return false;
         // Values of different kinds are never equal, which also makes the casts in each case
         // below hold for both sides.
         if (a.GetDataType() != b.GetDataType()) return false;
         switch (a.GetDataType())
         {
            case DataType.STRING: return ((StringValue)a).Value == ((StringValue)b).Value;
            case DataType.INTEGER: return ((IntegerValue)a).Value == ((IntegerValue)b).Value;
            // double.Equals, unlike ==, treats NaN as equal to NaN, keeping equality in step with
            // GetHashCode.
            case DataType.DOUBLE: return ((DoubleValue)a).Value.Equals(((DoubleValue)b).Value);
            case DataType.BOOLEAN: return ((BooleanValue)a).Value == ((BooleanValue)b).Value;
            case DataType.BLOB: return ((BlobValue)a).Value.SequenceEqual(((BlobValue)b).Value);
            case DataType.SECRET: return ((SecretValue)a).Value.SequenceEqual(((SecretValue)b).Value);
            case DataType.VOID: return true;
            // Two unset optionals both hold null and meet the ReferenceEquals check in the
            // recursive call, so they compare equal.
            case DataType.OPTIONAL: return ValuesEqual(((OptionalValue)a).Value, ((OptionalValue)b).Value);
            case DataType.LIST:
               {
                  var la = ((ListValue)a).GetList();
                  var lb = ((ListValue)b).GetList();
                  if (la.Count != lb.Count) return false;
                  for (int i = 0; i < la.Count; i++)
                  {
                     if (!ValuesEqual(la[i], lb[i])) return false;
                  }
                  return true;
               }
            case DataType.STRUCTURE:
            case DataType.ERROR:
               {
                  var sa = (StructValue)a;
                  var sb = (StructValue)b;
                  // Names must match exactly; two nameless structs pass this check.
                  if (sa.Name != sb.Name) return false;
                  var fa = sa.GetFields();
                  var fb = sb.GetFields();
                  // Equal counts plus every key of one found in the other with an equal value
                  // means the same key set, so field order is ignored: {x=1, y=2} equals {y=2,
                  // x=1}.
                  if (fa.Count != fb.Count) return false;
                  foreach (var entry in fa)
                  {
                     IDataValue other;
                     if (!fb.TryGetValue(entry.Key, out other) || !ValuesEqual(entry.Value, other)) return false;
                  }
                  return true;
               }
            default:
               return a.Equals(b);
         }
      }

      public static int Hash(IDataValue value)
      {
         if (value == null) return 0;
         switch (value.GetDataType())
         {
            case DataType.STRING: return ((StringValue)value).Value.GetHashCode();
            case DataType.INTEGER: return ((IntegerValue)value).Value.GetHashCode();
            case DataType.DOUBLE: return ((DoubleValue)value).Value.GetHashCode();
            case DataType.BOOLEAN: return ((BooleanValue)value).Value.GetHashCode();
            // An unset optional hashes to 0, the same as null.
            case DataType.OPTIONAL: return Hash(((OptionalValue)value).Value);
            case DataType.LIST:
               {
                  int h = 17;
                  // List hashing depends on order. For [1], the long 1 hashes to 1, giving 17 * 31
                  // + 1 = 528.
                  foreach (var v in (ListValue)value) h = h * 31 + Hash(v);
                  return h;
               }
            case DataType.STRUCTURE:
            case DataType.ERROR:
               {
                  var s = (StructValue)value;
                  int h = s.Name == null ? 0 : s.Name.GetHashCode();
                  // XOR makes the result independent of field order, matching ValuesEqual; each
                  // key is mixed with its value first, so the same values under swapped keys
                  // usually hash differently.
                  foreach (var entry in s.GetFields()) h ^= entry.Key.GetHashCode() * 31 + Hash(entry.Value);
                  return h;
               }
            default:
               // Every value of a kind that reaches this branch gets the same hash, so all blobs
               // share one hash; this stays consistent with equality but gives no spread.
               return (int)value.GetDataType();
         }
      }
   }
}
