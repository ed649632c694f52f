/*
 * Models a depot's vendor and platforms, the component, add-on, base image and VIB descriptions,
 * and the image build request. Each is a serializable class that converts to and from its
 * ImagefactoryApi counterpart. Every class pairs a constructor taking the service object with a
 * ToWsdl method that builds a new one, and implicit operators call those two, so code can pass
 * either form where the other is expected. The four info classes share version, vendor and release
 * date through InfoBase, whose public setters their constructors use. ImageSpec also tracks which
 * of its flags were assigned, and DepotSpec entries carry its depot list.
 */
using System;
using System.Collections.Generic;
using ImagefactoryApi;

namespace EvteTo.ImageBuilder.Types
{   
    [Serializable]
    public class DepotInfo
    {
        [Serializable]
        public class VendorSpec
        {
            /// <summary>
            /// Converting a null operand either way throws NullReferenceException, because both
            /// paths dereference it at once.
            /// </summary>
            public static implicit operator VendorSpec(ImagefactoryDepotExplorerDepotInfoVendorSpec o)
            {
                return new VendorSpec(o);
            }

            public static implicit operator ImagefactoryDepotExplorerDepotInfoVendorSpec(VendorSpec o)
            {
                return o.ToWsdl();
            }

            public VendorSpec(ImagefactoryDepotExplorerDepotInfoVendorSpec wsdlSpec)
            {
                name = wsdlSpec.name;
                code = wsdlSpec.code;
            }

            public ImagefactoryDepotExplorerDepotInfoVendorSpec ToWsdl()
            {
                ImagefactoryDepotExplorerDepotInfoVendorSpec wsdlObject = new ImagefactoryDepotExplorerDepotInfoVendorSpec();
                wsdlObject.name = name;
                wsdlObject.code = code;
                return wsdlObject;
            }

            public string Name
            {
                get { return this.name; }
            }

            public string Code
            {
                get { return this.code; }
            }

            string name;
            string code;
        }

        public static implicit operator DepotInfo(ImagefactoryDepotExplorerDepotInfo o) { return new DepotInfo(o); }
        public static implicit operator ImagefactoryDepotExplorerDepotInfo(DepotInfo o) { return o.ToWsdl(); }


        /// <summary>
        /// Vendor and platforms are optional: a null part in the service object leaves the matching
        /// field null, and ToWsdl then does not assign it either.
        /// </summary>
        public DepotInfo(ImagefactoryDepotExplorerDepotInfo wsdlSpec)
        {
            if (wsdlSpec.vendorSpec != null)
            {
                this.vendorSpec = new VendorSpec(wsdlSpec.vendorSpec);
            }
            if (wsdlSpec.platforms != null)
            {
                // Platforms reuse Bulletin.Platform, whose service type is the bulletin platform
                // type, so depot and bulletin platforms share one conversion.
                this.platforms = new Bulletin.Platform[wsdlSpec.platforms.Length];
                for (int i = 0; i < wsdlSpec.platforms.Length; ++i)
                {
                    this.platforms[i] = new Bulletin.Platform(wsdlSpec.platforms[i]);
                }
            }
        }

        public ImagefactoryDepotExplorerDepotInfo ToWsdl()
        {
            ImagefactoryDepotExplorerDepotInfo wsdlObject = new ImagefactoryDepotExplorerDepotInfo();

            if (vendorSpec != null)
            {
                wsdlObject.vendorSpec = vendorSpec.ToWsdl();
            }

            if (this.platforms != null)
            {
                // Unlike Bulletin.ToWsdl, a null platform list is not turned into an empty array
                // here; it is simply not assigned.
                ImagefactoryPkgImageProfileBulletinPlatform[] wsdlPlatforms = new ImagefactoryPkgImageProfileBulletinPlatform[this.platforms.Length];
                for (int i = 0; i < this.platforms.Length; ++i)
                {
                    wsdlPlatforms[i] = this.platforms[i].ToWsdl();
                }
                wsdlObject.platforms = wsdlPlatforms;
            }
        
            return wsdlObject;
        }        

        public VendorSpec Vendorspec
        {
            get
            {
                return vendorSpec;
            }
        }

        /// <summary>
        /// Returns the stored array, so callers who replace its elements change what ToWsdl sends.
        /// </summary>
        public Bulletin.Platform[] Platforms
        {
            get
            {
                return platforms;
            }
        }
        
        VendorSpec vendorSpec;
        Bulletin.Platform[] platforms;
    }

    /// <summary>
    /// Holds the fields shared by the four info classes. The protected constructor means it is only
    /// built as part of a subclass, whose constructor fills it through the public setters. Because
    /// those setters are public, these values stay writable after conversion, unlike the read-only
    /// Name and Id of the subclasses.
    /// </summary>
    [Serializable]
    public abstract class InfoBase
    {
        protected InfoBase() { }

