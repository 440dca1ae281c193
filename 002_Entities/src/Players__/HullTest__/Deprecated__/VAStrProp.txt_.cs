/*
 * Builds the strength avatar hull variant as a static Prop with automatic mapping. GetEntity loads
 * its mesh by dotted key, leaves collision and animation unset, and passes the prop's three lists
 * to Populate methods that each append one entry. GetMetadata returns sun settings only, in a new
 * dictionary each time.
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
	public class VAStrProp_
	{

        /// <summary>
        /// Returns a new dictionary on each call, so the three Add calls never meet an existing
        /// key.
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
        /// Appends without clearing, so running it twice on one prop leaves two light markers.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker obj1 = new Zendetix.Paragon.Graphics.LightMarker();
            obj1.Tags.Name = "Light";
            // Mostly blue RGB (13, 20, 255) at full alpha; the same value becomes the material's
            // Emissive.
            obj1.Light = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            // Area 0.2, as in the agility variant; basic and intellect use 0.25.
            obj1.Area = 0.2f;
            obj1.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.5223743f, 0.7540417f);
            obj1.Scale = 2.25f;
            obj1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865314466874364UL);
            collection.Add(obj1);
        }

        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem obj1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            obj1.Tags.Name = "PropParticleSystem 1";
            // The trail particle system is fetched by key while the prop is built; the other
            // avatar variants use the same key.
            obj1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
            obj1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.0008633211f, -0.2981634f);
            obj1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865314466954369UL);
            collection.Add(obj1);
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial obj1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Uses the strength material; the grey Diffuse of 107, the blue Emissive and the 1.25
            // boost match the other variants.
            obj1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAstrengthMaterial");
            obj1.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            obj1.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            obj1.EmissiveBoost = 1.25f;
            collection.Add(obj1);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop obj1 = new Zendetix.Paragon.Graphics.Prop(engine);
            // Collision and animation stay null, so only the mesh and the populated lists
            // configure this prop.
            obj1.CollisionModel = null;
            obj1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarStr");
            obj1.Animation = null;
            obj1.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            obj1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            // Each call receives a different list owned by obj1, and the filled prop is returned
            // afterwards.
            PopulateLights(obj1.Lights, engine);
            PopulateParticles(obj1.Particles, engine);
            PopulateMaterials(obj1.Materials, engine);
            return obj1;
        }

    }
}
