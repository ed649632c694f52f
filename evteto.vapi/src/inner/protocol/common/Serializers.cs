using evteto.vapi.data;

namespace evteto.vapi.inner.protocol.common
{
   /// <summary>
   /// Writes a data value straight into the bytes of a message body.
   /// </summary>
   public interface DirectSerializer
   {
      byte[] Serialize(IDataValue value);
   }

   /// <summary>
   /// Reads a data value straight from the bytes of a message body.
   /// </summary>
   public interface DirectDeserializer
   {
      IDataValue Deserialize(byte[] body);
   }
}
