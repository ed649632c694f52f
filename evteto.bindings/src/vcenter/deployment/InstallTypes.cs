/*
 * Data classes for the install request that the stub sends and receives. InstallSpec holds a
 * VcsaEmbeddedSpec and a nullable auto_answer flag, and VcsaEmbeddedSpec holds standalone and
 * replicated sub-specs plus a CEIP flag. Each class keeps its values in plain fields and also owns
 * a StructValue created empty under its definition's name. _GetDataValue copies the fields into
 * that StructValue under snake_case names, and _Validate checks the result against the type from
 * InstallDefinitions. Equality, hashing, string form and conversion are delegated to BindingsUtil,
 * and nested Builder classes take the required value in their constructor.
 */
using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
              
namespace evteto.vcenter.deployment {
    public class InstallTypes {

        public InstallTypes() {
        }

        public sealed class VcsaEmbeddedSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Stays null until a setter or the Builder assigns it; nothing in this class requires
            /// that it be set, and the same holds for replicated.
            /// </summary>
            private StandaloneSpec standalone;
            private ReplicatedSpec replicated;
            /// <summary>
            /// A plain bool, so it defaults to false and cannot be left unset, unlike autoAnswer in
            /// InstallSpec.
            /// </summary>
            private System.Boolean ceipEnabled;
            /// <summary>
            /// Wire-level value owned by this instance. _GetDataValue overwrites its fields in
            /// place instead of building a new value, so every call returns the same object.
            /// </summary>
            private readonly StructValue __origStructValue;
        
            public VcsaEmbeddedSpec() 
              : this(CreateEmptyStructValue()) {
            }
        
            /// <summary>
            /// In this code it is reached only from the public constructor with a freshly created
            /// empty value. A null argument throws NullReferenceException, not
            /// ArgumentNullException.
            /// </summary>
            private VcsaEmbeddedSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public StandaloneSpec GetStandalone() {
              return standalone;
            }
            public void SetStandalone(StandaloneSpec standalone) {
              this.standalone = standalone;
            }

            public ReplicatedSpec GetReplicated() {
              return replicated;
            }
            public void SetReplicated(ReplicatedSpec replicated) {
              this.replicated = replicated;
            }

            public bool GetCeipEnabled() {
              return ceipEnabled;
            }
            public void SetCeipEnabled(bool ceipEnabled) {
              this.ceipEnabled = ceipEnabled;
            }
        
            public StructType _GetType() {
              return InstallDefinitions.vcsaEmbeddedSpec.Value;
            }
        
