using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.EmailClient__
{
    public class EnvelopesAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", false);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
            return dictionary;
        }
        
        /// <summary>
        /// The position is relative to the prop. Only one particle system is attached.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem item;
            item = new PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Email");
            item.Position = new Vector3(0.1886992f, 0.03141186f, -0.8314354f);
            collection.Add(item);
        }

        /// <summary>
        /// The materials are added in order, so entry 0 is the first material slot of the model.
        /// Reordering these entries would put the glow and transparency on different parts of the
        /// mesh.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material> ("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(13, 32, 255, 255);
            item.Emissive = new Color(13, 32, 255, 255);
            // Entry 0 is the only opaque slot, and it has the strongest glow at five times the
            // emissive colour.
            item.EmissiveBoost = 5f;
            collection.Add(item);
            
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material> ("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(13, 32, 255, 255);
            item.Emissive = new Color(6, 0, 230, 255);
            // Entries 1 to 3 are all blended at a quarter opacity. Entry 1 sets no EmissiveBoost,
            // so it keeps whatever default PropMaterial has.
            item.Blended = true;
            item.Alpha = 0.25f;
            collection.Add(item);
            
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material> ("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(13, 32, 255, 255);
            item.Emissive = new Color(13, 32, 255, 255);
            item.EmissiveBoost = 1f;
            item.Blended = true;
            item.Alpha = 0.25f;
            collection.Add(item);
            
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material> ("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(13, 32, 255, 255);
            item.Emissive = new Color(78, 92, 255, 255);
            item.EmissiveBoost = 1f;
            item.Blended = true;
            item.Alpha = 0.25f;
            collection.Add(item);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop prop;
            prop = new Prop(engine);
            // There is no collision model, so this prop is decoration only.
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.EnvelopesAModel");
            prop.Animation = null;
            prop.Usage = PropUsage.None;
            prop.Mapping = PropMapping.OneToOne;
            // The particles are populated before the materials. Both steps fill collections that
            // the new Prop owns.
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
