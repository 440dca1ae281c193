/*
 * Defines a rimstone prop from four material slots over a shared silt floor, plus the usual sun
 * lighting metadata. GetEntity builds the Prop, sets the model found by name and leaves collision
 * and animation null before PopulateMaterials fills the list.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.BIOS__
{
public class BIOSRimstoneBProp_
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
// Slots are added in list order. None here sets FloorContrast, FloorLevel or Ceiling, so those
// keep PropMaterial's defaults.
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneG"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
// This second slot uses DesertSilt as both surface and floor, like the second slot of the other
// rimstone props.
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneStriatedC"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneFormationA"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
 }
public static Prop GetEntity(Zendetix.Paragon.Engine engine)
{
Prop entity = new Prop(engine);
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSRimstoneBModel");
entity.Animation = null;
entity.Usage = PropUsage.None;
entity.Mapping = PropMapping.AlignedAverage;
// PopulateMaterials runs last, so the model is already set when the slots are added to the list
// entity.Materials holds.
PopulateMaterials(entity.Materials, engine);
return entity;
} }
}