        public string Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }
        public string Vendor
        {
            get
            {
                return vendor;
            }
            set
            {
                vendor = value;
            }
        }
        public DateTime ReleaseDate
        {
            get
            {
                return releaseDate;
            }
            set
            {
                releaseDate = value;
            }
        }

        string version;
        string vendor;
        DateTime releaseDate;
    }

    [Serializable]
    public class ComponentInfo : InfoBase
    {
        public static implicit operator ComponentInfo(ImagefactoryDepotExplorerComponentInfo o) { return new ComponentInfo(o); }
        public static implicit operator ImagefactoryDepotExplorerComponentInfo(ComponentInfo o) { return o.ToWsdl(); }

        /// <summary>
        /// Fills the base fields through the InfoBase setters, then its own name and id; wsdlSpec
        /// must not be null.
        /// </summary>
        public ComponentInfo(ImagefactoryDepotExplorerComponentInfo wsdlSpec)
        {
            Version = wsdlSpec.version;
            Vendor = wsdlSpec.vendor;
            ReleaseDate = wsdlSpec.releaseDate;
            name = wsdlSpec.name;
            id = wsdlSpec.id;
        }

        /// <summary>
        /// Builds a new service object from the current base values, so changes made through the
        /// public setters after construction are carried over.
        /// </summary>
        public ImagefactoryDepotExplorerComponentInfo ToWsdl()
        {
            ImagefactoryDepotExplorerComponentInfo wsdlObject = new ImagefactoryDepotExplorerComponentInfo();
            wsdlObject.version = Version;
            wsdlObject.vendor = Vendor;
            wsdlObject.releaseDate = ReleaseDate;
            wsdlObject.name = name;
            wsdlObject.id = id;
            return wsdlObject;
        }

        public string Name
        {
            get { return name; }
        }
        public string Id
        {
            get { return id; }
        }

        string name;
        string id;
    }

    [Serializable]
    public class AddonInfo : InfoBase
    {
        public static implicit operator AddonInfo(ImagefactoryDepotExplorerAddonInfo o) { return new AddonInfo(o); }
        public static implicit operator ImagefactoryDepotExplorerAddonInfo(AddonInfo o) { return o.ToWsdl(); }

        /// <summary>
        /// Same mapping as ComponentInfo, field for field, against the add-on service type.
        /// </summary>
        public AddonInfo(ImagefactoryDepotExplorerAddonInfo wsdlSpec)
        {
            Version = wsdlSpec.version;
            Vendor = wsdlSpec.vendor;
            ReleaseDate = wsdlSpec.releaseDate;
            name = wsdlSpec.name;
            id = wsdlSpec.id;
        }

        public ImagefactoryDepotExplorerAddonInfo ToWsdl()
        {
            ImagefactoryDepotExplorerAddonInfo wsdlObject = new ImagefactoryDepotExplorerAddonInfo();
            wsdlObject.version = Version;
            wsdlObject.vendor = Vendor;
            wsdlObject.releaseDate = ReleaseDate;
            wsdlObject.name = name;
            wsdlObject.id = id;
            return wsdlObject;
        }

        public string Name
        {
            get { return name; }
        }
        public string Id
        {
            get { return id; }
        }

        string name;
        string id;
    }

    [Serializable]
    public class BaseImageInfo : InfoBase
    {
        public static implicit operator BaseImageInfo(ImagefactoryDepotExplorerBaseImageInfo o) { return new BaseImageInfo(o); }
        public static implicit operator ImagefactoryDepotExplorerBaseImageInfo(BaseImageInfo o) { return o.ToWsdl(); }

        /// <summary>
        /// Only the three base fields are copied, in either direction.
        /// </summary>
        public BaseImageInfo(ImagefactoryDepotExplorerBaseImageInfo wsdlSpec)
        {
            Version = wsdlSpec.version;
            Vendor = wsdlSpec.vendor;
            ReleaseDate = wsdlSpec.releaseDate;
        }

        public ImagefactoryDepotExplorerBaseImageInfo ToWsdl()
        {
            ImagefactoryDepotExplorerBaseImageInfo wsdlObject = new ImagefactoryDepotExplorerBaseImageInfo();
            wsdlObject.version = Version;
            wsdlObject.vendor = Vendor;
            wsdlObject.releaseDate = ReleaseDate;
            return wsdlObject;
        }
    }
    
    [Serializable]
    public class VibInfo : InfoBase
    {
        public static implicit operator VibInfo(ImagefactoryDepotExplorerVibInfo o) { return new VibInfo(o); }
        public static implicit operator ImagefactoryDepotExplorerVibInfo(VibInfo o) { return o.ToWsdl(); }

        /// <summary>
        /// Like ComponentInfo, but with a name and no id.
        /// </summary>
        public VibInfo(ImagefactoryDepotExplorerVibInfo wsdlSpec)
        {
            Version = wsdlSpec.version;
            Vendor = wsdlSpec.vendor;
            ReleaseDate = wsdlSpec.releaseDate;
            name = wsdlSpec.name;
        }

        public ImagefactoryDepotExplorerVibInfo ToWsdl()
        {
            ImagefactoryDepotExplorerVibInfo wsdlObject = new ImagefactoryDepotExplorerVibInfo();
            wsdlObject.version = Version;
            wsdlObject.vendor = Vendor;
            wsdlObject.releaseDate = ReleaseDate;
            wsdlObject.name = name;
            return wsdlObject;
        }

        public string Name {
            get { return name; }
        }

        string name;
    }

    [Serializable]
    public class ImageSpec
    {
        public static implicit operator ImageSpec (ImagefactoryDepotExplorerImageSpec o) { return new ImageSpec (o); }
        public static implicit operator ImagefactoryDepotExplorerImageSpec (ImageSpec o) { return o.ToWsdl(); }

        public ImageSpec () {}
        /// <summary>
        /// wsdlSpec.depots must not be null, since its length is read at once. Each depot becomes a
        /// new DepotSpec holding just its url, so the result shares no depot objects with the
        /// service object.
        /// </summary>
        public ImageSpec (ImagefactoryDepotExplorerImageSpec wsdlSpec)
        {
            depots = new DepotSpec[wsdlSpec.depots.Length];
            for (int i = 0; i < wsdlSpec.depots.Length; ++i)
            {
                depots[i] = new DepotSpec();
                depots[i].Url = wsdlSpec.depots[i].url;
            }
            softwareSpecPath = wsdlSpec.softwareSpecPath;
            kernelOptions = wsdlSpec.kernelOptions;
            // These three flags are assigned to the fields directly, not through the properties,
            // so their Specified partners stay false. Converting straight back with ToWsdl
            // therefore marks them unspecified even when the values are true.
            checkAcceptance = wsdlSpec.checkAcceptance;
            liveImage = wsdlSpec.liveImage;
            overwrite = wsdlSpec.overwrite;
            destination = wsdlSpec.destination;
        }

        /// <summary>
        /// Depots must be set first: with the parameterless constructor it stays null, and reading
        /// its Length throws NullReferenceException. Each call builds new depot and option arrays,
        /// so the result can be edited freely.
        /// </summary>
        public ImagefactoryDepotExplorerImageSpec ToWsdl()
        {
            ImagefactoryDepotExplorerImageSpec wsdlObject = new ImagefactoryDepotExplorerImageSpec();
            wsdlObject.depots = new ImagefactoryDepotExplorerDepotSpec[depots.Length];
            for (int i = 0; i < depots.Length; ++i)
            {
                wsdlObject.depots[i] = depots[i].ToWsdl();
            }
            wsdlObject.softwareSpecPath = softwareSpecPath;
            if (kernelOptions != null)
            {
                wsdlObject.kernelOptions = new string[kernelOptions.Length];
                kernelOptions.CopyTo(wsdlObject.kernelOptions, 0);
            }
            wsdlObject.checkAcceptance = checkAcceptance;
            // Each Specified flag tells the service object whether its value was assigned. Only
            // the property setters raise these flags, and nothing lowers them again.
            wsdlObject.checkAcceptanceSpecified = checkAcceptanceSpecified;
            wsdlObject.liveImage = liveImage;
            wsdlObject.liveImageSpecified = liveImageSpecified;
            wsdlObject.overwrite = overwrite;
            wsdlObject.overwriteSpecified = overwriteSpecified;
            wsdlObject.destination = destination;
            return wsdlObject;
        }

        public DepotSpec[] Depots
        {
            get { return depots;  }
            set { depots = value; }
        }
        public string SoftwareSpec
        {
            get { return softwareSpecPath;  }
            set { softwareSpecPath = value; }
        }
        public string[] KernelOptions
        {
            get { return kernelOptions;  }
            // The setter keeps the caller's array by reference; ToWsdl copies it at conversion
            // time.
            set { kernelOptions = value; }
        }
        public bool CheckAcceptance
        {
            get { return checkAcceptance;  }
            // Setting the value, even to false, marks it as specified. ToWsdl then reports false
            // as a given value, distinct from one never set.
            set
            {
                checkAcceptance = value;
                checkAcceptanceSpecified = true;
            }
        }
        public bool LiveImage
        {
            get { return liveImage;  }
            set
            {
                liveImage = value;
                liveImageSpecified = true;
            }
        }
        public bool Overwrite
        {
            get { return overwrite;  }
            set
            {
                overwrite = value;
                overwriteSpecified = true;
            }
        }
        public string Destination
        {
            get { return destination;  }
            set { destination = value; }
        }

        private DepotSpec[] depots;
        private string softwareSpecPath;
        private string[] kernelOptions;
        private bool checkAcceptance;
        private bool checkAcceptanceSpecified;
        private bool liveImage;
        private bool liveImageSpecified;
        private bool overwrite;
        private bool overwriteSpecified;
        private string destination;
    }
}
