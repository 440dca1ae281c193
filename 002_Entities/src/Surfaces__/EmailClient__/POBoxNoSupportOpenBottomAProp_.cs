/*
 * Builds the POBoxNoSupportOpenBottomA prop: GetMetadata supplies fixed sun lighting values, and
 * GetEntity returns a new Prop bound to a model key, marked for collision use, with four material
 * slots. The two methods share no state and may run in any order.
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
    public class POBoxNoSupportOpenBottomAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // These are opaque XNA colors, so 191/255 is about 75% direct light and 128/255 is
            // about 50% ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            
            // The key matches the POBoxNoSupportOpenBottomAModel_ class name in this folder
            // without its trailing underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxNoSupportOpenBottomAModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            // Usage is Collision here, whereas the NoSupport Bottom, Middle and OpenB props use
            // Scene.
            entity.Usage = PropUsage.Collision;
            entity.Mapping = PropMapping.Fbx;
            
            // All four slots share the ceramic material and mid-grey diffuse, so only their order
            // distinguishes them.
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
