/*
 * Wraps the ImagefactoryApi bulletin object and its nested name, version and platform parts in
 * serializable read-only classes that convert both ways. Each class has a constructor that copies
 * fields out of its service counterpart and a ToWsdl method that builds a fresh counterpart. The
 * implicit operators route conversions through exactly those two members. Bulletin fans the work
 * out, converting each nested part with that part's own constructor or ToWsdl, so the classes hold
 * no shared state and need no call order beyond construction.
 */
using System;
using System.Collections.Generic;
using ImagefactoryApi;

namespace EvteTo.ImageBuilder.Types
{
    [Serializable]
    public class Bulletin
    {
        [Serializable]
        public class ComponentNameSpec
        {
            /// <summary>
            /// Copies both strings from the service object, and wsdlSpec must not be null. The
            /// nested spec classes have no other constructor, so their instances come only from
            /// service data.
            /// </summary>
            public ComponentNameSpec(ImagefactoryPkgImageProfileBulletinComponentNameSpec wsdlSpec)
            {
                name = wsdlSpec.name;
                uistring = wsdlSpec.uistring;
            }
            public ImagefactoryPkgImageProfileBulletinComponentNameSpec ToWsdl()
            {
                // Returns a new service object on each call, so editing the result leaves this
                // instance unchanged.
                ImagefactoryPkgImageProfileBulletinComponentNameSpec wsdlObject = new ImagefactoryPkgImageProfileBulletinComponentNameSpec();
                wsdlObject.name = name;
                wsdlObject.uistring = uistring;
                return wsdlObject;
            }
            
            public string Name
            {
                get { return name; }
            }
            public string Uistring
            {
                get { return uistring; }
            }

            private string name;
            private string uistring;
        }

        [Serializable]
        public class ComponentVersionSpec
        {
            public ComponentVersionSpec(ImagefactoryPkgImageProfileBulletinComponentVersionSpec wsdlSpec)
            {
                version = wsdlSpec.version;
                uistring = wsdlSpec.uistring;
            }
            public ImagefactoryPkgImageProfileBulletinComponentVersionSpec ToWsdl()
            {
                ImagefactoryPkgImageProfileBulletinComponentVersionSpec wsdlObject = new ImagefactoryPkgImageProfileBulletinComponentVersionSpec();
                wsdlObject.version = version;
                wsdlObject.uistring = uistring;
                return wsdlObject;
            }
                
            public string Version
            {
                get { return version; }
            }
            public string Uistring
            {
                get { return uistring;}
            }

            private string version;
            private string uistring;
        }

        [Serializable]
        public class Platform
        {
            /// <summary>
            /// Platform is also reused by DepotInfo for its platform list, so a change to its
            /// fields or to its conversion affects both bulletins and depot descriptions.
            /// </summary>
            public Platform(ImagefactoryPkgImageProfileBulletinPlatform wsdlPlatform)
            {
                this.version = wsdlPlatform.version;
                this.locale = wsdlPlatform.locale;
                this.productLineID = wsdlPlatform.productLineID;
            }
            public ImagefactoryPkgImageProfileBulletinPlatform ToWsdl()
            {
                ImagefactoryPkgImageProfileBulletinPlatform wsdlPlatform = new ImagefactoryPkgImageProfileBulletinPlatform();
                wsdlPlatform.version = this.version;
                wsdlPlatform.locale = this.locale;
                wsdlPlatform.productLineID = this.productLineID;
                return wsdlPlatform;
            }

            public string Version {
                get { return this.version; }
            }
            public string Locale {
                get { return this.locale; }
            }
            public string ProductLineID {
                get { return this.productLineID; }
            }

            private string version;
            private string locale;
            private string productLineID;
        }

        /// <summary>
        /// Both conversions need a non-null operand. The first passes it to the constructor, which
        /// reads its fields at once, and the second calls ToWsdl on it, so a null throws
        /// NullReferenceException instead of converting to null.
        /// </summary>
        public static implicit operator Bulletin (ImagefactoryPkgImageProfileBulletin o) { return new Bulletin (o); }
        public static implicit operator ImagefactoryPkgImageProfileBulletin (Bulletin o) { return o.ToWsdl (); }

