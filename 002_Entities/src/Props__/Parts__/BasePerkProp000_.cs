/*
 * Builds a bare prop with only a model and fixed settings. It adds no nested props, lights or
 * materials. Its metadata uses the same warm ambient as the particle accelerator.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Parts__
{
    public class BasePerkProp000_
    {
        
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> r = new Dictionary<string, Object>();
            
            r.Add("SunEnabled", true);
            r.Add("SunDirect", new Color(191, 191, 191, 255));
            r.Add("SunAmbient", new Color(76, 51, 26, 255));

            return r;
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result;
            
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            // The model is taken from the Props.Terrain.Grass_Planes entries rather than from one
            // named after this prop. It is resolved by that dotted name on every call to
            // GetEntity.
            result.Model = engine.GetEntity<Model>("Props.Terrain.Grass_Planes.ShortGrassPlainModel");
            result.Animation = null;
            result.Usage = PropUsage.WorldBoth;
            result.Mapping = PropMapping.Prop;

            return result;
        }
    }
    
}