            /// <summary>
            /// Writes each field under its wire name from the definition (ceipEnabled goes out as
            /// "ceip_enabled") and converts it using that field's declared type. Example: after new
            /// Builder(true).SetStandalone(s).Build(), this stores s, the null replicated and true
            /// in the three fields.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(@"standalone", evteto.vapi.bindings.BindingsUtil.ToDataValue(standalone,
                _GetType().GetField(@"standalone")));
                __origStructValue.SetField(@"replicated", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicated,
                _GetType().GetField(@"replicated")));
                __origStructValue.SetField(@"ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ceipEnabled,
                _GetType().GetField(@"ceip_enabled")));
                return __origStructValue;
            }
        
            /// <summary>
            /// Calls _GetDataValue first, so validation sees the current setter values rather than
            /// whatever the struct held before.
            /// </summary>
            public void _Validate() {
              _GetType().Validate(_GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
              // Reads __origStructValue directly without calling _GetDataValue, so the answer
              // rests on the name the struct was created with, not on field contents.
              return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                  __origStructValue);
            }
        
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure
            {
              return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
        
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil on the same IStaticStructure
            /// view, so they must be changed together to stay consistent.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
        
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
        
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
        
            /// <summary>
            /// Names the empty struct after the vcsaEmbeddedSpec definition, which is what the
            /// type-name check and validation compare against.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
              return new StructValue(InstallDefinitions.vcsaEmbeddedSpec.Value.Name);
            }

            public sealed class Builder {
                private StandaloneSpec standalone;
                private ReplicatedSpec replicated;
                private System.Boolean ceipEnabled;

                /// <summary>
                /// ceipEnabled is the only constructor argument because it is the one non-nullable
                /// field; standalone and replicated may stay null.
                /// </summary>
                public Builder(
                    bool ceipEnabled) 
                {
                    this.ceipEnabled = ceipEnabled;
                }

                public InstallTypes.VcsaEmbeddedSpec.Builder SetStandalone(StandaloneSpec standalone) {
                    this.standalone = standalone;
                    return this;
                }

                public InstallTypes.VcsaEmbeddedSpec.Builder SetReplicated(ReplicatedSpec replicated) {
                    this.replicated = replicated;
                    return this;
                }

                /// <summary>
                /// Goes through the public constructor and setters, so the result equals setting
                /// each field by hand. Each call returns a new instance, so one Builder can produce
                /// several specs.
                /// </summary>
                public InstallTypes.VcsaEmbeddedSpec Build() {
                    InstallTypes.VcsaEmbeddedSpec result = new InstallTypes.VcsaEmbeddedSpec();
                    result.SetStandalone(standalone);
                    result.SetReplicated(replicated);
                    result.SetCeipEnabled(ceipEnabled);
                    return result;
                }
            }
        }
        public sealed class InstallSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private VcsaEmbeddedSpec vcsaEmbedded;
            /// <summary>
            /// Nullable, so an unset value is null rather than false, and it is passed to
            /// ToDataValue in that form.
            /// </summary>
            private System.Nullable<System.Boolean> autoAnswer;
            private readonly StructValue __origStructValue;
        
            public InstallSpec() 
              : this(CreateEmptyStructValue()) {
            }
        
            private InstallSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public VcsaEmbeddedSpec GetVcsaEmbedded() {
              return vcsaEmbedded;
            }
            public void SetVcsaEmbedded(VcsaEmbeddedSpec vcsaEmbedded) {
              this.vcsaEmbedded = vcsaEmbedded;
            }

            public bool? GetAutoAnswer() {
              return autoAnswer;
            }
            public void SetAutoAnswer(bool? autoAnswer) {
              this.autoAnswer = autoAnswer;
            }
        
            public StructType _GetType() {
              return InstallDefinitions.installSpec.Value;
            }
        
            /// <summary>
            /// Writes "vcsa_embedded" and "auto_answer". The nested VcsaEmbeddedSpec is passed as
            /// an object, and its conversion is left to BindingsUtil with the field's type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(@"vcsa_embedded", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcsaEmbedded,
                _GetType().GetField(@"vcsa_embedded")));
                __origStructValue.SetField(@"auto_answer", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoAnswer,
                _GetType().GetField(@"auto_answer")));
                return __origStructValue;
            }
        
            public void _Validate() {
              _GetType().Validate(_GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
              return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                  __origStructValue);
            }
        
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure
            {
              return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
        
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
        
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
        
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
              return new StructValue(InstallDefinitions.installSpec.Value.Name);
            }

            public sealed class Builder {
                private VcsaEmbeddedSpec vcsaEmbedded;
                private System.Nullable<System.Boolean> autoAnswer;

                /// <summary>
                /// vcsaEmbedded is the required argument, although null is not rejected here;
                /// autoAnswer stays null unless SetAutoAnswer is called.
                /// </summary>
                public Builder(
                    VcsaEmbeddedSpec vcsaEmbedded) 
                {
                    this.vcsaEmbedded = vcsaEmbedded;
                }

                public InstallTypes.InstallSpec.Builder SetAutoAnswer(bool? autoAnswer) {
                    this.autoAnswer = autoAnswer;
                    return this;
                }

                /// <summary>
                /// Each call creates a new InstallSpec, but all of them share the VcsaEmbeddedSpec
                /// reference held by this Builder, so changes to that object show in every one.
                /// </summary>
                public InstallTypes.InstallSpec Build() {
                    InstallTypes.InstallSpec result = new InstallTypes.InstallSpec();
                    result.SetVcsaEmbedded(vcsaEmbedded);
                    result.SetAutoAnswer(autoAnswer);
                    return result;
                }
            }
        }
    }
}
