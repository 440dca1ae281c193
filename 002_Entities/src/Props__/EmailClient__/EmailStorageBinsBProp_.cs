/*
 * Builds storage bin B as a Prop with its model, three materials and no light markers. GetMetadata
 * returns the same sun settings as bin A and the track.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__
{
    public class EmailStorageBinsBProp_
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
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
entity.Diffuse = new Color(255,160,73,255);
entity.Emissive = new Color(255,160,73,255);
// Boost 2 is the highest EmissiveBoost among these props, against 0.1 on bin A's first material
// with the same orange.
entity.EmissiveBoost = 2;
collection.Add(entity);
}

{
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Other.Caution");
entity.Diffuse = new Color(128,128,128,255);
entity.Emissive = new Color(128,128,128,255);
collection.Add(entity);
}

{
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
entity.Diffuse = new Color(128,128,128,255);
entity.Emissive = new Color(128,128,128,255);
// Only this third material sets Alpha, to 0.5, leaving it half transparent, while the other two
// set no Alpha.
entity.Alpha = 0.5f;
collection.Add(entity);
}

}

public static Prop GetEntity(Engine engine)
{
var entity = new Prop(engine);
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Model>("Props.EmailClient.EmailStorageBinsBModel");
entity.Animation = null;
entity.Usage = PropUsage.Normal;
entity.Mapping = PropMapping.Collision;

PopulateMaterials(entity.Materials, engine);
return entity;

}}}
