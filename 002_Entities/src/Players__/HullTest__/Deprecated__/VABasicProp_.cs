/*
 * Builds the basic avatar hull variant as a static Prop. GetEntity assigns a mesh and a collision
 * model by dotted key, then fills four prop-owned lists: Props, Lights, Particles and Materials.
 * Each list is filled by its own Populate method, which appends one entry. GetMetadata
 * independently returns sun settings in a fresh dictionary. This is the only avatar variant here
 * that uses a Props list or a collision model.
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
	public class VABasicProp_
	{

        /// <summary>
        /// Creates a new dictionary on every call, so the Add calls cannot collide with earlier
        /// keys; colors are RGBA bytes with alpha 255.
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
        /// Appends one prop marker whose Prop is left null, so the marker carries only a name, a
        /// position and an identifier.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMarker obj1 = new Zendetix.Paragon.Graphics.PropMarker();
            obj1.Tags.Name = "Prop";
            obj1.Prop = null;
            obj1.Position = new Microsoft.Xna.Framework.Vector3(0.7383405f, -0.4583684f, 0f);
            obj1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865315122741878UL);
            collection.Add(obj1);
        }

        /// <summary>
        /// Appends rather than replaces, so repeated calls on the same list accumulate lights.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker obj1 = new Zendetix.Paragon.Graphics.LightMarker();
            obj1.Tags.Name = "Light";
            obj1.Light = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            // Area 0.25 matches the intellect variant; the agility and strength variants use 0.2,
            // and all four keep Scale 2.25.
            obj1.Area = 0.25f;
            obj1.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.470269f, 0.7331741f);
            obj1.Scale = 2.25f;
            obj1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865315122751878UL);
            collection.Add(obj1);
        }

        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem obj1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            obj1.Tags.Name = "PropParticleSystem 1";
            // Looked up by key at build time; this is the same trail particle system used by the
            // other avatar variants.
            obj1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.DarkAvatar.VirusTrailNew");
            // The trail sits on the Z axis only, with X and Y both zero.
            obj1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, -0.1809483f);
            obj1.EntityIdentifier = new Zendetix.Paragon.EntityId(634865315122751877UL);
            collection.Add(obj1);
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial obj1 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Uses the basic material, with grey Diffuse (107 per channel) and the same blue
            // Emissive as the light, with EmissiveBoost 1.25.
            obj1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.DarkAvatar.DAbasicMaterial");
            obj1.Diffuse = new Microsoft.Xna.Framework.Color(107, 107, 107, 255);
            obj1.Emissive = new Microsoft.Xna.Framework.Color(13, 20, 255, 255);
            obj1.EmissiveBoost = 1.25f;
            collection.Add(obj1);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop obj1 = new Zendetix.Paragon.Graphics.Prop(engine);
            // The collision model comes from a key under Players.Campaign, outside this folder,
            // while the visible mesh comes from the HullTest folder.
            obj1.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            obj1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
            obj1.Animation = null;
            obj1.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            obj1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            // The lists are filled only after the prop and its models exist; each call receives a
            // different collection owned by obj1.
            PopulateProps(obj1.Props, engine);
            PopulateLights(obj1.Lights, engine);
            PopulateParticles(obj1.Particles, engine);
            PopulateMaterials(obj1.Materials, engine);
            return obj1;
        }

    }
}
