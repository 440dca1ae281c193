/*
 * Builds a solid prop from the CPWallTileL mesh that carries one light marker and four materials,
 * and reports sun settings with the sun turned off. GetEntity creates the Prop, binds the model by
 * dotted name and fills lights before materials into the Prop's own lists.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class CPWallTileLProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            // SunEnabled is false here, unlike the J, K and M tile props, while the direct and
            // ambient colors stay the same.
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(r:191, g:191, b:191, a:255));
            metadata.Add("SunAmbient", new Color(r:76, g:51, b:26, a:255));
            return metadata;
        }
        
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            LightMarker item;
            item = new LightMarker();
            item.Tags.Name = @"Light";
            // The same color (9, 243, 255) is repeated in the first material's diffuse and
            // emissive values, so changing one leaves the others out of step.
            item.Light = new Color(r:9, g:243, b:255, a:255);
            item.Volume = true;
            // Unlike the K tile's light, this one is offset along Y as well as Z, and it leaves
            // AllowFilter unset.
            item.Position = new Vector3(0f, 0.8205414f, 1.250794f);
            item.Scale = 4f;
            // The identifier is a fixed 64-bit unsigned literal (ul suffix), so every Prop built
            // by this method gets a marker with the same id.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634927669528190289ul);
            collection.Add(item);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            // Name is explicitly set to null on each entry here.
            item.Name = null;
            item.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(r:9, g:243, b:255, a:255);
            item.Emissive = new Color(r:9, g:243, b:255, a:255);
            item.EmissiveBoost = 1f;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel5");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            // This entry repeats the previous DarkMetal settings exactly. Both are kept, so the
            // list ends with four entries.
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
        }
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop item;
            item = new Prop(engine);
            item.CollisionModel = null;
            item.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.CPWallTileLModel");
            item.Animation = null;
            item.Usage = PropUsage.Solid;
            item.Mapping = PropMapping.Model;
            PopulateLights(item.Lights, engine);
            PopulateMaterials(item.Materials, engine);
            return item;
        }
    }
}
