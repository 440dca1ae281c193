/*
 * Assembles a static cave prop. GetMetadata gives its sun lighting settings and PopulateMaterials
 * appends two material slots. GetEntity creates a Prop, attaches the model fetched from the engine
 * by name and fills those slots. Each GetEntity call builds a new Prop with new PropMaterial
 * entries.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.BIOS__
{
public class BIOSImmatureSpeleothemDProp_
{
public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
{
Dictionary<String, Object> metadata = new Dictionary<String, Object>();
metadata.Add("SunEnabled", true);
// The Color byte constructor maps 191 to about 0.75 per channel, and the ambient 76, 51, 26 to
// roughly 0.30, 0.20 and 0.10.
metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191));
metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26));
return metadata; }
public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
{
PropMaterial material;
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.RockDamaged"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
// A fresh PropMaterial is made before each Add, so the entry already in the list is not altered.
// This slot also sets FloorContrast to 0.75, which the first slot leaves at PropMaterial's
// default.
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneD"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.FloorContrast = 0.75f; material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
 }
public static Prop GetEntity(Zendetix.Paragon.Engine engine)
{
Prop entity = new Prop(engine);
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSImmatureSpeleothemDModel");
entity.Animation = null;
entity.Usage = PropUsage.None;
entity.Mapping = PropMapping.AlignedAverage;
PopulateMaterials(entity.Materials, engine);
return entity;
} }
}
