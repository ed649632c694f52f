/*
 * Describes a release unit with public fields and nests three small serializable parts: version,
 * component and name specs. Each of these converts to and from its ImagefactoryApi counterpart
 * through a copying constructor and a ToWsdl method. The outer class has no constructor or
 * conversion of its own, so its fields start at their defaults (null, and DateTime.MinValue for
 * releaseDate) and are filled by whoever builds it. The nested specs come only from service
 * objects, since each has just the one constructor.
 */
using System;
using ImagefactoryApi;

namespace EvteTo.ImageBuilder.Types
{
    [Serializable]
    public class ReleaseUnit
    {
        [Serializable]
        public class VersionSpec
        {
            /// <summary>
            /// Copies version and uistring; wsdlSpec must not be null.
            /// </summary>
            public VersionSpec(ImagefactoryPkgImageProfileReleaseUnitVersionSpec wsdlSpec)
            {
                version = wsdlSpec.version;
                uistring = wsdlSpec.uistring;
            }

            public ImagefactoryPkgImageProfileReleaseUnitVersionSpec ToWsdl()
            {
                ImagefactoryPkgImageProfileReleaseUnitVersionSpec wsdlObject = new ImagefactoryPkgImageProfileReleaseUnitVersionSpec();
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
                get { return uistring; }
            }

            private string version;
            private string uistring;
        }

        [Serializable]
        public class ComponentSpec
        {
            /// <summary>
            /// Unlike the other two specs, this one pairs a name with a version rather than with a
            /// uistring.
            /// </summary>
            public ComponentSpec(ImagefactoryPkgImageProfileReleaseUnitComponentSpec wsdlSpec)
            {
                name = wsdlSpec.name;
                version = wsdlSpec.version;
            }

            public ImagefactoryPkgImageProfileReleaseUnitComponentSpec ToWsdl()
            {
                ImagefactoryPkgImageProfileReleaseUnitComponentSpec wsdlObject = new ImagefactoryPkgImageProfileReleaseUnitComponentSpec();
                wsdlObject.name = name;
                wsdlObject.version = version;
                return wsdlObject;
            }

            public string Name
            {
                get { return name; }
            }
            public string Version
            {
                get { return version; }
            }
        
            private string name;
            private string version;
        }
        
        [Serializable]
        public class NameSpec
        {
            public NameSpec(ImagefactoryPkgImageProfileReleaseUnitNameSpec wsdlSpec)
            {
                name = wsdlSpec.name;
                uistring = wsdlSpec.uistring;
            }

            public ImagefactoryPkgImageProfileReleaseUnitNameSpec ToWsdl()
            {
                ImagefactoryPkgImageProfileReleaseUnitNameSpec wsdlObject = new ImagefactoryPkgImageProfileReleaseUnitNameSpec();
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
        
        /// <summary>
        /// All fields are public and unchecked, so any code may read or replace them, including
        /// swapping the components array.
        /// </summary>
        public string releaseID;
        public string releaseType;
        public string category;
        public string vendor;
        public string description;
        public string summary;
        public string docURL;
        public string acceptanceLevel;
        public DateTime releaseDate;
        public string schemaVersion;
        public VersionSpec versionSpec;
        /// <summary>
        /// Holds ComponentSpec entries. Nothing here creates the array, so it is null until
        /// assigned.
        /// </summary>
        public ComponentSpec[] components;
    }
}
