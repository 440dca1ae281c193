/*
 * Builds a destructible prop for the sewer tunnel connector. GetMetadata returns a sun flag and
 * two sun colours as typed values. GetEntity creates a new Prop for the engine, clears its
 * collision model and animation, and takes its model from the engine by a dotted name. It then
 * sets usage and mapping and adds two materials in a fixed order. Only the model and materials are
 * looked up through the engine; everything else is fixed here.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
namespace Entities__.Props__.WebBrowser__.TunnelConnectorSewer__
{
    public class Prop_
    {
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, Object> metadata = new System.Collections.Generic.Dictionary<string, Object>();
            metadata.Add("SunEnabled", ((bool)(true)));
            // Byte colour 191 of 255 is about 75% for the direct light, and 128 is about 50% for
            // ambient, both opaque.
            metadata.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            metadata.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255))));
            return metadata;
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The dotted name follows the namespace of this folder's Model_ class without the
            // trailing underscores.
            entity.Model = ((Microsoft.Xna.Framework.Graphics.Model)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.TunnelConnectorSewer.Model")));
            entity.Animation = null;
            entity.Usage = ((Zendetix.Paragon.Graphics.PropUsage)((Zendetix.Paragon.Graphics.PropUsage.Destructible)));
            entity.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)((Zendetix.Paragon.Graphics.PropMapping.Triangle)));
            {
                // Materials go in block order, tile first and then metal, and each block scopes
                // its own item variable. Both use a diffuse of 128 grey.
                var item = new PropMaterial();
                item.Material = ((Zendetix.Paragon.Graphics.Material)(engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB")));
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
