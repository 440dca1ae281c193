/*
 * Builds the POBoxNoSupportMiddleB scene prop: GetMetadata supplies fixed sun lighting settings,
 * and GetEntity makes a Prop from a model key and four material slots. Neither method holds state,
 * so call order does not matter, and each call returns new objects.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class POBoxNoSupportMiddleBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // With opaque XNA byte colors, 191 is about 75% of full direct light and 128 is about
            // 50% ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            
            // The key matches the POBoxNoSupportMiddleBModel_ class name in this folder, minus its
            // trailing underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxNoSupportMiddleBModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Scene;
            entity.Mapping = PropMapping.Fbx;
            
            // All four slots share the ceramic material and the mid-grey diffuse, so list position
            // alone separates them.
            PropMaterial item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);    
            
            return entity;
        }
    }
}
