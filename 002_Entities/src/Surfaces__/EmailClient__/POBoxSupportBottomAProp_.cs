/*
 * Builds the POBoxSupportBottomA prop: GetMetadata gives fixed sun lighting values, and GetEntity
 * returns a new Prop tied to a model key, set for collision use, with three ceramic material
 * slots. The methods share no state.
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
    public class POBoxSupportBottomAProp_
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
            
            // The key matches the POBoxSupportBottomAModel_ class name in this folder without its
            // trailing underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxSupportBottomAModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Collision;
            entity.Mapping = PropMapping.Fbx;
            
            // The slots differ only in tint: (63,74,192) is a strong blue, (51,51,51) is about 20%
            // grey, and the last is 128 mid-grey.
            PropMaterial item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(63, 74, 192, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(51, 51, 51, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);    
            
            return entity;
        }
    }
}
