/*
 * Describes a prop with a mesh and a single material entry, without lights or sounds. GetEntity
 * creates a new Prop, sets the mesh by the dotted name matching
 * FidelityInspectionConveyorBeltModel_, and appends one entry to its Materials list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

#pragma warning disable 1591

namespace Entities__.Props__.ControlPanel__
{
    public class FidelityInspectionConveyorBeltProp_
    {
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (bool)true);
            dictionary.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", (Color)new Color(76, 51, 26, 255));
            return dictionary;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var propMaterial = new PropMaterial();
                // This entry sets Material to null, so it holds only the neutral grey diffuse and
                // emissive colors and refers to no Material entity.
                propMaterial.Material = null;
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
        }
        
        
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>(@"Props.ControlPanel.FidelityInspectionConveyorBeltModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            // Uses Default mapping, unlike the LightPrepass and Lightmap choices of the other mesh
            // props in this folder.
            entity.Mapping = PropMapping.Default;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
