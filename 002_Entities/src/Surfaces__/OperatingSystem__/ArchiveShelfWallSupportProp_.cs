/*
 * Assembles the shelf-wall support prop from the support mesh, a white marble material, twelve
 * child key props placed in two columns and one coloured light marker. GetEntity resolves every
 * child, the model and the material through engine.GetEntity by dotted name, so each of those
 * names must resolve when this prop is built. GetMetadata is independent of all this and turns the
 * sun off for this prop, unlike the other props here.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class ArchiveShelfWallSupportProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // False here, although the sun colours are still supplied; the other props here set it
            // to true.
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveShelfWallSupportModel");
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Model;
            prop.Mapping = PropMapping.Default;
            // Each marker pairs a tag name with the prop it resolves, and here the two always
            // carry the same dotted name, so change both together when swapping a key.
            var propMarker2 = new PropMarker();
            propMarker2.Tags.Name = "Props.OperatingSystem.ArchiveKeyAProp";
            propMarker2.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyAProp");
            // Left column: an x of about -0.946 and a z of 1.403899 are shared by six markers,
            // which differ only in height y, from 4.37 down to -0.47 for marker 6; marker 7 is
            // nudged to x -0.918.
            propMarker2.Position = new Vector3(-0.9463818f, 4.373964f, 1.403899f);
            propMarker2.Scale = 0.75f;
            prop.Props.Add(propMarker2);
            var propMarker3 = new PropMarker();
            propMarker3.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            // ArchiveKeyDProp is looked up three times, for markers 3, 6 and 9, and
            // ArchiveKeyBProp also three times, for markers 7, 11 and 12.
            propMarker3.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyDProp");
            propMarker3.Position = new Vector3(-0.9463818f, 3.461717f, 1.403899f);
            propMarker3.Scale = 0.75f;
            prop.Props.Add(propMarker3);
            var propMarker4 = new PropMarker();
            propMarker4.Tags.Name = "Props.OperatingSystem.ArchiveKeyFProp";
            propMarker4.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyFProp");
            propMarker4.Position = new Vector3(-0.9463818f, 2.639195f, 1.403899f);
            propMarker4.Scale = 0.75f;
            prop.Props.Add(propMarker4);
            var propMarker5 = new PropMarker();
            propMarker5.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
            propMarker5.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyEProp");
            // The y values are not in slot order: markers 2 to 6 step down through 4.37, 3.46,
            // 2.64, 0.46 and -0.47, and marker 7 then fills the gap at 1.51.
            propMarker5.Position = new Vector3(-0.9463818f, 0.4616308f, 1.403899f);
            propMarker5.Scale = 0.75f;
            prop.Props.Add(propMarker5);
            var propMarker6 = new PropMarker();
            propMarker6.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            propMarker6.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyDProp");
            propMarker6.Position = new Vector3(-0.9463818f, -0.4694633f, 1.403899f);
            propMarker6.Scale = 0.75f;
            prop.Props.Add(propMarker6);
            var propMarker7 = new PropMarker();
            propMarker7.Tags.Name = "Props.OperatingSystem.ArchiveKeyBProp";
            propMarker7.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyBProp");
            propMarker7.Position = new Vector3(-0.9181266f, 1.50793f, 1.403899f);
            propMarker7.Scale = 0.75f;
            prop.Props.Add(propMarker7);
            var propMarker8 = new PropMarker();
            propMarker8.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
            propMarker8.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyEProp");
            // Right column: x is 1.130143 with the same z, and its heights are also listed out of
            // order (4.47, 2.42, 3.54, 1.51, -0.61, 0.37).
            propMarker8.Position = new Vector3(1.130143f, 4.473236f, 1.403899f);
            propMarker8.Scale = 0.75f;
            prop.Props.Add(propMarker8);
            var propMarker9 = new PropMarker();
            propMarker9.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            propMarker9.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyDProp");
            propMarker9.Position = new Vector3(1.130143f, 2.422377f, 1.403899f);
            propMarker9.Scale = 0.75f;
            prop.Props.Add(propMarker9);
            var propMarker10 = new PropMarker();
            propMarker10.Tags.Name = "Props.OperatingSystem.ArchiveKeyCProp";
            propMarker10.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyCProp");
            propMarker10.Position = new Vector3(1.130143f, 3.543685f, 1.403899f);
            propMarker10.Scale = 0.75f;
            prop.Props.Add(propMarker10);
            var propMarker11 = new PropMarker();
            propMarker11.Tags.Name = "Props.OperatingSystem.ArchiveKeyBProp";
            propMarker11.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyBProp");
            // No Scale is assigned to this marker or the two after it, so they keep whatever scale
            // a new PropMarker starts with instead of the 0.75 used above.
            propMarker11.Position = new Vector3(1.130143f, 1.511862f, 1.403899f);
            prop.Props.Add(propMarker11);
            var propMarker12 = new PropMarker();
            propMarker12.Tags.Name = "Props.OperatingSystem.ArchiveKeyBProp";
            propMarker12.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyBProp");
            propMarker12.Position = new Vector3(1.130143f, -0.6051891f, 1.403899f);
            prop.Props.Add(propMarker12);
            var propMarker13 = new PropMarker();
            propMarker13.Tags.Name = "Props.OperatingSystem.ArchiveKeyAProp";
            propMarker13.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyAProp");
            propMarker13.Position = new Vector3(1.130143f, 0.3712901f, 1.403899f);
            prop.Props.Add(propMarker13);
            var lightMarker1 = new LightMarker();
            // The single light marker, named only by its tag, sits at x near 0, between the two
            // key columns, and further out in z than they are (2.98 against 1.40).
            lightMarker1.Tags.Name = "Light 13";
            // Byte channels 205, 151 and 108 give a warm orange colour; the ambient is black, zero
            // in every colour channel.
            lightMarker1.Light = new Color(205, 151, 108, 255);
            lightMarker1.Ambient = new Color(0, 0, 0, 255);
            lightMarker1.Area = 1f;
            lightMarker1.Position = new Vector3(-0.01001215f, 4.594604f, 2.97676f);
            lightMarker1.Scale = 8f;
            prop.Lights.Add(lightMarker1);
            var propMaterial1 = new PropMaterial();
            propMaterial1.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            propMaterial1.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(propMaterial1);
            return prop;
        }
    }
}
