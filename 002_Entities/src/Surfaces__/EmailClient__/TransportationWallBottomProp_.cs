/*
 * Assembles a wall prop from the wall-bottom mesh entity and one ceramic material, with sun
 * lighting values in its metadata. The mesh is looked up by a dotted name mirroring the model
 * class.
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

    public class TransportationWallBottomProp_ {

        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metsDict = new Dictionary<string, Object>();
            // Byte colours: 191 is about 0.75 of full strength and 128 about 0.50, so direct sun
            // is brighter than ambient.
            metsDict.Add("SunEnabled", true);
            metsDict.Add("SunDirect", new Color(191, 191, 191, 255));
            metsDict.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metsDict; }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _retval;
            _retval = new Prop(engine);
            _retval.Model = (engine.GetEntity<Model>(@"Surfaces.EmailClient.TransportationWallBottomModel"));
            _retval.CollisionModel = (null);
            _retval.Animation = (null);
            // Usage is Walls here rather than Ceilings. The single material below gets a mid-gray
            // diffuse of 128.
            _retval.Usage = (PropUsage.Walls);
            _retval.Mapping = (PropMapping.UseMaterials);
            _retval.AddMaterial(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Ceramic.WhiteCeramic")),
            Diffuse = (new Color(128, 128, 128, 255))
            });
            return _retval; }
    }
}
