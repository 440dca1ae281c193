/*
 * Assembles a solid prop from the CPWallTileK mesh with one light marker and three materials.
 * GetEntity builds the Prop, sets its model, usage and mapping, and then runs PopulateLights and
 * PopulateMaterials to append into the Prop's own lists. GetMetadata reports sun settings with the
 * sun enabled.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class CPWallTileKProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(r:191, g:191, b:191, a:255));
            metadata.Add("SunAmbient", new Color(r:76, g:51, b:26, a:255));
            return metadata;
        }
        
        
        /// <summary>
        /// Adds a single marker named "Light" with Volume and AllowFilter both switched on.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            LightMarker item;
            item = new LightMarker();
            item.Tags.Name = @"Light";
            item.Light = new Color(r:217, g:188, b:142, a:255);
            item.Volume = true;
            item.AllowFilter = true;
            // The offset is along Z only, by about 1.74 units, with X and Y at zero.
            item.Position = new Vector3(0, 0, 1.743071f);
            item.Scale = 4f;
            collection.Add(item);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            // Entries are appended in a fixed order: OrangeGlow, then WhiteSmoothPlastic, then
            // DarkMetal.
            item.Material = engine.GetEntity<Material>(@"Materials.Ceramic.OrangeGlow");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            // Only this first entry sets EmissiveBoost, to 2. The other two entries leave it
            // unset.
            item.EmissiveBoost = 2f;
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhiteSmoothPlastic");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            item = new PropMaterial();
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
            item.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.CPWallTileKModel");
            item.Animation = null;
            item.Usage = PropUsage.Solid;
            item.Mapping = PropMapping.Model;
            // Lights are filled before materials. Each call writes into a list owned by the Prop,
            // so both lists must exist after construction.
            PopulateLights(item.Lights, engine);
            PopulateMaterials(item.Materials, engine);
            return item;
        }
    }
}
