/*
 * Builds a player prop with the same steps as CampaignBasic_ but different content. GetEntity
 * creates a Prop with no collision model and fetches a render model by dotted name. It then
 * appends one attached turret prop, one light, one particle trail and one material override
 * through the Populate methods. GetMetadata returns sun settings separately.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Players__.DarkAvatar__
{
	public class VirusTeamAvatar_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "SunEnabled", true },
				{ "SunDirect", new Color(191, 191, 191, 255) },
				{ "SunAmbient", new Color(128, 128, 128, 255) }
			};
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			// The attached turret is scaled to 0.26. Its quaternion (x, y, z, w) has w ≈ 0.01, so
			// the angle 2·acos(0.01) ≈ 178.9° is nearly a half turn, about an axis mostly along Y.
			collection.Add(new PropMarker
			{
				Tags =
				{
					Name = "Props.Parts.PartsVirus.TurretVirus1NoPaticleProp",
				},
				Prop = engine.GetEntity<Prop>( "Props.Parts.PartsVirus.TurretVirus1NoPaticleProp" ),
				Position = new Vector3(0.05853629f, -0.08057478f, -0.01795721f),
				Rotation = new Quaternion(0.08307178f, 0.9892756f, -0.1197155f, 0.01005275f),
				Scale = 0.26f,
				EntityIdentifier = new EntityId(634866117953579900UL),
			});
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// The light colour (13, 20, 255) matches the material's emissive below. Boost 0.5 and
			// Scale 3 set this light's strength and reach.
			collection.Add(new LightMarker
			{
				Tags =
				{
					Name = "Light",
				},
				Light = new Color(13, 20, 255, 255),
				Boost = 0.5f,
				Area = 0.25f,
				Position = new Vector3(0f, -0.470269f, 0.7331741f),
				Scale = 3f,
				EntityIdentifier = new EntityId(634866117953589900UL),
			});
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			// The trail sits 0.2008926 units along negative Z, closer to the origin than in
			// CampaignBasic_.
			collection.Add(new PropParticleSystem
			{
				Tags =
				{
					Name = "PropParticleSystem 2",
				},
				ParticleSystem = engine.GetEntity<ParticleSystem>( "Players.DarkAvatar.VirusTrailNew" ),
				Position = new Vector3(0f, 0f, -0.2008926f),
				EntityIdentifier = new EntityId(634866117953589899UL),
			});
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Emissive (13, 20, 255) is doubled by EmissiveBoost 2 and matches the light colour;
			// the diffuse is darkened to 107.
			collection.Add(new PropMaterial
			{
				Material = engine.GetEntity<Material>( "Players.DarkAvatar.DAbasicMaterial" ),
				Diffuse = new Color(107, 107, 107, 255),
				Emissive = new Color(13, 20, 255, 255),
				EmissiveBoost = 2f,
			});
		}

		public static Prop GetEntity(Engine engine)
		{
			/* Create a new asset. */
			var entity = new Prop(engine);

			/* Set entity properties. */
			entity.CollisionModel = null;
			// CollisionModel is left null above, so this prop is given no collision mesh.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
			entity.Animation = null;
			entity.Usage = 0;
			entity.Mapping = 0;

			// The Populate calls fill collections owned by the new Prop, so they must run after
			// construction.
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
