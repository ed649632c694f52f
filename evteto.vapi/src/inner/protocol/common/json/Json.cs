/*
 * Converts between data values and the JSON bytes of REST message bodies. The serializer maps each
 * data value to a Newtonsoft token and writes it compactly as UTF-8. The deserializer parses UTF-8
 * bytes into a token tree and maps each token back to a data value. Some types do not survive a
 * round trip: secrets and blobs are written as strings and read back as StringValue, and
 * structures come back without a name.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using evteto.vapi.data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace evteto.vapi.inner.protocol.common.json
{
   /// <summary>
   /// Writes data values as the JSON of the REST protocol: structures as objects of their fields
   /// (unset optionals left out), lists as arrays, secrets as strings, binaries as base64.
   /// </summary>
   public class JsonDirectSerializer : DirectSerializer
   {
      public byte[] Serialize(IDataValue value)
      {
         JToken token = ToJson(value);
         // Formatting.None writes the JSON with no indentation or line breaks, for example
         // {"a":1}.
         return Encoding.UTF8.GetBytes(token == null ? "null" : token.ToString(Formatting.None));
      }

      public static JToken ToJson(IDataValue value)
      {
         if (value == null)
         {
            return JValue.CreateNull();
         }
         switch (value.GetDataType())
         {
            case DataType.STRING: return new JValue(((StringValue)value).Value);
            case DataType.INTEGER: return new JValue(((IntegerValue)value).Value);
            case DataType.DOUBLE: return new JValue(((DoubleValue)value).Value);
            case DataType.BOOLEAN: return new JValue(((BooleanValue)value).Value);
            // The secret's characters are written as a plain JSON string, so the secret is visible
            // in the body.
            case DataType.SECRET: return new JValue(new string(((SecretValue)value).Value));
            // A blob becomes a base64 string, so reading the body back gives a StringValue and not
            // a blob.
            case DataType.BLOB: return new JValue(Convert.ToBase64String(((BlobValue)value).Value));
            case DataType.VOID: return JValue.CreateNull();
            // A set optional is written as its inner value, with no wrapper object around it.
            case DataType.OPTIONAL: return ToJson(((OptionalValue)value).Value);
            case DataType.LIST:
               {
                  JArray array = new JArray();
                  foreach (var item in (ListValue)value)
                  {
                     array.Add(ToJson(item));
                  }
                  return array;
               }
            case DataType.STRUCTURE:
            case DataType.ERROR:
               {
                  JObject obj = new JObject();
                  foreach (var field in ((StructValue)value).GetFields())
                  {
                     // Null fields and unset optionals are left out, so {a: unset, b: 1} is
                     // written as {"b":1} and not with "a":null.
                     if (field.Value == null || (field.Value is OptionalValue && !((OptionalValue)field.Value).IsSet()))
                     {
                        continue;
                     }
                     obj[field.Key] = ToJson(field.Value);
                  }
                  return obj;
               }
            default:
               throw new ArgumentException("Cannot write a value of type " + value.GetDataType() + " as JSON");
         }
      }
   }

   /// <summary>
   /// Reads the JSON of the REST protocol into data values: objects as (unnamed) structures,
   /// arrays as lists, null as an unset optional. The bindings' type converter gives them their
   /// types.
   /// </summary>
   public class JsonDirectDeserializer : DirectDeserializer
   {
      public IDataValue Deserialize(byte[] body)
      {
         using (var reader = new JsonTextReader(new StreamReader(new MemoryStream(body), Encoding.UTF8)))
         {
            // With DateParseHandling.None, a date-like text such as "2020-01-01T00:00:00Z" stays a
            // string token. The Date case below then applies only to tokens that were built
            // elsewhere.
            reader.DateParseHandling = DateParseHandling.None;
            // Non-integer numbers are parsed as double and not as decimal, which matches the
            // (double) cast in FromJson.
            reader.FloatParseHandling = FloatParseHandling.Double;
            return FromJson(JToken.ReadFrom(reader));
         }
      }

      public static IDataValue FromJson(JToken token)
      {
         switch (token.Type)
         {
            case JTokenType.Null:
            case JTokenType.Undefined:
               // A JSON null becomes an unset optional, which mirrors how the serializer writes
               // unset values.
               return new OptionalValue();
            case JTokenType.String:
               return new StringValue((string)token);
            case JTokenType.Integer:
               return new IntegerValue((long)token);
            case JTokenType.Float:
               return new DoubleValue((double)token);
            case JTokenType.Boolean:
               return new BooleanValue((bool)token);
            case JTokenType.Date:
               return new StringValue(((DateTime)token).ToString("o", CultureInfo.InvariantCulture));
            case JTokenType.Array:
               {
                  ListValue list = new ListValue();
                  foreach (var item in (JArray)token)
                  {
                     list.Add(FromJson(item));
                  }
                  return list;
               }
            case JTokenType.Object:
               {
                  // The structure has a null name, because the object alone does not say which
                  // type it is.
                  StructValue structValue = new StructValue(null);
                  foreach (var property in ((JObject)token).Properties())
                  {
                     structValue.SetField(property.Name, FromJson(property.Value));
                  }
                  return structValue;
               }
            default:
               // Any other token type, for example a GUID or URI token, is kept as its text.
               return new StringValue(token.ToString());
         }
      }
   }
}
