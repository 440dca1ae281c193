/*
 * Appends a fixed layout of props to a list that the caller supplies, with each prop placed by a
 * PropMarker that carries a name, a resolved Prop, a transform and an identifier. PopulateProps
 * works through 79 self-contained blocks. Each block creates a marker, sets Tags.Name and looks up
 * the Prop from the engine with the same string key. It then sets Position, plus Rotation, Scale
 * or Mirror where the block needs them, assigns a fixed EntityId and appends the marker. Nothing
 * is returned and no state is kept between calls, so the list and the engine are the only things
 * shared.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseOuttro_
    {
		/// <summary>
		/// Only appends and never clears or checks the list first, so entries the caller already
		/// added stay, and a second call on the same list adds every marker again. A null engine
		/// throws at the first GetEntity call. A null collection throws at the first Add, after the
		/// first marker has already been built. Markers are appended in the order the blocks
		/// appear.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            {
                // Each marker sits in its own brace block, which lets every block declare a local
                // named prop without clashing with the others. It also means no state carries from
                // one marker to the next.
                PropMarker prop = new PropMarker();
                // The tag name and the GetEntity key below are the same literal in every block.
                // Renaming a prop means changing both strings together, or the marker's name will
                // no longer match the Prop it holds.
                prop.Tags.Name = "Props.FileSystem.TemplateAntiVirusBaseProp";
                // The Prop is looked up again in every block rather than cached. Several markers
                // name the same key, so they all resolve through the engine separately.
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.TemplateAntiVirusBaseProp");
                prop.Position = new Vector3(2.00000000f, -6.00000000f, -69.00000000f);
                // This is the only marker that sets Scale to zero. Blocks that skip Scale keep
                // whatever PropMarker starts with, so this one is not treated the same as those.
                prop.Scale = 0.00000000f;
                // The uL suffix makes the literal an unsigned 64-bit value for EntityId. No two
                // markers in this method share an identifier. Within each run the last digits
                // count down by one per block, for example 634861123383689194 down to
                // 634861123383689191 over the first four markers.
                prop.EntityIdentifier = new EntityId(634861123383689194uL);
                // Once this returns the marker belongs to the collection, and nothing here touches
                // it again.
                collection.Add(prop);
            }
            {
                // No Rotation or Scale is set, so this column keeps PropMarker's default
                // orientation and size. Its position (28, -7, -12) has an X-mirrored twin at (-28,
                // -7, -12) further down.
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(28.00000000f, -7.00000000f, -12.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383689193uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                // Mirrored by the marker at (-20, -7, -4). Together with (28, -7, -12) and (36,
                // -7, -20) on each side, these form two rows that step 8 units outward in X and
                // back in Z.
                prop.Position = new Vector3(20.00000000f, -7.00000000f, -4.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383689192uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // AVBColumnProp markers at Y = -49 and scale 1.5 stand at X = 40 and X = -40. Each
                // one has a copy at Y = 23 that is turned by a half turn about Z, 72 units higher.
                prop.Position = new Vector3(40.00000000f, -49.00000000f, 20.00000000f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383689191uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(40.00000000f, -49.00000000f, 53.00000000f);
                prop.Scale = 1.50000000f;
                // The identifier moves to a new run here, 634861123383699195, and counts down
                // again from there. The values only need to be distinct, not contiguous.
                prop.EntityIdentifier = new EntityId(634861123383699195uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(40.00000000f, -49.00000000f, 91.00000000f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383699194uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(-40.00000000f, -49.00000000f, 91.00000000f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383699193uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(-40.00000000f, -49.00000000f, 52.00000000f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383699192uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // This column is at Y = -34 instead of -49. Its rotated partner at (-40, 38, 21)
                // keeps the same 72-unit gap in Y.
                prop.Position = new Vector3(-40.00000000f, -34.00000000f, 21.00000000f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383699191uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(40.00000000f, 23.00000000f, 53.00000000f);
                // In XNA's Quaternion(x, y, z, w) the w term is cos(angle/2). A w of about -4.4e-8
                // is effectively zero, so this is a half turn (180 degrees) about Z. That turns
                // the column upside down and flips its X side, making it the counterpart of the
                // unrotated one at (40, -49, 53).
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383699190uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                // Four OSColumnTransProp markers at X = ±22 and Z = 42 or 62, all at Y = -22, form
                // a square. The four further down at Y = 26 repeat the square with a half turn
                // about Z, 48 units higher.
                prop.Position = new Vector3(22.00000000f, -22.00000000f, 42.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383699189uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(22.00000000f, -22.00000000f, 62.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383699188uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-22.00000000f, -22.00000000f, 62.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383699187uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-22.00000000f, -22.00000000f, 42.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383699186uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // A pair at X = ±22 and Z = 82. Rotated partners at the same X and Z sit at Y =
                // 39, again 72 units above.
                prop.Position = new Vector3(22.00000000f, -33.00000000f, 82.00000000f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383709195uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(-22.00000000f, -33.00000000f, 82.00000000f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383709194uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(22.00000000f, 26.00000000f, 42.00000000f);
                // This quaternion has +1 on Z, while others use -1. Since q and -q are the same
                // rotation and w is nearly zero, (0, 0, 1, -ε) and (0, 0, -1, -ε) both give a half
                // turn about Z and differ only by a tiny amount.
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, 1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383709193uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(22.00000000f, 26.00000000f, 62.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, 1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383709192uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-22.00000000f, 26.00000000f, 62.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, 1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383709191uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-22.00000000f, 26.00000000f, 42.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, 1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383709190uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(22.00000000f, 39.00000000f, 82.00000000f);
                // Same half turn about Z as the other upper copies, with the 1.5 scale that its
                // lower partner at (22, -33, 82) also uses.
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, 1.00000000f, -0.00000004371139f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383709189uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(-22.00000000f, 39.00000000f, 82.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, 1.00000000f, -0.00000004371139f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383709188uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // One of four AVBColumnProp markers at Z = 91, at X = -12 or 10 and Y = 35 or -13.
                // None sets Scale, so they keep the default size, unlike the 1.5-scaled columns.
                // The two at Y = 35 get the half turn about Z and the two at Y = -13 do not.
                prop.Position = new Vector3(-12.00000000f, 35.00000000f, 91.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, 1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383719196uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // Lower member of the X = -12 pair. No rotation is set, so its orientation is the
                // default one.
                prop.Position = new Vector3(-12.00000000f, -13.00000000f, 91.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383719195uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(10.00000000f, -13.00000000f, 91.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383719194uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(10.00000000f, 35.00000000f, 91.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, 1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383719193uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // Upper partner of (40, -49, 20), lifted by 72 in Y and turned a half turn about
                // Z.
                prop.Position = new Vector3(40.00000000f, 23.00000000f, 20.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383719192uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(40.00000000f, 23.00000000f, 91.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383719191uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // Upper partner of (-40, -49, 91). The -1 Z component gives the same half turn as
                // the +1 variants used elsewhere.
                prop.Position = new Vector3(-40.00000000f, 23.00000000f, 91.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383719190uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(-40.00000000f, 23.00000000f, 52.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383719189uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // Upper partner of (-40, -34, 21). 38 minus -34 keeps the 72-unit gap even though
                // this pair starts higher than the other -49 columns.
                prop.Position = new Vector3(-40.00000000f, 38.00000000f, 21.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383719188uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // AVBColumnProp markers at Y = -64 with default scale and rotation form a grid.
                // There is one pair at X = ±8 and Z = 90. Two rows at X = ±16 follow, spaced 8
                // units in Z from 104 to 128: 104, 112, 120 and 128.
                prop.Position = new Vector3(8.00000000f, -64.00000000f, 90.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383729196uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(-8.00000000f, -64.00000000f, 90.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383729195uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // Left row of the Y = -64 grid. The blocks below fill Z = 112 and 104, and Z = 128
                // is added later with the other late entries.
                prop.Position = new Vector3(-16.00000000f, -64.00000000f, 120.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383729194uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(-16.00000000f, -64.00000000f, 112.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383729193uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(-16.00000000f, -64.00000000f, 104.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383729192uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // Right row of the same grid at X = 16. Z = 120 and 128 for this row come further
                // down.
                prop.Position = new Vector3(16.00000000f, -64.00000000f, 112.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383729191uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(16.00000000f, -64.00000000f, 104.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383729190uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(20.00000000f, -15.00000000f, 120.00000000f);
                // OSColumnTransProp markers near Y = -15 or -16 and X = ±19 to 21, turned a half
                // turn about Z, line the same Z range from 96 to 128 as the grid below them.
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383729189uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                // This one is at X = 21 and Y = -16 while the previous one is at X = 20 and Y =
                // -15. The values are kept as written.
                prop.Position = new Vector3(21.00000000f, -16.00000000f, 112.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383729188uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(21.00000000f, -16.00000000f, 104.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383729187uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(20.00000000f, -16.00000000f, 128.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383729186uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // Completes the X = 16 row of the Y = -64 grid at Z = 120, following the Z = 104
                // and 112 entries above.
                prop.Position = new Vector3(16.00000000f, -64.00000000f, 120.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383739197uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                prop.Position = new Vector3(16.00000000f, -64.00000000f, 128.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383739196uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.AVBColumnProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // Last grid column at (-16, -64, 128). With it, both X = ±16 rows hold Z = 104,
                // 112, 120 and 128.
                prop.Position = new Vector3(-16.00000000f, -64.00000000f, 128.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383739195uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                // Left-side counterpart of the rotated X = 21 columns, here at Z = 96. The
                // remaining left-side Z values, 120, 112, 104 and 128, follow.
                prop.Position = new Vector3(-21.00000000f, -15.00000000f, 96.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383739194uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-20.00000000f, -15.00000000f, 120.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383739193uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-21.00000000f, -15.00000000f, 112.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383739192uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-21.00000000f, -15.00000000f, 104.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383739191uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-19.00000000f, -16.00000000f, 128.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383739190uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                // Closes the right side of the rotated column rows at Z = 96. It also starts a new
                // identifier run at 634861123383749197.
                prop.Position = new Vector3(21.00000000f, -16.00000000f, 96.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, -1.00000000f, -0.00000004371139f);
                prop.EntityIdentifier = new EntityId(634861123383749197uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                // X-mirrored twins of the first three columns, at (28, -7, -12), (20, -7, -4) and
                // (36, -7, -20). Like them, they keep the default rotation and scale.
                prop.Position = new Vector3(-28.00000000f, -7.00000000f, -12.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749196uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-20.00000000f, -7.00000000f, -4.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749195uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-36.00000000f, -7.00000000f, -20.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749194uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                // Continues the left row outward: (-50, -29), (-59, -29), (-72, -36) and (-81,
                // -44) in X and Z. The spacing is not even, and the right row uses different
                // values.
                prop.Position = new Vector3(-50.00000000f, -7.00000000f, -29.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749193uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-59.00000000f, -7.00000000f, -29.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749192uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-72.00000000f, -7.00000000f, -36.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749191uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(-81.00000000f, -7.00000000f, -44.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749190uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                // Right row at Y = -7: (36, -20), (44, -28), (56, -30), (64, -30), (72, -36) and
                // (80, -44) in X and Z. Only the first entry mirrors a left-side position exactly.
                prop.Position = new Vector3(36.00000000f, -7.00000000f, -20.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749189uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(44.00000000f, -7.00000000f, -28.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749188uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(56.00000000f, -7.00000000f, -30.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749187uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(64.00000000f, -7.00000000f, -30.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383749186uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(72.00000000f, -7.00000000f, -36.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383759198uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.OSColumnTransProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.OSColumnTransProp");
                prop.Position = new Vector3(80.00000000f, -7.00000000f, -44.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383759197uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.LogoProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
                // First of two LogoProp markers, both scaled 1.5. This one is at (0, 23, 4), and
                // the other, at (0, -52, 95), is the last entry in the method.
                prop.Position = new Vector3(0.00000000f, 23.00000000f, 4.00000000f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383759196uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.CPSkylightProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp");
                // Two CPSkylightProp markers at Y = -14 and Z = 104 sit either side of X = 0, at
                // -10 and 9.
                prop.Position = new Vector3(-10.00000000f, -14.00000000f, 104.00000000f);
                prop.EntityIdentifier = new EntityId(634861123383759195uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.CPSkylightProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.CPSkylightProp");
                prop.Position = new Vector3(9.00000000f, -14.00000000f, 104.00000000f);
                // Mirror is set only on the right-hand skylight, so the pair shows as reflections
                // of one another while sharing the same Prop.
                prop.Mirror = true;
                prop.EntityIdentifier = new EntityId(634861123383759194uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
                prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
                prop.Position = new Vector3(0.00000000f, -48.00000000f, 136.00000000f);
                // With w = cos(angle/2) = 0.70710677 and all of the axis on Y, this is a 90-degree
                // turn about Y, used by each ShaftConnectorProp marker. Three sit at Y = -48 with
                // Z = 136, 142 and 148, and two at Y = 8 with Z = 119 and 125, 6 units apart.
                prop.Rotation = new Quaternion(0.00000000f, 0.70710677f, 0.00000000f, 0.70710677f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383759193uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
                prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
                prop.Position = new Vector3(0.00000000f, 8.00000000f, 119.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.70710677f, 0.00000000f, 0.70710677f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383759192uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
                prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
                prop.Position = new Vector3(0.00000000f, 8.00000000f, 125.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.70710677f, 0.00000000f, 0.70710677f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383759191uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
                prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
                prop.Position = new Vector3(0.00000000f, -48.00000000f, 142.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.70710677f, 0.00000000f, 0.70710677f);
                prop.Scale = 1.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383759190uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
                prop.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
                prop.Position = new Vector3(0.00000000f, -48.00000000f, 148.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.70710677f, 0.00000000f, 0.70710677f);
                prop.Scale = 1.50000000f;
                // The identifier run jumps to 634861123383769199 here. The next run skips
                // 634861123383769198 and counts down from ...197.
                prop.EntityIdentifier = new EntityId(634861123383769199uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.WebBrowserProps.MonitorNoShadowProp";
                prop.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorNoShadowProp");
                prop.Position = new Vector3(0.00000000f, -18.00000000f, 94.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.70710677f, 0.00000000f, 0.70710677f);
                // The only marker at scale 2. It shares the 90-degree turn about Y with the shaft
                // connectors and sits at (0, -18, 94).
                prop.Scale = 2.00000000f;
                prop.EntityIdentifier = new EntityId(634861123383769197uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.Checkpoint.MaxHeight";
                prop.Prop = engine.GetEntity<Prop>("Props.Checkpoint.MaxHeight");
                // Checkpoint.MaxHeight is the only marker here not in a FileSystem, WebBrowser or
                // AntiVirusBase group. Its Y of 30.28931046 is the only position with a fractional
                // part.
                prop.Position = new Vector3(-1.00000000f, 30.28931046f, 18.00000000f);
                // With x = 1 and w nearly zero, this is a half turn about X, unlike the Z-axis
                // half turns used for the columns.
                prop.Rotation = new Quaternion(1.00000000f, 0.00000000f, 0.00000000f, -0.00000004371139f);
                // Scale 70 is far larger than any other marker here, where the others range from 0
                // to about 3.7.
                prop.Scale = 70.00000000f;
                prop.EntityIdentifier = new EntityId(634861123383769196uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
                prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
                prop.Position = new Vector3(0.00000000f, -28.00000000f, 90.00000000f);
                // A 90-degree turn about Z (w = 0.70710677). The bulkhead at (0, -48, 134) shares
                // it at a smaller scale, while the one at (0, 8, 117) has no rotation at all.
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, 0.70710677f, 0.70710677f);
                // The largest bulkhead scale here. The other bulkheads use 1.25 and 2.5.
                prop.Scale = 3.69920015f;
                prop.EntityIdentifier = new EntityId(634861123383769195uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
                prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
                prop.Position = new Vector3(0.00000000f, -48.00000000f, 134.00000000f);
                prop.Rotation = new Quaternion(0.00000000f, 0.00000000f, 0.70710677f, 0.70710677f);
                prop.Scale = 1.25000000f;
                prop.EntityIdentifier = new EntityId(634861123383769194uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
                prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
                prop.Position = new Vector3(0.00000000f, 8.00000000f, 117.00000000f);
                // No Rotation is set, so this bulkhead keeps the default orientation, unlike the
                // two turned 90 degrees about Z.
                prop.Scale = 1.25000000f;
                prop.EntityIdentifier = new EntityId(634861123383769193uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.AntiVirusBase.AVBaseResearchBulkHeadProp";
                prop.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseResearchBulkHeadProp");
                prop.Position = new Vector3(0.00000000f, 4.00000000f, 0.00000000f);
                // With w = 0.9999017 this is very close to identity. The x term of -0.0127 gives a
                // tilt of about 1.5 degrees about X, and the y term adds well under one degree
                // about Y.
                prop.Rotation = new Quaternion(-0.01270005f, 0.005944862f, 0.00007550746f, 0.9999017f);
                prop.Scale = 2.50000000f;
                prop.EntityIdentifier = new EntityId(634861123383769192uL);
                collection.Add(prop);
            }
            {
                PropMarker prop = new PropMarker();
                prop.Tags.Name = "Props.FileSystem.LogoProp";
                prop.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
                prop.Position = new Vector3(0.00000000f, -52.00000000f, 95.00000000f);
                prop.Scale = 1.50000000f;
                // This identifier comes from a separate range, 634898226166087618, not from the
                // 6348611233836… runs used above. It is still distinct from all of them.
                prop.EntityIdentifier = new EntityId(634898226166087618uL);
                // The final append. After this the method returns, and the collection has gained
                // all 79 markers in block order.
                collection.Add(prop);
            }
		}
    }
}
