/*
 * Supplies a static wall-window prop plus the sun lighting settings that go with it. GetMetadata
 * builds a fresh dictionary on every call, and GetEntity builds a fresh Prop that pulls its mesh
 * and its single marble material from the engine by dotted key; neither method keeps state, so
 * they may be called in either order.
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
    
    
    public class WallWindowBProp_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", true);
            // Colour channels are bytes out of 255, so 191 gives roughly 0.75 for direct sun and
            // the 128 ambient below gives roughly 0.5.
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(128,128,128,255));
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.WallWindowBModel");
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
