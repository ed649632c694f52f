/*
 * Adds struct schemas to a map keyed by canonical name and refuses a second schema under a name
 * already present.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vstats.util {
public sealed partial class StructTypeUtil {
   private static void Add(Dictionary<string, evteto.vapi.bindings.type.StructType> mapping, string key, evteto.vapi.bindings.type.StructType structType) {
      // Checked before insertion, so the map stays unchanged and the message names the duplicate
      // key; a null key makes ContainsKey throw first.
      if (mapping.ContainsKey(key)) {
         throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
      }
      mapping.Add(key, structType);
   }
}
}
