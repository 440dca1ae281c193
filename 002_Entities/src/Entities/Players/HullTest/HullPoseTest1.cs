/*
 * Builds a test prop on the AvatarAgi mesh, with a separate bounding model for collision, one
 * light, one particle system and one material. GetMetadata returns fixed sun settings. GetEntity
 * creates the Prop, resolves its model and collision model by dotted entity names, and then calls
 * PopulateLights, PopulateParticles and PopulateMaterials. Each of those appends exactly one entry
 * into the matching list on the prop. Positions, colours and identifiers are all literals, so
 * every call produces the same setup.
 */
namespace Entities__.Players__.HullTest__
{
    #region Entity Class
	
	public class HullPoseTest1_
	{
        /// <summary>
        /// Gets a Dictionary storing this entity's metadata.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var result = new System.Collections.Generic.Dictionary<string, System.Object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // The ambient colour is an even grey of 128 per channel, and the direct colour is 191
            // per channel.
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }

        /// <summary>
        /// Gets a collection of lights for this entity.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // The light gets a colour, an area of 0.2, a scale of 2.25 and a fixed position whose
            // x is 0.
            Zendetix.Paragon.Graphics.LightMarker light1 = new Zendetix.Paragon.Graphics.LightMarker();
            light1.Tags.Name = @"Light";
            light1.Light = new Microsoft.Xna.Framework.Color(234, 215, 196, 255);
            light1.Area = 0.2f;
            light1.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.4459566f, 0.7761409f);
            light1.Scale = 2.25f;
            // The identifier is a constant literal, so every prop built by this class gives its
            // light the same EntityIdentifier.
            light1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865405119339389UL);
            collection.Add(light1);
        }

        /// <summary>
        /// Gets a collection of particles for this entity.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            // The particle system is resolved by entity name through the engine and placed at a
            // fixed position with x of 0.
            Zendetix.Paragon.Graphics.PropParticleSystem particle1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            particle1.Tags.Name = @"PropParticleSystem 1";
            particle1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"Players.Avatar.AntivirusTrailNew");
            particle1.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.009333804f, -0.226236f);
            // This is a fixed literal too, so each built prop reuses the same identifier for its
            // particle entry.
            particle1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865406615294953UL);
            collection.Add(particle1);
        }

        /// <summary>
        /// Gets a collection of materials for this entity.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // Only one material is appended, and no Name is assigned to it. Its diffuse is 128 per
            // channel and its emissive is 255, 63, 13, with an EmissiveBoost of 1.25.
            Zendetix.Paragon.Graphics.PropMaterial material1 = new Zendetix.Paragon.Graphics.PropMaterial();
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Players.Avatar.SAagilityMaterial");
            material1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material1.Emissive = new Microsoft.Xna.Framework.Color(255, 63, 13, 255);
            material1.EmissiveBoost = 1.25f;
            collection.Add(material1);
        }

        /// <summary>
        /// Gets a new instance of this entity type.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            // Collision uses the separate model entity Players.Campaign.CampaignBasicBounding, not
            // the render mesh, so hit shapes and visuals can differ.
            result.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Players.Campaign.CampaignBasicBounding");
            // The render model is resolved from the same entity name that AvatarAgi_ exposes.
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Players.HullTest.AvatarAgi");
            result.Animation = null;
            result.Usage = default(Zendetix.Paragon.Graphics.PropUsage);
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Regular;
            // Lights, particles and materials are appended in that order into the prop's own
            // lists, after the model and collision model are set.
            PopulateLights(result.Lights, engine);
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
	}
	
	#endregion
}
