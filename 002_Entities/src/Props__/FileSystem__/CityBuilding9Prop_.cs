/*
 * Builds a bare prop for the CityBuilding9Model entry. GetEntity sets mapping to None and adds no
 * materials, and GetMetadata returns an empty new dictionary with no sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.Props__.FileSystem__
{
	/// <summary>
	/// <para>Semantic location for static building models. Sized to construct a normal urban environment.</para>
	/// <para>No materials.</para>
	/// </summary>
	public class CityBuilding9Prop_
	{

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
            // The dictionary is returned empty, so reading SunEnabled here with the indexer throws
            // KeyNotFoundException, while TryGetValue returns false.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            return metadata;
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
            e.CollisionModel = null;
            e.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.CityBuilding9Model");
            e.Animation = null;
            e.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            e.Mapping = Zendetix.Paragon.Graphics.PropMapping.None;
            return e;
		}

	}

}
