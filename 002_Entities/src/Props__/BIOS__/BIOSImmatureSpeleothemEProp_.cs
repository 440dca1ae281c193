/*
 * Builds a cave prop with two material slots, each with floor and ceiling materials, plus sun
 * lighting metadata. GetEntity creates the Prop, sets its model by engine lookup and then calls
 * PopulateMaterials on the Prop's own Materials list.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.BIOS__
{
public class BIOSImmatureSpeleothemEProp_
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
// Slots are appended in order, so this entry sits at index 0 and the next at index 1. Swapping
// these lines swaps which index holds which material.
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CaveWall"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Ceiling = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneF"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
material = new PropMaterial(); material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneG"); material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt"); material.Ceiling = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneF"); material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128); material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128); collection.Add(material);
 }
public static Prop GetEntity(Zendetix.Paragon.Engine engine)
{
Prop entity = new Prop(engine);
// CollisionModel and Animation are set to null explicitly rather than left to whatever the Prop
// constructor assigns.
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSImmatureSpeleothemEModel");
entity.Animation = null;
entity.Usage = PropUsage.None;
entity.Mapping = PropMapping.AlignedAverage;
// PopulateMaterials adds to whatever list entity.Materials holds after construction, so it can
// only run once the Prop exists.
PopulateMaterials(entity.Materials, engine);
return entity;
} }
}
