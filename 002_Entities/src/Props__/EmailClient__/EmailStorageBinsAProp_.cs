/*
 * Builds storage bin A. After the Prop and its model are set, the Prop gets one orange light
 * marker and then three materials, in that order. The light's colour, 255,160,73, is the same
 * value used for the first material's diffuse and emissive.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__
{
    public class EmailStorageBinsAProp_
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
var entity = new LightMarker();
entity.Tags.Name = "Light";
entity.Light = new Color(255,160,73,255);
entity.Boost = 0.5f;
entity.Volume = true;
entity.Position = new Vector3(0,0,0);
entity.Scale = 4;
// The identifier is a fixed constant, so every Prop made by GetEntity gives its marker the same
// EntityId.
entity.EntityIdentifier = new EntityId(634895631462680958UL);
collection.Add(entity);
}

}

public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
{
{
var entity = new PropMaterial();
// Name is set to null explicitly on each of the three materials, while the other prop definitions
// here leave it unset.
entity.Name = null;
entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
entity.Diffuse = new Color(255,160,73,255);
entity.Emissive = new Color(255,160,73,255);
entity.EmissiveBoost = 0.1f;

collection.Add(entity);
}

{
var entity = new PropMaterial();
entity.Name = null;
entity.Material = engine.GetEntity<Material>("Materials.Other.Caution");
entity.Diffuse = new Color(128,128,128,255);
entity.Emissive = new Color(128,128,128,255);
entity.Alpha = 0.5f;

collection.Add(entity);
}

{
var entity = new PropMaterial();
entity.Name = null;
entity.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel1");
// Here diffuse is orange but emissive stays at 128 gray, with EmissiveBoost 1, Alpha 0.5 and a
// distortion intensity of 0.05.
entity.Diffuse = new Color(255,160,73,255);
entity.Emissive = new Color(128,128,128,255);
entity.EmissiveBoost = 1;
entity.Alpha = 0.5f;
entity.DistortionIntensity = 0.05f;

collection.Add(entity);
}

}

public static Prop GetEntity(Engine engine)
{
var entity = new Prop(engine);
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Model>("Props.EmailClient.EmailStorageBinsAModel");
entity.Animation = null;
entity.Usage = PropUsage.Normal;
entity.Mapping = PropMapping.Collision;

PopulateLights(entity.Lights, engine);
PopulateMaterials(entity.Materials, engine);
return entity;

}}}
