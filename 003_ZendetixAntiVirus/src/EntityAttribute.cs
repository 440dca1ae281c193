using System;
using Zendetix.AntiVirus.Minigames.Overload.Rhythm;

namespace Zendetix.AntiVirus
{
	/// <summary>
	/// Registers a content class under the key the engine knows it by.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class EntityAttribute : Attribute
	{
		public EntityAttribute(Global.EntityTypes type, string kind, string key, string source)
		{
			Type = type;
			Kind = kind;
			Key = key;
			Source = source;
		}

		public Global.EntityTypes Type { get; private set; }

		public string Kind { get; private set; }

		public string Key { get; private set; }

		public string Source { get; private set; }
	}
}
