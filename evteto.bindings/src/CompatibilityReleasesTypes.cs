/*
 * Client-side data class for one host's compatibility-release result, plus a builder for it.
 * EsxiCompatibilityReleases holds its three values in plain members and keeps the StructValue it
 * was created with. _GetDataValue copies the members into that StructValue under the wire names
 * from CompatibilityReleasesDefinitions and returns it, so the StructValue reflects the members
 * only after that call. Validation, equality, hashing, string form, type-name checks and
 * conversion all go through the descriptor or BindingsUtil. The Builder takes all three values at
 * once and applies them through the setters to a fresh instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto
{
    namespace esx
    {
        namespace hcl
        {
            namespace hosts
            {
                public class CompatibilityReleasesTypes
                {
                    /// <summary>
                    /// The class implements both structure interfaces, so generic binding code can
                    /// read its descriptor and data value.
                    /// </summary>
                    public sealed class EsxiCompatibilityReleases : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure

                    {
                        /// <summary>
                        /// These three members mirror the descriptor's
                        /// current_compatibility_release, newer_compatibility_releases and
                        /// notifications fields.
                        /// </summary>
                        private String currentCompatibilityRelease;
                        private List<String> newerCompatibilityReleases;
                        private evteto.esx.hcl.Notifications notifications;
                        /// <summary>
                        /// The reference itself never changes, but _GetDataValue overwrites its
                        /// three fields on each call.
                        /// </summary>
                        private readonly StructValue __origStructValue;

                        /// <summary>
                        /// A new instance starts from an empty StructValue named after the
                        /// esxiCompatibilityReleases descriptor, while its members stay null until
                        /// they are set.
                        /// </summary>
                        public EsxiCompatibilityReleases() : this(createEmptyStructValue()) {
                        }

                        /// <summary>
                        /// A null data value is refused with an explicit NullReferenceException
                        /// before any field is stored.
                        /// </summary>
                        private EsxiCompatibilityReleases(StructValue origStructValue) {
                            if (origStructValue == null) {
                                throw new System.NullReferenceException();

                            }
                            this.__origStructValue = origStructValue;

                        }
                        public String GetCurrentCompatibilityRelease() {
                            return currentCompatibilityRelease;
                        }

                        public void SetCurrentCompatibilityRelease(String currentCompatibilityRelease) {
                            this.currentCompatibilityRelease = currentCompatibilityRelease;
                        }
                        /// <summary>
                        /// The stored list itself is returned, so a caller's edits to it appear in
                        /// the next _GetDataValue.
                        /// </summary>
                        public List<String> GetNewerCompatibilityReleases() {
                            return newerCompatibilityReleases;
                        }

                        /// <summary>
                        /// The caller's list is kept by reference, not copied.
                        /// </summary>
                        public void SetNewerCompatibilityReleases(List<String> newerCompatibilityReleases) {
                            this.newerCompatibilityReleases = newerCompatibilityReleases;
                        }
                        public evteto.esx.hcl.Notifications GetNotifications() {
                            return notifications;
                        }

                        public void SetNotifications(evteto.esx.hcl.Notifications notifications) {
                            this.notifications = notifications;
                        }
                        /// <summary>
                        /// This resolves the shared lazy descriptor, which supplies the field types
                        /// used in _GetDataValue.
                        /// </summary>
                        public vapi.bindings.type.StructType _GetType() {
                            return evteto.esx.hcl.hosts.CompatibilityReleasesDefinitions.esxiCompatibilityReleases.Value;
                        }

                        /// <summary>
                        /// Each member is converted by BindingsUtil.ToDataValue using that field's
                        /// declared type, for example a list of strings for
                        /// newer_compatibility_releases. The same StructValue is then returned, not
                        /// a new one.
                        /// </summary>
                        public StructValue _GetDataValue() {
                            __origStructValue.SetField("current_compatibility_release", BindingsUtil.ToDataValue(this.currentCompatibilityRelease, _GetType().GetField("current_compatibility_release")));
                            __origStructValue.SetField("newer_compatibility_releases", BindingsUtil.ToDataValue(this.newerCompatibilityReleases, _GetType().GetField("newer_compatibility_releases")));
                            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));

                            return this.__origStructValue;
                        }
                        /// <summary>
                        /// Validation first syncs the members into the data value, so calling it
                        /// also updates __origStructValue.
                        /// </summary>
                        public void _Validate() {
                            this._GetType().Validate(this._GetDataValue());
                        }

                        /// <summary>
                        /// This reads __origStructValue as it stands, without the sync that
                        /// _GetDataValue performs.
                        /// </summary>
                        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
                        }

                        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                            return BindingsUtil.ConvertTo<T>(this);
                        }
                        /// <summary>
                        /// Equality and hashing are both computed by BindingsUtil from the
                        /// structure, which keeps the two consistent with each other.
                        /// </summary>
                        override public bool Equals(System.Object obj) {
                            return BindingsUtil.AreEqual(this, obj);
                        }
                        override public int GetHashCode() {
                            return BindingsUtil.ComputeHashCode(this);
                        }
                        override public String ToString() {
                            // The string form is built from this object and from the stored data
                            // value, which has not been synced first.
                            return BindingsUtil.ConvertToString(this, this.__origStructValue);
                        }
                        /// <summary>
                        /// The StructValue takes its name from the descriptor, so it carries the
                        /// struct's wire name.
                        /// </summary>
                        private static StructValue createEmptyStructValue() {
                            return new StructValue(evteto.esx.hcl.hosts.CompatibilityReleasesDefinitions.esxiCompatibilityReleases.Value.Name);
                        }

                        /// <summary>
                        /// The Builder requires all three values at construction and has no other
                        /// setters.
                        /// </summary>
                        public sealed class Builder {
                            private String currentCompatibilityRelease;
                            private List<String> newerCompatibilityReleases;
                            private evteto.esx.hcl.Notifications notifications;
                            public Builder(String currentCompatibilityRelease, List<String> newerCompatibilityReleases, evteto.esx.hcl.Notifications notifications) {
                                this.currentCompatibilityRelease = currentCompatibilityRelease;
                                this.newerCompatibilityReleases = newerCompatibilityReleases;
                                this.notifications = notifications;
                            }
                            /// <summary>
                            /// Each Build call returns a new instance. Any list passed to the
                            /// Builder is shared with every instance it builds.
                            /// </summary>
                            public EsxiCompatibilityReleases Build() {
                                EsxiCompatibilityReleases resultObject = new EsxiCompatibilityReleases();
                                resultObject.SetCurrentCompatibilityRelease(this.currentCompatibilityRelease);
                                resultObject.SetNewerCompatibilityReleases(this.newerCompatibilityReleases);
                                resultObject.SetNotifications(this.notifications);
                                return resultObject;
                            }
                        }

                    }
                }
            }
        }
    }
}
