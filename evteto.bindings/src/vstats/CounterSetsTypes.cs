/*
 * Gives counter set info a typed C# form that converts to and from a vAPI StructValue. Info keeps
 * id, counters and user info in plain fields beside a StructValue it was created with.
 * _GetDataValue writes the three fields into that StructValue on each call, and _Validate checks
 * the result against CounterSetsDefinitions.info. Builder takes the required id and counters up
 * front and the optional user info by chaining, then Build fills a new Info through its setters.
 * Equality, hashing, text form and conversion are handed to BindingsUtil.
 */
namespace evteto.vstats {
   using System;
   using System.Collections.Generic;
   using evteto.vapi.bindings;
   using evteto.vapi.bindings.type;
   using evteto.vapi.data;
   using evteto.vapi.core;
   using evteto.vapi.std;
   
   public class CounterSetsTypes {
         /// <summary>
         /// Matches the IdType resource type of the counter_set argument in
         /// CounterSetsDefinitions.get_Input.
         /// </summary>
         public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.CounterSet";
         public sealed class Info : IStaticStructure {
             private string id;
             private List<CidMid> counters;
             private UserInfo userInfo;
             /// <summary>
             /// Created once per Info and then overwritten in place by _GetDataValue rather than
             /// rebuilt.
             /// </summary>
             private readonly StructValue __origStructValue;

             public Info() : this(CreateEmptyStructValue()) {}

             private Info(StructValue origStructValue) {
                 // A null StructValue is refused here, so later members can use __origStructValue
                 // without checks.
                 if (null == origStructValue) {
                     throw new NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
             }

             public string GetId() {return this.id;}

             public void SetId(String id) {this.id = id;}

             public List<CidMid> GetCounters() {return this.counters;}

             public void SetCounters(List<CidMid> counters) {this.counters = counters;}

             public UserInfo GetUserInfo() {return this.userInfo;}

             public void SetUserInfo(UserInfo userInfo) {this.userInfo = userInfo;}

             public StructType _GetType() {
                 return CounterSetsDefinitions.info.Value;
             }

             /// <summary>
             /// Converts each field with its matching field type from info and returns the same
             /// held instance each time, so a value returned earlier is updated by the next call.
             /// </summary>
             public StructValue _GetDataValue() {
                 this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                 this.__origStructValue.SetField("counters", BindingsUtil.ToDataValue(this.counters, _GetType().GetField("counters")));
                 this.__origStructValue.SetField("user_info", BindingsUtil.ToDataValue(this.userInfo, _GetType().GetField("user_info")));
                 return this.__origStructValue;
             }

             public void _Validate() {
                 // Validation runs on freshly written data, so changes made through setters after
                 // construction are checked.
                 _GetType().Validate(_GetDataValue());
             }

             public bool _HasTypeNameOf<T>() where T : IStructure {
                 return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
             }

             public T _ConvertTo<T>() where T : IStructure {
                 return BindingsUtil.ConvertTo<T>(this);
             }

             public override bool Equals(Object obj) {
                 return BindingsUtil.AreEqual(this, obj);
             }

             public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
             }

             public override string ToString() {
                 return BindingsUtil.ConvertToString(this, __origStructValue);
             }

             private static StructValue CreateEmptyStructValue() {
                   // The empty value carries only the info type name; the fields are set later by
                   // _GetDataValue.
                   return new StructValue(CounterSetsDefinitions.info.Value.Name);
             }
       
             public sealed class Builder {
                   private string id;
                   private List<CidMid> counters;
                   private UserInfo userInfo;

                   /// <summary>
                   /// id and counters are required to create a builder; user info stays null unless
                   /// SetUserInfo is called.
                   /// </summary>
                   public Builder(string id, List<CidMid> counters) {
                       this.id = id;
                       this.counters = counters;
                   }

                   public CounterSetsTypes.Info.Builder SetUserInfo(UserInfo userInfo) {
                       this.userInfo = userInfo;
                       return this;
                   }

                   public Info Build() {
                       // Each Build creates a new Info but hands it the same counters list
                       // reference, so later changes to that list show in every Info built from
                       // this builder.
                       var output = new Info();
                       output.SetId(this.id);
                       output.SetCounters(this.counters);
                       output.SetUserInfo(this.userInfo);
                       return output;
                   }
             }
         }
   }
}
