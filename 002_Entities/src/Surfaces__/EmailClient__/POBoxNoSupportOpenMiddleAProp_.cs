/*
 * Builds the POBoxNoSupportOpenMiddleA prop: GetMetadata returns fixed sun lighting values, and
 * GetEntity creates a new Prop bound to a model key, set for collision use, with three ceramic
 * material slots. No state is shared between the methods.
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
    public class POBoxNoSupportOpenMiddleAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // These are opaque XNA colors: 191 is about 75% of full direct light and 128 is about
            // 50% ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxNoSupportOpenMiddleAModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            // Usage is Collision, unlike the Scene usage of the NoSupport Middle props.
            entity.Usage = PropUsage.Collision;
            entity.Mapping = PropMapping.Fbx;
            
            // The tint differs by slot: (46,50,76) is a dark blue-grey, (78,78,78) is a dark grey,
            // and the last slot is 128 mid-grey.
            PropMaterial item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(46, 50, 76, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(78, 78, 78, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);    
            
            return entity;
        }
    }
}
