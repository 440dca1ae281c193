/*
 * Builds the static WallWindowE prop and its sun settings. GetMetadata and GetEntity are
 * independent and stateless; GetEntity fetches the model and the white-marble material from the
 * engine by key, leaves collision and animation empty, and attaches the material through
 * AddMaterial.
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
    
    
    public class WallWindowEProp_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", true);
            // Direct and ambient are greys at about 75% and 50% (191 and 128 of 255), with full
            // alpha.
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(128,128,128,255));
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.WallWindowEModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.@Internal;
            Zendetix.Paragon.Graphics.PropMaterial WhiteMarbleMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            WhiteMarbleMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
            // This is the same 50% grey tint as the other marble window props here.
            WhiteMarbleMaterial.Diffuse = new Color(128,128,128,255);
            entity.AddMaterial(WhiteMarbleMaterial);
            return entity;
        }
    }
}
