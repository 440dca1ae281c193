/*
 * Builds a second test prop that matches HullPoseTest1_ in model, collision model, light, particle
 * system and material. The one difference is that this class assigns null to the material's Name
 * explicitly. GetMetadata returns fixed sun settings. GetEntity creates the Prop, resolves both
 * models by entity name, and fills the Lights, Particles and Materials lists through the three
 * Populate methods in that order. Every value is a literal, so each call gives an identical prop.
 */
namespace Entities__.Players__.HullTest__
{
    #region Entity Class
	
	public class HullPoseTest2_
	{
        /// <summary>
        /// Gets a Dictionary storing this entity's metadata.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var result = new System.Collections.Generic.Dictionary<string, System.Object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // The sun values are the same as in HullPoseTest1_, with direct 191 and ambient 128 on
            // each channel.
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }

        /// <summary>
        /// Gets a collection of lights for this entity.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // The one light has colour 234, 215, 196, area 0.2, scale 2.25 and a position on the x
            // = 0 plane.
            Zendetix.Paragon.Graphics.LightMarker light1 = new Zendetix.Paragon.Graphics.LightMarker();
            light1.Tags.Name = @"Light";
            light1.Light = new Microsoft.Xna.Framework.Color(234, 215, 196, 255);
            light1.Area = 0.2f;
            light1.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.4459566f, 0.7761409f);
            light1.Scale = 2.25f;
            // This literal is the same one HullPoseTest1_ gives its light, so props from both
            // classes carry equal light identifiers.
            light1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865405119339389UL);
            collection.Add(light1);
        }

        /// <summary>
        /// Gets a collection of particles for this entity.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            // The particle system is resolved by the same entity name and placed at the same
            // position as in HullPoseTest1_.
            Zendetix.Paragon.Graphics.PropParticleSystem particle1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            particle1.Tags.Name = @"PropParticleSystem 1";
            particle1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"Players.Avatar.AntivirusTrailNew");
            particle1.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.009333804f, -0.226236f);
            // This fixed identifier is also shared with the particle entry in HullPoseTest1_.
            particle1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865406615294953UL);
            collection.Add(particle1);
        }

        /// <summary>
        /// Gets a collection of materials for this entity.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial material1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Name is set to null explicitly here, whereas HullPoseTest1_ simply never assigns it.
            material1.Name = null;
            // The material is the agility material, with emissive 255, 63, 13 and an EmissiveBoost
            // of 1.25 on top.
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
            // Collision comes from a separate bounding model resolved by name, not from the
            // AvatarAgi render mesh.
            result.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Players.Campaign.CampaignBasicBounding");
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Players.HullTest.AvatarAgi");
            result.Animation = null;
            result.Usage = default(Zendetix.Paragon.Graphics.PropUsage);
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Regular;
            // Each Populate call appends into a list owned by the new prop. Calling them again on
            // the same prop would add duplicate entries.
            PopulateLights(result.Lights, engine);
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
	}
	
	#endregion
}
