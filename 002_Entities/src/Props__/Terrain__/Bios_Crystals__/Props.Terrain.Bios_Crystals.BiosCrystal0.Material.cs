/*
 * Creates a Material whose only texture is a diffuse map fetched from the engine by dotted name.
 * It gives that material mid-grey emissive and diffuse tints and its own emissive boost.
 * GetMetadata returns a new, empty dictionary each time.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal0_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            return metadata;
        }
        
        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Material result;
            result = new Zendetix.Paragon.Graphics.Material();
            result.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Terrain.Bios_Crystals.Materials.BiosCrystal0Material");
            // The specular, emissive and normal maps are set to null explicitly, so only the
            // diffuse texture feeds this material.
            result.SpecularMap = null;
            result.EmissiveMap = null;
            result.NormalMap = null;
            result.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // The boost of 3.0 sits on the material itself, whereas the crystal props in this
            // folder set EmissiveBoost on each PropMaterial wrapper instead.
            result.EmissiveBoost = 3.0f;
            result.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            return result;
        }
    }

}
