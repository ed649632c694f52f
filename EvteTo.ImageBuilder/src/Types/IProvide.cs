/*
 * Contract for a type that exposes a name and a version.
 */
using System;

namespace EvteTo.ImageBuilder.Types
{
	public interface IProvide
	{
		String Name { get; }
		String Version { get; }
	}
}
