/*
 * Builds the POBoxNoSupportMiddleA scene prop: GetMetadata returns fixed sun lighting values, and
 * GetEntity creates a new Prop bound to a model key and three ceramic material slots. The two
 * methods share no state, and each call returns fresh objects.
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
    public class POBoxNoSupportMiddleAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // These are opaque XNA colors: 191/255 is about 75% direct light and 128/255 is about
            // 50% ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxNoSupportMiddleAModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Scene;
            entity.Mapping = PropMapping.Fbx;
            
            // The diffuse tint differs by slot: (57,60,74) is a dark blue-grey, (81,81,81) is a
            // dark grey, and the last slot is 128 mid-grey.
            PropMaterial item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(57, 60, 74, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(81, 81, 81, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);    
            
            return entity;
        }
    }
}
