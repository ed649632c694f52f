/*
 * Wraps the framework XML serializer for a single type. Deserialize first loads the whole stream
 * into an XDocument and moves every element that has no namespace into one namespace. It then
 * deserializes from the patched document. Serialize writes the object straight to the stream with
 * no namespace handling.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using SystemSerializer = System.Xml.Serialization.XmlSerializer;

namespace EvteTo.VimAutomation.VROps.Views.Util
{
    internal class XmlSerializer : ISerializer
    {
        private const string DEFAULT_VROPS_NAMESPACE = "http://webservice.evteto.com/vRealizeOpsMgr/1.0/";
        private SystemSerializer _serializer;

        public XmlSerializer(Type type)
        {
            this._serializer = new SystemSerializer(type);
        }

        public T Deserialize<T>(Stream stream)
        {
            using (var reader = System.Xml.XmlReader.Create(stream))
            {
                var document = XDocument.Load(reader);

                if (document.Root is XElement)
                {
                    // If the root is unqualified, the constant default is used instead. For
                    // example, `<a><b/></a>` becomes `a` and `b` in that default namespace.
                    string elementNamespace = string.IsNullOrEmpty(document.Root.Name.NamespaceName) ?
                        DEFAULT_VROPS_NAMESPACE :
                        document.Root.Name.NamespaceName;

                    var elements = document.Descendants().Where(element => string.IsNullOrEmpty(element.Name.NamespaceName));
                    foreach (var element in elements)
                    {
                        PatchElement(element, elementNamespace);
                    }
                }

                using (var documentReader = document.CreateReader())
                {
                    return (T)this._serializer.Deserialize(documentReader);
                }
            }
        }

        private static void PatchElement(XElement element, string correctNamespace)
        {
            // Only the element name changes; the element's attributes keep their existing names.
            element.Name = XName.Get(element.Name.LocalName, correctNamespace);
        }

        public void Serialize(object o, Stream stream)
        {
            this._serializer.Serialize(stream, o);
        }
    }
}
