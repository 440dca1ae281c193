/*
 * Creates a static WallWindowC prop and reports the sun colours that accompany it. Both methods
 * are stateless factories: GetMetadata returns a new three-entry dictionary, and GetEntity wires a
 * new Prop to the engine-registered WallWindowC model and one white-marble material with a
 * mid-grey diffuse tint.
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
    
    
    public class WallWindowCProp_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(128,128,128,255));
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // The key matches the namespace path and class name of WallWindowCModel_, with dots
            // for folders and without the trailing underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.WallWindowCModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.@Internal;
            Zendetix.Paragon.Graphics.PropMaterial WhiteMarbleMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            WhiteMarbleMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
            // 128 of 255 per channel is about a 50% grey tint.
            WhiteMarbleMaterial.Diffuse = new Color(128,128,128,255);
            entity.AddMaterial(WhiteMarbleMaterial);
            return entity;
        }
    }
}
