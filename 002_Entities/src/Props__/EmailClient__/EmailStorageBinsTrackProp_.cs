/*
 * Builds the storage-bin track prop. GetEntity sets the track model, then appends four pale-blue
 * light markers followed by three materials. The markers enter the list in the order 2, 4, 5, 3,
 * not in the order of their names.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__
{
    public class EmailStorageBinsTrackProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
{
{
// Lights 2, 4 and 5 sit on the plane Z = 7.435733. Light 2 is about 0.56 below the axis in Y,
// while 4 and 5 lie about 0.66 and 0.56 to either side in X. Each has Boost 1 and no Scale set.
var entity = new LightMarker();
entity.Tags.Name = "Light 2";
entity.Light = new Color(173,214,241,255);
entity.Boost = 1;
entity.Area = 0;
entity.Position = new Vector3(0,-0.5550375f,7.435733f);
collection.Add(entity);
}

{
var entity = new LightMarker();
entity.Tags.Name = "Light 4";
entity.Light = new Color(173,214,241,255);
entity.Boost = 1;
entity.Area = 0;
entity.Position = new Vector3(-0.6582453f,0.02027953f,7.435733f);
collection.Add(entity);
}

{
var entity = new LightMarker();
entity.Tags.Name = "Light 5";
entity.Light = new Color(173,214,241,255);
entity.Boost = 1;
entity.Area = 0;
entity.Position = new Vector3(0.5551683f,0.02027953f,7.435733f);
collection.Add(entity);
}

{
// Light 3 is the only volume marker here and has Scale 4. At Z = 7.257628, it sits 7.435733 -
// 7.257628 = 0.178105 closer to the origin than the other three.
var entity = new LightMarker();
entity.Tags.Name = "Light 3";
entity.Light = new Color(173,214,241,255);
entity.Area = 0;
entity.Volume = true;
entity.Position = new Vector3(0,0,7.257628f);
entity.Scale = 4;
collection.Add(entity);
}

}

public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
{
{
var entity = new PropMaterial();
// All three materials keep diffuse and emissive at 128 gray, so they differ only in the named
// engine material.
entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
entity.Diffuse = new Color(128,128,128,255);
entity.Emissive = new Color(128,128,128,255);
collection.Add(entity);
}

{
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Metal.Grid");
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

}

public static Prop GetEntity(Engine engine)
{
var entity = new Prop(engine);
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Model>("Props.EmailClient.EmailStorageBinsTrackModel");
entity.Animation = null;
entity.Usage = PropUsage.Normal;
entity.Mapping = PropMapping.Collision;

PopulateLights(entity.Lights, engine);
PopulateMaterials(entity.Materials, engine);
return entity;

}}}
