/*
 * Constructs a static WallWindowF prop and its accompanying sun lighting. GetMetadata returns a
 * new dictionary with the sun enabled and two grey colours; GetEntity returns a new Prop that
 * takes the WallWindowF model and the white-marble material from the engine, with no collision
 * model or animation set.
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
    
    
    public class WallWindowFProp_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", true);
            // In byte colour, 191 of 255 ≈ 0.75 per channel, and alpha 255 is fully opaque.
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(128,128,128,255));
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // The key follows the namespace-and-class pattern of WallWindowFModel_, minus the
            // underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.WallWindowFModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.@Internal;
            Zendetix.Paragon.Graphics.PropMaterial WhiteMarbleMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            WhiteMarbleMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
            WhiteMarbleMaterial.Diffuse = new Color(128,128,128,255);
            entity.AddMaterial(WhiteMarbleMaterial);
            return entity;
        }
    }
}
