/*
 * Builds the POBoxNoSupportOpenB scene prop: GetMetadata gives fixed sun lighting values, and
 * GetEntity creates a Prop tied to a model key and four material slots. The methods share no
 * state, so their order does not matter, and every call yields fresh objects.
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
    public class POBoxNoSupportOpenBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // These are opaque XNA colors: 191 of 255 is roughly 75% direct sun and 128 is roughly
            // 50% ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            
            // The key matches the POBoxNoSupportOpenBModel_ class name in this folder without its
            // trailing underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxNoSupportOpenBModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Scene;
            entity.Mapping = PropMapping.Fbx;
            
            // A new PropMaterial per slot keeps the four entries as separate objects, although all
            // of them carry the same ceramic material and mid-grey tint.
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
