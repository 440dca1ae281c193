/*
 * Builds a destructible prop for the industrial tunnel connector. GetMetadata returns sun settings
 * as typed values (a bool and two colours). GetEntity creates a Prop for the engine and sets its
 * model to the mesh the engine returns for a dotted name. It clears the collision model and
 * animation, sets usage and mapping, and adds two materials. Each GetEntity call returns a new
 * Prop, while the model and materials are fetched from the engine by name.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
namespace Entities__.Props__.WebBrowser__.TunnelConnectorIndustrial__
{
    public class Prop_
    {
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, Object> metadata = new System.Collections.Generic.Dictionary<string, Object>();
            metadata.Add("SunEnabled", ((bool)(true)));
            // Colour components are bytes out of 255, so 191 is about 75% intensity and the
            // ambient 128 about 50%, both with full alpha 255.
            metadata.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            metadata.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255))));
            return metadata;
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // The dotted key matches the namespace of the Model_ class in this folder, with the
            // trailing underscores removed.
            entity.Model = ((Microsoft.Xna.Framework.Graphics.Model)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.TunnelConnectorIndustrial.Model")));
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = ((Zendetix.Paragon.Graphics.PropUsage)((Zendetix.Paragon.Graphics.PropUsage.Destructible)));
            entity.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)((Zendetix.Paragon.Graphics.PropMapping.Triangle)));
            {
                // Each brace block gives its item variable its own scope so that the name can be
                // reused. Materials are added in block order, and both blocks here add DarkMetal
                // with a diffuse of 128 grey.
                var item = new PropMaterial();
                item.Material = ((Zendetix.Paragon.Graphics.Material)(engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal")));
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                entity.AddMaterial(item);
            }
            {
                var item = new PropMaterial();
                item.Material = ((Zendetix.Paragon.Graphics.Material)(engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal")));
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                entity.AddMaterial(item);
            }
            return entity;
        }
    }
}
