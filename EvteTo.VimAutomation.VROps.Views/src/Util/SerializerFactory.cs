/*
 * Serializer abstractions: a factory hands out a serializer per type, which writes an object to a
 * stream or reads one back.
 */
using System;
using System.Collections.Concurrent;
using System.IO;

namespace EvteTo.VimAutomation.VROps.Views.Util
{
    internal interface ISerializer
    {
        T Deserialize<T>(Stream stream);

        void Serialize(object o, Stream stream);
    }

    internal interface ISerializerFactory
    {
        ISerializer GetSerializer<T>();

        ISerializer GetSerializer(Type type);
    }
}