        public Bulletin(ImagefactoryPkgImageProfileBulletin wsdlBulletin)
        {
            key = wsdlBulletin.key;
            vendor = wsdlBulletin.vendor;
            summary = wsdlBulletin.summary;
            severity = wsdlBulletin.severity;
            urgency = wsdlBulletin.urgency;
            category = wsdlBulletin.category;
            releasetype = wsdlBulletin.releasetype;
            // Absent nested specs stay null here, and ToWsdl checks for null before converting
            // them, so a missing spec round-trips as missing.
            if (wsdlBulletin.componentnamespec != null)
            {
                this.componentnamespec = new ComponentNameSpec(wsdlBulletin.componentnamespec);
            }
            if (wsdlBulletin.componentversionspec != null)
            {
                this.componentversionspec = new ComponentVersionSpec(wsdlBulletin.componentversionspec);
            }

            kburl = wsdlBulletin.kburl;
            contact = wsdlBulletin.contact;
            releasedate = wsdlBulletin.releasedate;
            // A null platform list stays null on this side. Each present entry becomes its own
            // Platform, so the array is a new one holding converted elements.
            if (wsdlBulletin.platform != null)
            {
                this.platform = new Platform[wsdlBulletin.platform.Length];
                for (int i = 0; i < wsdlBulletin.platform.Length; ++i)
                {
                    this.platform[i] = new Platform(wsdlBulletin.platform[i]);
                }
            }
            // The vibids array is kept by reference, so later changes to the source array show
            // through Vibids; ToWsdl, in contrast, copies it.
            vibids = wsdlBulletin.vibids;
        }

        public ImagefactoryPkgImageProfileBulletin ToWsdl()
        {
            ImagefactoryPkgImageProfileBulletin wsdlBulletin = new ImagefactoryPkgImageProfileBulletin();
            wsdlBulletin.key = this.key;
            wsdlBulletin.vendor = this.vendor;
            wsdlBulletin.summary = this.summary;
            wsdlBulletin.severity = this.severity;
            wsdlBulletin.urgency = this.urgency;
            wsdlBulletin.category = this.category;
            wsdlBulletin.releasetype = this.releasetype;
            if (this.componentnamespec != null)
            {
                wsdlBulletin.componentnamespec = this.componentnamespec.ToWsdl();
            }
            if (this.componentversionspec != null)
            {
                wsdlBulletin.componentversionspec = this.componentversionspec.ToWsdl();
            }
            wsdlBulletin.kburl = this.kburl;
            wsdlBulletin.contact = this.contact;
            wsdlBulletin.releasedate = this.releasedate;

            // The platform array is always emitted. With no platforms, ToArray on the empty list
            // gives a zero-length array, so a bulletin built from a null platform list converts
            // back with an empty one.
            List<ImagefactoryPkgImageProfileBulletinPlatform> wsdlPlatforms = new List<ImagefactoryPkgImageProfileBulletinPlatform>();
            if (this.platform != null)
            {
                foreach (Platform platform in this.platform)
                {
                    wsdlPlatforms.Add (platform.ToWsdl());
                }
            }
            wsdlBulletin.platform = wsdlPlatforms.ToArray();
                    
            // Copying gives the returned object its own array, so edits to it do not reach this
            // bulletin's vibids.
            if (this.vibids != null)
            {
                wsdlBulletin.vibids = new string[this.vibids.Length];
                this.vibids.CopyTo(wsdlBulletin.vibids, 0);
            }
        
            return wsdlBulletin;
        }

        public string Key {
            get { return this.key; }
        }
        public string Vendor {
            get { return this.vendor; }
        }
        public string Summary {
            get { return this.summary; }
        }
        public string Severity {
            get { return this.severity; }
        }
        public string Urgency {
            get { return this.urgency; }
        }
        public string Category {
            get { return this.category; }
        }
        public string Releasetype {
            get { return this.releasetype; }
        }
        public ComponentNameSpec Componentnamespec {
            get { return this.componentnamespec; }
        }
        public ComponentVersionSpec Componentversionspec {
            get { return this.componentversionspec; }
        }
        public string Kburl {
            get { return this.kburl; }
        }
        public string Contact {
            get { return this.contact; }
        }
        public DateTime Releasedate {
            get { return this.releasedate; }
        }
        /// <summary>
        /// Returns the stored array itself, so replacing its elements changes this bulletin's
        /// platforms and what ToWsdl emits.
        /// </summary>
        public Platform[] GetPlatform {
            get { return this.platform; }
        }
        public string[] Vibids {
            get { return this.vibids; }
        }

        private string key;
        private string vendor;
        private string summary;
        private string severity;
        private string urgency;
        private string category;
        private string releasetype;
        private ComponentNameSpec componentnamespec;
        private ComponentVersionSpec componentversionspec;
        private string kburl;
        private string contact;
        private DateTime releasedate;
        private Platform[] platform;
        private string[] vibids;
    }
}
