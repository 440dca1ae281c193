/*
 * Builds the POBoxSupportMiddleA prop: GetMetadata supplies fixed sun lighting values, and
 * GetEntity creates a new Prop tied to a model key, set for collision use, with four material
 * slots. The two methods share no state, so they can be called in any order.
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
    public class POBoxSupportMiddleAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // These are opaque XNA colors: 191/255 is roughly 75% direct light and 128/255 is
            // roughly 50% ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            
            // The key matches the POBoxSupportMiddleAModel_ class name in this folder without its
            // trailing underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxSupportMiddleAModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            // Usage is Collision, like the other Support props here.
            entity.Usage = PropUsage.Collision;
            entity.Mapping = PropMapping.Fbx;
            
            // All four slots share the ceramic material and mid-grey tint, so only their order
            // tells them apart.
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
