/*
 * Builds the GarnoRex3J prop, the only prop here that carries an animation. GetEntity sets the
 * GarnoRex3G model and fetches the GarnoRex3J animation by identifier, then adds one material.
 * GetMetadata gives the warm-ambient sun settings. The letters in these identifiers differ, G for
 * the model and J for the animation, and must stay exactly as written.
 */
namespace Entities__.Props__.Desktop__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    /// <summary>
    /// Scene prop that pairs the GarnoRex3G model with the GarnoRex3J animation and a single faint
    /// cloud material.
    /// </summary>
    public class GarnoRex3JProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add(@"SunEnabled", true);
            metadata.Add(@"SunDirect", new Color(191, 191, 191, 255));
            metadata.Add(@"SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Sky.Clouds");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            // Alpha 0.1 makes this cloud layer very faint. This is also the only material here
            // that sets SortOffset (to 100) or Shadow (to Lit).
            propmaterial.Alpha = 0.1F;
            propmaterial.SortOffset = 100F;
            propmaterial.Shadow = ShadowCondition.Lit;
            collection.Add(propmaterial);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>(@"Props.Desktop.GarnoRex3GModel");
            prop.Animation = engine.GetEntity<Animation>(@"Props.Desktop.GarnoRex3JAnimation");
            prop.Usage = PropUsage.Occlusion;
            prop.Mapping = PropMapping.Immutable;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
