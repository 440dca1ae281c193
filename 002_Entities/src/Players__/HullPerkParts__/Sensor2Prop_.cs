/*
 * Builds a Prop from the Sensor2 model with four material slots and no prop markers or lights, and
 * supplies sun-lighting metadata. GetEntity creates the Prop with no collision model or animation.
 * It resolves the model by the dotted name matching Sensor2Model_ in this namespace, then fills
 * the Prop's Materials list through PopulateMaterials.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.HullPerkParts__
{
    public class Sensor2Prop_
    {
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", (bool)true);
			metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));
			// The warm ambient (76, 51, 26) under a 191 grey direct light matches the other sensor
			// props in this folder.
			metadata.Add("SunAmbient", (Color)(new Color(76, 51, 26, 255)));
			return metadata;
		}


		/// <summary>
		/// Adds four slots in the order Intellect, Agility, Strength, Standard. Each uses the same
		/// material with mid-grey (128) diffuse and emissive, so the entries differ only by name,
		/// and repeated calls would duplicate them.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial entity;


			entity = new PropMaterial();
			entity.Name = "Intellect";
			entity.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			entity.Diffuse = (Color)(new Color(128, 128, 128, 255));
			entity.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(entity);


			entity = new PropMaterial();
			entity.Name = "Agility";
			entity.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			entity.Diffuse = (Color)(new Color(128, 128, 128, 255));
			entity.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(entity);


			entity = new PropMaterial();
			entity.Name = "Strength";
			entity.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			entity.Diffuse = (Color)(new Color(128, 128, 128, 255));
			entity.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(entity);


			entity = new PropMaterial();
			entity.Name = "Standard";
			entity.Material = engine.GetEntity<Material>("Players.Avatar.SAbasicMaterial");
			entity.Diffuse = (Color)(new Color(128, 128, 128, 255));
			entity.Emissive = (Color)(new Color(128, 128, 128, 255));
			collection.Add(entity);
		}


	public static Prop GetEntity(Engine engine)
	{
		Prop entity;


		entity = new Prop(engine);
		entity.CollisionModel = null;
		entity.Model = engine.GetEntity<Model>("Players.HullPerkParts.Sensor2Model");
		entity.Animation = null;
		entity.Usage = (PropUsage)(0);
		entity.Mapping = (PropMapping)(0);
// The cast throws InvalidCastException if Materials has another run-time type; materials are added
// into the Prop's own list.
PopulateMaterials((ExtendedList<PropMaterial>)entity.Materials, engine);

		return entity;


	}
    }
}
