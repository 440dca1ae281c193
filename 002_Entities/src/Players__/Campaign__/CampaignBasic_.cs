/*
 * Builds a player prop. GetEntity creates a Prop, assigns a collision model and a render model
 * fetched from the engine by dotted name, and then calls the four Populate methods. Those methods
 * append one marker, one light, one particle trail and one material override to the prop's own
 * lists. GetMetadata returns sun settings separately from the entity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Players__.Campaign__
{
	public class CampaignBasic_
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
			// The marker carries a name, a position and an id but no prop, so nothing is attached
			// here.
			collection.Add(new PropMarker
			{
				Tags =
				{
					Name = "Prop",
				},
				Prop = null,
				Position = new Vector3(0.7383405f, -0.4583684f, 0f),
				EntityIdentifier = new EntityId(634865315122741878UL),
			});
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// Each marker's EntityIdentifier differs from the others in this file (…741878,
			// …751878, …751877), so keep new ids distinct.
			collection.Add(new LightMarker
			{
				Tags =
				{
					Name = "Light",
				},
				Light = new Color(234, 215, 196, 255),
				Area = 0.25f,
				Position = new Vector3(0f, -0.470269f, 0.7331741f),
				Scale = 2.25f,
				EntityIdentifier = new EntityId(634865315122751878UL),
			});
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			// The trail sits 0.7546366 units along negative Z from the prop origin.
			collection.Add(new PropParticleSystem
			{
				Tags =
				{
					Name = "PropParticleSystem 1",
				},
				ParticleSystem = engine.GetEntity<ParticleSystem>( "Players.Campaign.CampaignTrailNew" ),
				Position = new Vector3(0f, 0f, -0.7546366f),
				EntityIdentifier = new EntityId(634865315122751877UL),
			});
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Overrides the shared material's colours for this prop only; the emissive is a strong
			// orange, tripled by EmissiveBoost 3.
			collection.Add(new PropMaterial
			{
				Material = engine.GetEntity<Material>( "Players.Avatar.SAbasicMaterial" ),
				Diffuse = new Color(128, 128, 128, 255),
				Emissive = new Color(255, 63, 13, 255),
				EmissiveBoost = 3f,
			});
		}

		public static Prop GetEntity( Engine engine )
		{
			/* Create a new asset. */
			var entity = new Prop( engine );

			/* Set entity properties. */
			entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Players.Campaign.CampaignBasicBounding" );
			// The collision model and the render model are separate assets: the first is requested
			// as Players.Campaign.CampaignBasicBounding.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Players.HullTest.Deprecated.AvatarBasic" );
			entity.Animation = null;
			entity.Usage = 0;
			entity.Mapping = 0;

			// The Populate calls fill collections owned by the new Prop, so they must run after it
			// is constructed.
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);

			return entity;
		}
	}
}
