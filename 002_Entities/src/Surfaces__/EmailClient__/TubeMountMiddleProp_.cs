/*
 * Assembles a repeating prop from the tube-mount middle mesh and three metal materials, with sun
 * lighting values in its metadata. GetEntity first sets up the prop, then hands the prop's own
 * Materials list to PopulateMaterials, which appends the entries in place instead of going through
 * AddMaterial.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Surfaces__.EmailClient__ {

    public class TubeMountMiddleProp_ {

        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metsDict = new Dictionary<string, Object>();
            // Byte colours: 191 is about 0.75 of full strength and 128 about 0.50.
            metsDict.Add("SunEnabled", true);
            metsDict.Add("SunDirect", new Color(191, 191, 191, 255));
            metsDict.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metsDict; }
        
        /// <summary>
        /// Only calls Add and never clears the list first. Each entry sets an emissive colour as
        /// well as a diffuse one, both mid-gray at 128, in the order brushed, vented, dark.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            collection.Add(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Metal.BrushedMetal")),
            Diffuse = (new Color(128, 128, 128, 255)),
            Emissive = (new Color(128, 128, 128, 255))
            });
            collection.Add(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Metal.Vented")),
            Diffuse = (new Color(128, 128, 128, 255)),
            Emissive = (new Color(128, 128, 128, 255))
            });
            collection.Add(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Metal.DarkMetal")),
            Diffuse = (new Color(128, 128, 128, 255)),
            Emissive = (new Color(128, 128, 128, 255))
            });
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _retval;
            _retval = new Prop(engine);
            _retval.CollisionModel = (null);
            _retval.Model = (engine.GetEntity<Model>(@"Surfaces.EmailClient.TubeMountMiddleModel"));
            _retval.Animation = (null);
            _retval.Usage = (PropUsage.Repetitive);
            _retval.Mapping = (PropMapping.UseMaterials);
            // Runs after Model and the other settings are assigned, and writes straight into the
            // prop's Materials list.
            PopulateMaterials(_retval.Materials, engine);
            return _retval; }
    }
}
