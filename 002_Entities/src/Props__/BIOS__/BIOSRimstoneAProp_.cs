/*
 * Sets up a rimstone prop with four material slots that differ in their floor and ceiling tuning,
 * plus sun lighting metadata. GetEntity creates the Prop, attaches the model fetched by name and
 * fills the slots through PopulateMaterials, so each call yields a separate Prop.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.BIOS__
{
public class BIOSRimstoneAProp_
{
public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
{
Dictionary<String, Object> metadata = new Dictionary<String, Object>();
metadata.Add("SunEnabled", true);
metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191));
metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26));
return metadata; }
public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
{
PropMaterial material;
// The first slot tunes the silt floor with FloorContrast 0.03 and FloorLevel 0.88. No other slot
// here sets FloorLevel.
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CaveWall"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.FloorContrast = 0.03f; material.FloorLevel = 0.88f; material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
// In this slot, the surface and the floor are the same DesertSilt material.
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneStriatedC"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
// The last slot takes its surface from the Stone library instead of BiosCavern, with FloorContrast
// 2.84 and a StoneF ceiling at CeilingLevel 0.7. It is the only slot here with a ceiling.
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.FloorContrast = 2.84f; material.Ceiling = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneF"); material.CeilingLevel = 0.7f; material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
 }
public static Prop GetEntity(Zendetix.Paragon.Engine engine)
{
Prop entity = new Prop(engine);
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSRimstoneAModel");
entity.Animation = null;
entity.Usage = PropUsage.None;
// Usage and Mapping take the same None and AlignedAverage values as every other prop shown here.
entity.Mapping = PropMapping.AlignedAverage;
PopulateMaterials(entity.Materials, engine);
return entity;
} }
}
