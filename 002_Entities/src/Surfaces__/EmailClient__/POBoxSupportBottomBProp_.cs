/*
 * Builds the POBoxSupportBottomB prop: GetMetadata returns fixed sun lighting values, and
 * GetEntity creates a Prop bound to a model key, marked for collision use, with four material
 * slots. Neither method holds state, and each call yields new objects.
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
    public class POBoxSupportBottomBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // These are opaque XNA colors: 191 of 255 is about 75% direct sun and 128 is about 50%
            // ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            
            // The key matches the POBoxSupportBottomBModel_ class name in this folder without its
            // trailing underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxSupportBottomBModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Collision;
            entity.Mapping = PropMapping.Fbx;
            
            // Unlike its neighbours, this prop mixes materials: ceramic first, then three tile
            // materials, all with the same mid-grey diffuse, so the order of AddMaterial calls
            // decides which material lands in which slot.
            PropMaterial item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Tile.Squares");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);

	item = new PropMaterial();
	item.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
	item.Diffuse = new Color(128, 128, 128, 255);
	entity.AddMaterial(item);    
            
            return entity;
        }
    }
}
