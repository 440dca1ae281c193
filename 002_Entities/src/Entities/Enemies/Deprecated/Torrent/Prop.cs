/*
 * Builds the Torrent prop. GetMetadata returns the same sun values as the Spyware prop. GetEntity
 * creates a Dynamic Prop and looks up its model by key. It then passes the prop's own Lights and
 * Materials collections to the two Populate methods, and each method appends one entry.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Torrent__
{
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var ret = new Dictionary<string, object>();
			ret.Add("SunEnabled", true);
			ret.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			ret.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return ret;
		}

		/// <summary>
		/// Appends one light at the origin. Its colour (139,162,255) has blue as its largest
		/// channel, and Boost 2, Area 0 and Scale 4 are stored as given.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var temp                        = new LightMarker();
			temp.Tags.Name                  = "Light";
			temp.Light                      = new Microsoft.Xna.Framework.Color(139, 162, 255, 255);
			temp.Boost                      = 2.0f;
			temp.Area                       = 0.0f;
			temp.Position                   = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
			temp.Scale                      = 4.0f;
			collection.Add(temp);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var temp              = new PropMaterial();
			temp.Material         = engine.GetEntity<Material>("Materials.Default.Neutral");
			temp.Diffuse          = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			// Unlike the Spyware material, this one also sets Emissive, at the same 128 grey as
			// Diffuse.
			temp.Emissive         = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(temp);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var ret             = new Zendetix.Paragon.Graphics.Prop(engine);
			ret.CollisionModel  = null;
			ret.Model           = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Deprecated.Torrent.Model");
			ret.Animation       = null;
			ret.Usage           = PropUsage.Dynamic;
			ret.Mapping         = PropMapping.Both;
			// Both Populate methods append rather than replace, so calling them again on the same
			// prop would add a second light and a second material.
			PopulateLights(ret.Lights, engine);
			PopulateMaterials(ret.Materials, engine);
			return ret;
		}
	}
}
