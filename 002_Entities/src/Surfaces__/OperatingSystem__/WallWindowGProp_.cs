/*
 * Assembles a static WallWindowG prop and reports its sun colours. GetMetadata creates a three-key
 * dictionary on each call; GetEntity creates a Prop, points it at the engine's WallWindowG model,
 * leaves collision and animation null, selects internal mapping, and adds one white-marble
 * material tinted mid-grey.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using Zendetix;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class WallWindowGProp_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            // The flag is stored as a boxed bool in an object-valued dictionary, so readers must
            // cast it back.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(128,128,128,255));
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.WallWindowGModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.@Internal;
            Zendetix.Paragon.Graphics.PropMaterial WhiteMarbleMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            WhiteMarbleMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
            // 128 per channel ≈ 0.5, a neutral grey.
            WhiteMarbleMaterial.Diffuse = new Color(128,128,128,255);
            entity.AddMaterial(WhiteMarbleMaterial);
            return entity;
        }
    }
}
