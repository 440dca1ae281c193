/*
 * Builds the door leaf prop: GetEntity creates a Prop with the door model, then fills only its
 * Materials list with four entries. No lights are added here. Animation stays null, even though
 * the same source file is also processed into a skeleton by DoorLargeDoorSkeleton_.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__
{
    public class DoorLargeDoorProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
{
{
// The first material uses the same orange (255,143,40) for diffuse and emissive, with
// EmissiveBoost 1. The remaining three keep the neutral 128 gray and set no boost.
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
entity.Diffuse = new Color(255,143,40,255);
entity.Emissive = new Color(255,143,40,255);
entity.EmissiveBoost = 1;
collection.Add(entity);
}

{
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
entity.Diffuse = new Color(128,128,128,255);
entity.Emissive = new Color(128,128,128,255);
collection.Add(entity);
}

{
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
entity.Diffuse = new Color(128,128,128,255);
entity.Emissive = new Color(128,128,128,255);
collection.Add(entity);
}

{
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
entity.Diffuse = new Color(128,128,128,255);
entity.Emissive = new Color(128,128,128,255);
collection.Add(entity);
}

}

public static Prop GetEntity(Engine engine)
{
var entity = new Prop(engine);
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Model>("Props.EmailClient.DoorLargeDoorModel");
entity.Animation = null;
entity.Usage = PropUsage.Normal;
entity.Mapping = PropMapping.Collision;

// Only materials are populated, so whatever the Prop's Lights list holds after construction is
// left unchanged.
PopulateMaterials(entity.Materials, engine);
return entity;

}}}
