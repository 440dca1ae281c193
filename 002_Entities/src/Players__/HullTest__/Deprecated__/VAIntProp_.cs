/*
 * Builds the intellect avatar hull variant as a static Prop. GetEntity sets its mesh by dotted key
 * and leaves collision and animation empty. It then hands the prop's Lights, Particles and
 * Materials lists to three Populate methods, which add one entry each. GetMetadata returns the
 * shared sun settings and is not called by GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Players__.HullTest__.Deprecated__
{
	public class VAIntProp_
	{

        /// <summary>
        /// Each call returns a fresh dictionary holding the sun flag and two grey RGBA colors.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Adds a single light and never clears the list first, so a second call on the same prop
        /// duplicates the light.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker obj1 = new Zendetix.Paragon.Graphics.LightMarker();
            obj1.Tags.Name = "Light";
            // Blue-dominant color (13, 20, 255) with full alpha, repeated below as the material's
            // Emissive.
            obj1.Light = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            // Area 0.25 here, as in the basic variant; agility and strength use 0.2.
            obj1.Area = 0.25f;
            obj1.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.556905f, 0.8236824f);
            obj1.Scale = 2.25f;
            obj1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865314481775217UL);
            collection.Add(obj1);
        }

        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem obj1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            obj1.Tags.Name = "PropParticleSystem 1";
            // The particle system comes from the engine by key when the prop is built, and is the
            // same trail used by the other avatar variants.
            obj1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
            obj1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.1052372f, -0.05764663f);
            obj1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865314481775216UL);
            collection.Add(obj1);
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial obj1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Only the material key differs from the other avatar variants; Diffuse, Emissive and
            // EmissiveBoost match theirs.
            obj1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAintellectMaterial");
            obj1.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            obj1.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            obj1.EmissiveBoost = 1.25f;
            collection.Add(obj1);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop obj1 = new Zendetix.Paragon.Graphics.Prop(engine);
            // No collision model is set, unlike the basic variant.
            obj1.CollisionModel = null;
            obj1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarInt");
            obj1.Animation = null;
            obj1.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            obj1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            // Each Populate call targets a separate list on obj1, and obj1 is returned only after
            // all three are filled.
            PopulateLights(obj1.Lights, engine);
            PopulateParticles(obj1.Particles, engine);
            PopulateMaterials(obj1.Materials, engine);
            return obj1;
        }

    }
}
