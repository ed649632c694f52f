namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// One entry of a dictionary as shown to the user: a key and its value.
   /// </summary>
   public class UIDictionaryEntry<TKey, TValue>
   {
      public UIDictionaryEntry(TKey key, TValue value)
      {
         Key = key;
         Value = value;
      }

      public TKey Key { get; }

      public TValue Value { get; }
   }
}
