/*
 * Creates a cave prop whose four material slots share the same floor and ceiling materials and
 * neutral colors, together with sun lighting metadata. GetEntity wires in the model found by name
 * and sets PropUsage.None and PropMapping.AlignedAverage. It then fills the Materials list through
 * PopulateMaterials.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.BIOS__
{
public class BIOSImmatureSpeleothemFProp_
{
public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
{
// Only bool and Color values are stored here. Readers get them back as Object and must cast them
// to use them.
Dictionary<String, Object> metadata = new Dictionary<String, Object>();
metadata.Add("SunEnabled", true);
metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191));
metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26));
return metadata; }
public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
{
PropMaterial material;
// The first two slots are identical, StoneG over silt and under StoneF. They stay separate
// objects, so changing one does not change the other.
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneG"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Ceiling = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneF"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneG"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Ceiling = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneF"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
// Every slot here sets Diffuse and Emissive to 128, which the Color byte constructor maps to about
// 0.50 per channel.
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneH"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Ceiling = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneF"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneStriatedB"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Ceiling = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneF"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
 }
public static Prop GetEntity(Zendetix.Paragon.Engine engine)
{
Prop entity = new Prop(engine);
entity.CollisionModel = null;
// The key spells the Props.BIOS folder and the BIOSImmatureSpeleothemFModel_ class name without
// its trailing underscore.
entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSImmatureSpeleothemFModel");
entity.Animation = null;
entity.Usage = PropUsage.None;
entity.Mapping = PropMapping.AlignedAverage;
PopulateMaterials(entity.Materials, engine);
return entity;
} }
}
