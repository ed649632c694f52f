/*
 * Hands out one XmlSerializer per requested type. Each one is built on first request and reused
 * afterwards from a thread-safe dictionary keyed by Type.
 */
using System;
using System.Collections.Concurrent;
using EvteTo.VimAutomation.VROps.Views.Util;

namespace EvteTo.VimAutomation.VROps.Views.Util
{
    internal class CachingSerializerFactory : ISerializerFactory
    {
        private readonly ConcurrentDictionary<Type, ISerializer> _serializerCache = new ConcurrentDictionary<Type, ISerializer>();

        public ISerializer GetSerializer<T>()
        {
            return GetSerializer(typeof(T));
        }

        public ISerializer GetSerializer(Type type)
        {
            // Under concurrent first requests, CreateSerializer may run more than once, but only
            // one instance is stored and returned.
            return _serializerCache.GetOrAdd(type, CreateSerializer);
        }

        private ISerializer CreateSerializer(Type type)
        {
            return new XmlSerializer(type);
        }
    }
}
