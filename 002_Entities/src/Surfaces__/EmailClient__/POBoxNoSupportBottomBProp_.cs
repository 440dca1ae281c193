/*
 * Builds the POBoxNoSupportBottomB scene prop in two independent steps: GetMetadata returns fixed
 * sun lighting settings, and GetEntity assembles a Prop from a model key plus four material slots.
 * Neither method keeps state, so they can be called in any order, and every call returns new
 * objects.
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
    public class POBoxNoSupportBottomBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // These are opaque XNA byte colors, so 191 of 255 gives about 75% strength for direct
            // sun and 128 gives about 50% for ambient.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            
            entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.POBoxNoSupportBottomBModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Scene;
            entity.Mapping = PropMapping.Fbx;
            
            // All four slots share the ceramic material and the mid-grey diffuse, so only their
            // order in the list tells them apart.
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
