/*
 * Builds a Prop from a model plus one attached prop marker, one light and one material, and
 * supplies a metadata dictionary of sun settings. GetEntity creates the Prop and assigns its model
 * by dotted name. It then passes the Prop's own Props, Lights and Materials lists to the three
 * Populate methods, and each of those appends exactly one entry. Every asset is resolved through
 * engine.GetEntity, so the named model, prop and material must be resolvable when GetEntity runs.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.DarkAvatar__
{
    public class VirusTeamAvatarSELECTSCREEN_
    {


		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each of the three keys (sun on/off, direct
		/// colour, ambient colour) can be added only once per dictionary.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", (bool)true);
			metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));
			metadata.Add("SunAmbient", (Color)(new Color(128, 128, 128, 255)));
			return metadata;

		}


		/// <summary>
		/// The marker is appended rather than replacing anything, so calling this twice on one list
		/// leaves two markers. The marker's Tags.Name repeats the same dotted string used to look
		/// up its Prop.
		/// </summary>
		public static void PopulateProps( ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker entity;


		entity = new PropMarker();
		entity.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1NoPaticleProp";
		entity.Prop = engine.GetEntity<Prop>("Props.Parts.PartsVirus.TurretVirus1NoPaticleProp");
		entity.Position = (Vector3)(new Vector3(0.05853629f, -0.08057478f, -0.01795721f));
		entity.Rotation = (Quaternion)(new Quaternion(-0.0830718f, -0.9892756f, 0.1197155f, -0.01005283f));
		entity.Scale = (Single)(0.26f);
		entity.EntityIdentifier = (EntityId)(new EntityId(634903277029150515uL));
		collection.Add(entity);


		}


		public static void PopulateLights( ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker entity;


		// The light colour (13, 20, 255) is the same value that PopulateMaterials uses as the
		// emissive colour.
		entity = new LightMarker();
		entity.Tags.Name = "Light";
		entity.Light = (Color)(new Color(13, 20, 255, 255));
		entity.Boost = (Single)(0.5f);
		entity.Area = (Single)(0.25f);
		entity.Position = (Vector3)(new Vector3(0, -0.470269f, 0.7331741f));
		entity.Scale = (Single)(3f);
		entity.EntityIdentifier = (EntityId)(new EntityId(634866349330713915uL));
		collection.Add(entity);


		}


		public static void PopulateMaterials( ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial entity;


		entity = new PropMaterial();
		entity.Material = engine.GetEntity<Material>("Players.DarkAvatar.DAbasicMaterial");
		entity.Diffuse = (Color)(new Color(107, 107, 107, 255));
		entity.Emissive = (Color)(new Color(13, 20, 255, 255));
		entity.EmissiveBoost = (Single)(2f);
		collection.Add(entity);


		}


	public static Prop GetEntity(Engine engine)
	{
		Prop entity;


		entity = new Prop(engine);
		entity.CollisionModel = null;
		entity.Model = engine.GetEntity<Model>("Players.HullTest.Deprecated.AvatarBasic");
		entity.Animation = null;
		entity.Usage = (PropUsage)(0);
		entity.Mapping = (PropMapping)(0);
// Each explicit cast throws InvalidCastException if the Prop's list has another run-time type. The
// Populate calls add to whatever these lists already hold.
PopulateProps((ExtendedList<PropMarker>)entity.Props, engine);
PopulateLights((ExtendedList<LightMarker>)entity.Lights, engine);
PopulateMaterials((ExtendedList<PropMaterial>)entity.Materials, engine);

		return entity;













	}
    }
}
