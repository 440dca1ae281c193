/*
 * Builds the fixed scene content of one level by appending hard-coded markers to lists the caller
 * supplies. PopulateProps adds one prop marker per block. Each prop is looked up by name through
 * the given engine and given a fixed position, an optional rotation and scale, and a literal
 * entity id. PopulateLights adds a single light marker in the same way. Neither method reads,
 * clears or deduplicates the list it is given, so calling either one twice on the same list adds
 * every marker again. The two methods share no state, and they can be called in either order.
 */
namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    public partial class Race_
    {
        /// <summary>
        /// Appends 34 prop markers to collection, in the order they are listed. Every block runs
        /// the same steps: create a fresh marker, set its tag name, fetch the prop under that same
        /// name from engine, set its position, optionally set rotation and scale, assign its
        /// identifier, then add it. Nothing is returned; the result is the longer collection.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Each block starts from a new marker, so values set for one marker never carry into
            // the next. If a later block dropped its "new" line, it would start from the previous
            // marker's values, including that marker's rotation or scale.
            var item = new Zendetix.Paragon.Graphics.PropMarker();
            // In every block the tag name and the key passed to GetEntity on the next line are the
            // same string. They are written separately, so switching a marker to another prop
            // means changing both.
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            // The lookup goes through the engine passed in, at the time this method runs. It runs
            // once per block, even when many blocks name the same prop.
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            // This first column of pipe pieces stands at X 104, Z -96. It has A pieces at Y 186,
            // 194 and 202 (8 apart) and at 226, then an E piece at 232 and a B piece at 238. The
            // list adds them out of height order.
            item.Position = new Microsoft.Xna.Framework.Vector3(104f, 226f, -96f);
            // XNA quaternions take X, Y, Z, W. With X and W both 0.7071068, the half angle is 45
            // degrees, so this is a 90 degree turn about the X axis. Every A and E piece in both
            // vertical columns uses this value.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            // The identifier is a literal 64-bit value. No two markers in this file share one, so
            // a new marker needs a value not already used here.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036553);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailEProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(104f, 232f, -96f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036552);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(104f, 202f, -96f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036550);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(104f, 194f, -96f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036549);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(104f, 186f, -96f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036548);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            // The second column moves to X 120, Z -88. It rises from Y 186 in steps of 8, like the
            // first column, with A pieces at 186, 194, 202, 226 and 234.
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 186f, -88f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036547);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 194f, -88f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313036546);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 202f, -88f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            // Identifiers need not be contiguous or follow position. Here they jump from the
            // ...036546 range to ...046563 and then count down again. Uniqueness is the only
            // property the shown values keep.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046563);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 226f, -88f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046560);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 234f, -88f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046559);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailEProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
            // The E piece sits 6 units above the last A piece (234 to 240), the same gap as in the
            // first column (226 to 232).
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 240f, -88f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046558);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailEProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
            // These three E pieces form a run along Z at X 120, Y 252, at Z -100, -104 and -108, 4
            // units apart.
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 252f, -100f);
            // This block and the next two set no Rotation, so these markers keep whatever rotation
            // the PropMarker constructor gives them.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046557);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailEProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 252f, -104f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046556);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailEProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 252f, -108f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046555);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            // This A piece starts a second row along X at Y 252, Z -120. The row continues further
            // down the list with A pieces at X 142 and 150, an E piece at 156 and a cap at 158.
            item.Position = new Microsoft.Xna.Framework.Vector3(134f, 252f, -120f);
            // Y and W both 0.7071068 give a 90 degree turn about the Y axis. Every piece in the
            // two rows along X, at Z -124 and Z -120, uses this value, caps included.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046554);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            // This starts a row along X at Y 244, Z -124, with A pieces at X 118, 126, 134, 142
            // and 150, 8 apart, followed by an E piece and a cap.
            item.Position = new Microsoft.Xna.Framework.Vector3(118f, 244f, -124f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046553);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(126f, 244f, -124f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046552);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(134f, 244f, -124f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046551);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(142f, 244f, -124f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046550);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(150f, 244f, -124f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046549);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailEProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
            // The E piece sits 6 units past the last A piece (150 to 156), the same gap used in
            // both columns. The cap in the next block sits 2 units further, at 158.
            item.Position = new Microsoft.Xna.Framework.Vector3(156f, 244f, -124f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046548);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            // The two row ends use a different prop from the pipe pieces. Its tag name and lookup
            // key still match, as in every other block.
            item.Tags.Name = "Props.EmailClient.DirectionalEmailTubeGreenCapProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.DirectionalEmailTubeGreenCapProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(158f, 244f, -124f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            // Only the two cap markers set Scale, both to 0.8. Every other prop marker keeps the
            // constructor's scale.
            item.Scale = 0.8f;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046547);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.DirectionalEmailTubeGreenCapProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.DirectionalEmailTubeGreenCapProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(158f, 252f, -120f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item.Scale = 0.8f;
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046546);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            // This lone A piece at (104, 244, -110) sets no rotation. The B piece at (104, 244,
            // -118), added later, shares its X and Y.
            item.Position = new Microsoft.Xna.Framework.Vector3(104f, 244f, -110f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313046545);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(142f, 252f, -120f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            // These blocks complete the Y 252, Z -120 row begun earlier in the list: A at X 142
            // and 150, then E at 156. The row's cap at 158 was already added above, so list order
            // does not follow position.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056564);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailAProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(150f, 252f, -120f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056563);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailEProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailEProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(156f, 252f, -120f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056562);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            // The B pieces go at the tops of both columns (Y 238 and 246) and at the ends of the Y
            // 252 Z-run and the X 104, Y 244 pieces. The last two of them set no rotation.
            item.Tags.Name = "Props.EmailClient.PipeMailBProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 246f, -88f);
            // A W of 0.5 gives a half angle of 60 degrees, so this is a 120 degree turn about the
            // normalised axis (1, 1, -1). Only the two column-top B pieces use it.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056561);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailBProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(104f, 238f, -96f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056560);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailBProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(120f, 252f, -114f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056559);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.EmailClient.PipeMailBProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailBProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(104f, 244f, -118f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056558);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            // The last three blocks place light-shadow props from another prop group, away from
            // the pipe pieces, at (34, 23, -88), (92, 219, -92) and (222, 78, 64).
            item.Tags.Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(34f, 23f, -88f);
            // W 0.7933533 is the cosine of about 37.5 degrees and X 0.6087614 is its sine, so this
            // is roughly a 75 degree turn about the X axis.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6087614f, 0f, 0f, 0.7933533f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056545);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowMediumProp");
            item.Position = new Microsoft.Xna.Framework.Vector3(92f, 219f, -92f);
            // W 0.8517269 is the cosine of about 31.6 degrees and Z 0.5239859 is its sine, so this
            // is roughly a 63.2 degree turn about the Z axis.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.5239859f, 0.8517269f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313056544);
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.LightIndustrial.IndustrialLightShadowProp");
            // This block sets no Rotation or Scale, so the marker keeps the constructor's values
            // for both.
            item.Position = new Microsoft.Xna.Framework.Vector3(222f, 78f, 64f);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313066563);
            collection.Add(item);
        }

        /// <summary>
        /// Appends a single light marker to collection, using the same create, fill and add steps
        /// as PopulateProps. The engine parameter is not read here, so no lookup happens and a
        /// light needs no registered entity.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            var item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = "Light";
            // XNA's Color(int, int, int, int) takes red, green, blue and alpha, each clamped to 0
            // to 255. An alpha of 255 is fully opaque.
            item.Light = new Microsoft.Xna.Framework.Color(255, 228, 183, 255);
            item.Area = 1f;
            item.AllowFilter = true;
            item.Position = new Microsoft.Xna.Framework.Vector3(62f, 15f, -230f);
            item.Scale = 30f;
            // This identifier also differs from every prop identifier above, so ids stay unique
            // across both lists built in this class.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634884440313066560);
            collection.Add(item);
        }
    }

}
