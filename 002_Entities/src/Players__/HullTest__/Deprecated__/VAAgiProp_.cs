/*
 * Builds one avatar hull variant as a static Prop from fixed data. GetEntity creates the prop,
 * looks up its model by dotted key, then passes the prop's own Lights, Particles and Materials
 * lists to the Populate methods. Each of those methods appends one configured entry. GetMetadata
 * only returns sun lighting settings and touches no prop.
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
	public class VAAgiProp_
	{

        /// <summary>
        /// A new dictionary per call keeps the three Add calls free of duplicate keys.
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
        /// Appends to the given list without clearing it, so calling this twice on the same prop
        /// leaves two lights.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker obj1 = new Zendetix.Paragon.Graphics.LightMarker();
            obj1.Tags.Name = "Light";
            // Mostly blue light, (13, 20, 255) in XNA's RGB order with full alpha; the material
            // below reuses it as its Emissive color.
            obj1.Light = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            obj1.Area = 0.2f;
            obj1.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.4459566f, 0.7761409f);
            obj1.Scale = 2.25f;
            obj1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865405119339389UL);
            collection.Add(obj1);
        }

        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem obj1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            obj1.Tags.Name = "PropParticleSystem 1";
            // Resolved through the engine while the prop is being built; all four avatar variants
            // here use this same trail key.
            obj1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
            obj1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.02708434f, -0.1870291f);
            obj1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865406615294953UL);
            collection.Add(obj1);
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial obj1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Pairs the agility material with a grey Diffuse of 107 per channel and the light's
            // blue Emissive, with EmissiveBoost 1.25.
            obj1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAagilityMaterial");
            obj1.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            obj1.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            obj1.EmissiveBoost = 1.25f;
            collection.Add(obj1);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop obj1 = new Zendetix.Paragon.Graphics.Prop(engine);
            // Neither a collision model nor an animation is assigned.
            obj1.CollisionModel = null;
            obj1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarAgi");
            obj1.Animation = null;
            obj1.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            obj1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            // Each Populate call fills a different list owned by the new prop, and the prop is
            // returned only after all three have run.
            PopulateLights(obj1.Lights, engine);
            PopulateParticles(obj1.Particles, engine);
            PopulateMaterials(obj1.Materials, engine);
            return obj1;
        }

    }
}
