/*
 * Defines a door prop built from the combined door model. GetMetadata gives sun settings with a
 * neutral gray ambient, and GetEntity builds the Prop, then attaches two red light markers and
 * four materials to its lists. Both populate methods need the Prop created first, since they write
 * into its Lights and Materials.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__
{
    public class DoorLargeCombinedProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Unlike the other props in this folder, the ambient here is an even 128 gray instead
            // of 76,51,26.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            return metadata;
        }

public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
{
{
var entity = new LightMarker();
entity.Tags.Name = "Light 2";
entity.Light = new Color(255,25,47,255);
entity.Boost = 0.5f;
entity.Area = 0;
// The two markers share X, Y, colour and scale and differ only in Z, at about -1.42 and 1.57. That
// puts them on either side of the origin, but not quite symmetrically.
entity.Position = new Vector3(0.8334603f,-2.442366f,-1.423826f);
entity.Scale = 4;
collection.Add(entity);
}

{
var entity = new LightMarker();
entity.Tags.Name = "Light 1";
entity.Light = new Color(255,25,47,255);
entity.Boost = 0.5f;
entity.Area = 0;
entity.Position = new Vector3(0.8334603f,-2.442366f,1.569579f);
entity.Scale = 4;
collection.Add(entity);
}

}

public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
{
{
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
entity.Diffuse = new Color(128,128,128,255);
entity.Emissive = new Color(128,128,128,255);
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
entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
entity.Diffuse = new Color(128,128,128,255);
entity.Emissive = new Color(128,128,128,255);
collection.Add(entity);
}

{
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
// Diffuse 68 is about 27% of full intensity (68/255), roughly half the 128 used by the other three
// materials.
entity.Diffuse = new Color(68,68,68,255);
entity.Emissive = new Color(128,128,128,255);
collection.Add(entity);
}

}

public static Prop GetEntity(Engine engine)
{
var entity = new Prop(engine);
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Model>("Props.EmailClient.DoorLargeCombinedModel");
entity.Animation = null;
entity.Usage = PropUsage.Normal;
entity.Mapping = PropMapping.Collision;

PopulateLights(entity.Lights, engine);
PopulateMaterials(entity.Materials, engine);
return entity;

}}}
