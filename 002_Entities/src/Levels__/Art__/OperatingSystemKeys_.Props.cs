/*
 * Fills a level's prop list with a fixed set of placements. One static method adds 125 PropMarker
 * entries. Each entry pairs a name with a Prop that the engine looks up by string key, plus a
 * position and, where given, a rotation, mirror flag or scale. Nothing is computed and no state is
 * kept: every value is a literal, and the caller supplies both the target list and the Engine that
 * resolves the keys. The entries form groups: a 5 by 5 grid of columns, rows of glass frames and
 * ceiling pieces on both sides of x = 0, two lines of lamps, three markers with no prop, and two
 * one-off props at the end.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Art__
{
    public partial class OperatingSystemKeys_
    {
        /// <summary>
        /// Adds the markers by calling collection.Add once per placement, with no loops or
        /// branches, so the result depends only on what the engine lookups return. Nothing here
        /// clears or inspects the collection first, so calling this twice on the same list adds
        /// each of the 125 markers twice. engine.GetEntity&lt;Prop&gt; is called separately for
        /// every marker, even for keys repeated dozens of times. Its return value is stored as is,
        /// with no check on what came back.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Tags = { Name = ... } is a nested object initializer without new. It sets Name on
            // the Tags object that PropMarker already holds after construction, so if that object
            // were null this line would throw NullReferenceException. The first marker of each
            // prop type takes the full lookup key as its name, and most later copies use "Prop N".
            // XNA's Quaternion takes (x, y, z, w). Here y and w are about 0 and x, z are
            // ∓0.7071068, which is a 180° turn about the axis (-1, 0, 1)/√2. The -3.090862E-08
            // terms equal the float residue -4.371139E-08 times 0.7071068, so they are effectively
            // 0.
            collection.Add(new PropMarker { Tags = { Name = "Props.OperatingSystem.ArchiveGlassFrameProp" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-38.0f, -6.0f, 34.0f), Rotation = new Quaternion(-0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f), });
            // Second glass frame with the same orientation, 4 units further along x at x = -34.
            // The same -38/-34 pairing returns for the glass frames at y = 2 further down.
            collection.Add(new PropMarker { Tags = { Name = "Prop 1" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-34.0f, -6.0f, 34.0f), Rotation = new Quaternion(-0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f), });
            // (1, ~0, ~0, ~0) is a 180° turn about X, which sends the model's +Y to -Y and +Z to
            // -Z. The 1.910685E-15 w term equals (4.371139E-08)², so it is effectively 0.
            collection.Add(new PropMarker { Tags = { Name = "Props.OperatingSystem.ArchiveCeilingProp" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, -10.0f, 26.0f), Rotation = new Quaternion(1.0f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f), });
            // Mirror = true is set on the six entries named Prop 2 through Prop 7 and nowhere else
            // in this method. Markers that omit Mirror, Rotation or Scale keep whatever defaults
            // PropMarker gives those members.
            collection.Add(new PropMarker { Tags = { Name = "Prop 2" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Mirror = true, Position = new Vector3(-54.0f, -10.0f, 26.0f), Rotation = new Quaternion(1.0f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f), });
            // Same position as the previous marker but a different rotation, so two ceiling pieces
            // occupy (-54, -10, 26). (0.7071068, ~0, 0.7071068, ~0) is a 180° turn about the axis
            // (1, 0, 1)/√2, which also sends +Y to -Y.
            collection.Add(new PropMarker { Tags = { Name = "Prop 3" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Mirror = true, Position = new Vector3(-54.0f, -10.0f, 26.0f), Rotation = new Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f), });
            // (0, 0, 1, ~0) is a 180° turn about Z. Like the X and diagonal turns above, it sends
            // +Y to -Y. So every ceiling marker at y = -10 ends up upside down compared with an
            // unrotated model, and the entries differ from each other only by a further turn about
            // Y.
            collection.Add(new PropMarker { Tags = { Name = "Prop 4" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Mirror = true, Position = new Vector3(-38.0f, -10.0f, 26.0f), Rotation = new Quaternion(0.0f, 0.0f, 1.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 5" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Mirror = true, Position = new Vector3(-38.0f, -10.0f, 10.0f), Rotation = new Quaternion(0.0f, 0.0f, 1.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 6" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Mirror = true, Position = new Vector3(-54.0f, -10.0f, 10.0f), Rotation = new Quaternion(0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 7" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Mirror = true, Position = new Vector3(-54.0f, -10.0f, 42.0f), Rotation = new Quaternion(1.0f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f), });
            // The ceiling markers at y = -10 sit on x ∈ {-38, -54} and z ∈ {10, 26, 42}, 16 units
            // apart on each axis. Apart from the first entry of the group, this one (Prop 8) is
            // the only one not mirrored.
            collection.Add(new PropMarker { Tags = { Name = "Prop 8" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, -10.0f, 42.0f), Rotation = new Quaternion(1.0f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f), });
            // Lamps on the positive-x side (x = 4 or 3.70777) never set Rotation. Every lamp on
            // the negative-x side adds a 180° turn about Y instead.
            collection.Add(new PropMarker { Tags = { Name = "Props.OperatingSystem.ArchiveLampProp" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(4.0f, -10.0f, 20.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 9" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(4.0f, -17.0f, 28.0f), });
            // (0, -1, 0, ~0) is, apart from the near-zero w term, the negation of the (0, 1, 0,
            // ~0) used by the other negative-x lamps. A quaternion and its negation give the same
            // rotation, so this is also a 180° turn about Y.
            collection.Add(new PropMarker { Tags = { Name = "Prop 10" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(-4.0f, -17.0f, 28.0f), Rotation = new Quaternion(0.0f, -1.0f, 0.0f, -4.371139E-08f), });
            // From here the positive-x lamps drop to y = -18 and step along z by about 8 units
            // (35.92, 43.94, 52.09). These coordinates are not whole numbers, unlike most
            // positions in this method.
            collection.Add(new PropMarker { Tags = { Name = "Prop 11" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(3.70777f, -18.0f, 35.91658f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 12" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(3.70777f, -18.0f, 43.94177f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 13" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(3.70777f, -18.0f, 52.08609f), });
            // The negative-x lamp row runs back down z from about 52 to 12 (52.09, 44.00, 36.05,
            // 28, 20, 12). As z falls, y rises from -18 through -17 and -10 to -4.
            collection.Add(new PropMarker { Tags = { Name = "Prop 14" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(-3.802696f, -18.0f, 52.08609f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 15" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(-3.802696f, -18.0f, 44.00304f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 16" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(-3.802696f, -18.0f, 36.05145f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 17" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(-4.0f, -17.0f, 28.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 18" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(-4.0f, -10.0f, 20.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 19" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(-4.0f, -4.0f, 12.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            // Columns form a 5 by 5 grid at y = -2. x takes -18, -10, -2, 6, 14 and z takes -26,
            // -18, -10, -2, 6, with 8 units between neighbours. The entries from here on give 24
            // of the 25 cells, grouped by x. The cell (14, 6) is added separately as Prop 116 near
            // the end of the method.
            collection.Add(new PropMarker { Tags = { Name = "Props.OperatingSystem.ArchiveColumnProp" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-18.0f, -2.0f, -18.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 20" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-18.0f, -2.0f, -26.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 21" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-18.0f, -2.0f, -10.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 22" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-18.0f, -2.0f, -2.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 23" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-18.0f, -2.0f, 6.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 24" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-10.0f, -2.0f, 6.0f), });
            // One of the few columns with a rotation: (0, 1, 0, ~0) is a 180° turn about Y.
            // Rotations are given per cell, and no rule in the code derives them from the grid
            // position.
            collection.Add(new PropMarker { Tags = { Name = "Prop 25" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-10.0f, -2.0f, -2.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 26" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-10.0f, -2.0f, -10.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 27" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-10.0f, -2.0f, -26.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 28" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-10.0f, -2.0f, -18.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 29" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-2.0f, -2.0f, -26.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 30" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-2.0f, -2.0f, -18.0f), Rotation = new Quaternion(0.0f, -1.0f, 0.0f, -4.371139E-08f), });
            // (0, ±0.7071068, 0, 0.7071068) is a ±90° turn about Y. The sign of the y component
            // picks the direction, so this entry and the next one turn opposite ways.
            collection.Add(new PropMarker { Tags = { Name = "Prop 31" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-2.0f, -2.0f, -10.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 32" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-2.0f, -2.0f, -2.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 33" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(-2.0f, -2.0f, 6.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 34" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(6.0f, -2.0f, 6.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 35" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(6.0f, -2.0f, -2.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 36" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(6.0f, -2.0f, -10.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 37" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(6.0f, -2.0f, -18.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 38" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(6.0f, -2.0f, -26.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 39" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(14.0f, -2.0f, -18.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 40" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(14.0f, -2.0f, -26.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 41" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(14.0f, -2.0f, -10.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 42" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(14.0f, -2.0f, -2.0f), });
            // One ceiling piece at y = 6 comes before the glass frames, and the rest of the y = 6
            // ceiling markers follow them. Every ceiling piece at this height uses one of four
            // orientations: no rotation, ±90° about Y, or 180° about Y.
            collection.Add(new PropMarker { Tags = { Name = "Prop 43" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, 6.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            // All glass frames at y = 2 share this 90° turn about Y and come in pairs 4 units
            // apart in x: -38/-34 on this side and 38/34 later. Each x on both sides uses z ∈
            // {-54, -38, -18, -2, 18, 34}, so the two sides match each other in position across x
            // = 0 while keeping the same rotation.
            collection.Add(new PropMarker { Tags = { Name = "Prop 44" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-38.0f, 2.0f, -2.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 45" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-38.0f, 2.0f, -18.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 46" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-38.0f, 2.0f, -38.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 47" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-38.0f, 2.0f, -54.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 48" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-34.0f, 2.0f, -54.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 49" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-34.0f, 2.0f, -38.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 50" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-34.0f, 2.0f, -18.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 51" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-34.0f, 2.0f, -2.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 52" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-34.0f, 2.0f, 18.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 53" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-38.0f, 2.0f, 18.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 54" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-38.0f, 2.0f, 34.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 55" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(-34.0f, 2.0f, 34.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            // Ceiling markers at y = 6 lie on x ∈ {-54, -38} here and on {38, 54} later. Some
            // positions hold two markers that differ only in rotation, such as (-54, 6, 26) a few
            // entries below. Each one is its own entry, and nothing here merges them.
            collection.Add(new PropMarker { Tags = { Name = "Prop 56" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, 10.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 57" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, 10.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 58" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, 26.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 59" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, 26.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 60" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, 26.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 61" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, 42.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 62" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, 26.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 63" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, 42.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 64" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, -10.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 65" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, -26.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 66" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, -10.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 67" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, -26.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 68" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, -10.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 69" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, -10.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 70" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, 6.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 71" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, -46.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 72" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, -46.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 73" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, -30.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 74" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, -30.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 75" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, -46.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 76" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, -46.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 77" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-38.0f, 6.0f, -62.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 78" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(-54.0f, 6.0f, -62.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            // The positive-x ceiling markers at x = 38 and 54 use the same z values as the
            // negative side (-62, -46, -30, -26, -10, 6, 10, 26, 42). Their rotations are given
            // one entry at a time.
            collection.Add(new PropMarker { Tags = { Name = "Prop 79" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, -30.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 80" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, -30.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 81" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, -46.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 82" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, -46.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 83" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, -46.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 84" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, -46.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 85" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, -62.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 86" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, -62.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 87" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, -10.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 88" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, 6.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 89" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, -10.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 90" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, -26.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 91" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, -10.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 92" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, 6.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 93" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, -10.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 94" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, -26.0f), });
            // Positive-x glass frames, with the same 90° turn about Y as the negative-x ones. The
            // x = 38 frame at z = 34 is added further down under the name ArchiveFrame3.
            collection.Add(new PropMarker { Tags = { Name = "Prop 95" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(38.0f, 2.0f, -54.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 96" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(38.0f, 2.0f, -38.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 97" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(38.0f, 2.0f, -18.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 98" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(38.0f, 2.0f, -2.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 99" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(38.0f, 2.0f, 18.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 100" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(34.0f, 2.0f, -54.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 101" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(34.0f, 2.0f, -38.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 102" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(34.0f, 2.0f, -18.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 103" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(34.0f, 2.0f, -2.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 104" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(34.0f, 2.0f, 34.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 105" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(34.0f, 2.0f, 18.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            // This marker and two later ones set Prop to null and give only a name and a position.
            // Anything that reads Prop from this collection gets null for these three, and their
            // positions are not whole numbers.
            collection.Add(new PropMarker { Tags = { Name = "Prop" }, Prop = null, Position = new Vector3(30.64157f, 2.67326f, -56.95169f), });
            // Ceiling markers on the positive-x side resume here for z = 42, 26 and 10.
            collection.Add(new PropMarker { Tags = { Name = "Prop 106" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, 42.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 107" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, 42.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 108" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, 26.0f), Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 109" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, 26.0f), Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 110" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, 26.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 111" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, 26.0f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 112" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(38.0f, 6.0f, 10.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            // Names are free text set through Tags and are separate from the lookup key. This one
            // is named ArchiveFrame3, but its key, height and rotation match the other glass
            // frames. Every name used in this method is distinct.
            collection.Add(new PropMarker { Tags = { Name = "ArchiveFrame3" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp"), Position = new Vector3(38.0f, 2.0f, 34.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 113" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveCeilingProp"), Position = new Vector3(54.0f, 6.0f, 10.0f), });
            // Second null-prop marker, at exactly the same position as the one named "Prop". Both
            // are added as separate entries.
            collection.Add(new PropMarker { Tags = { Name = "Prop 114" }, Prop = null, Position = new Vector3(30.64157f, 2.67326f, -56.95169f), });
            collection.Add(new PropMarker { Tags = { Name = "Prop 115" }, Prop = null, Position = new Vector3(-4.878337f, 0.002486408f, -11.46735f), });
            // Fills the last cell, (14, 6), of the 5 by 5 column grid that starts at the entry
            // named Props.OperatingSystem.ArchiveColumnProp.
            collection.Add(new PropMarker { Tags = { Name = "Prop 116" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnProp"), Position = new Vector3(14.0f, -2.0f, 6.0f), });
            // Positive-x partner of Prop 19 at (-4, -4, 12). Like the other positive-x lamps, it
            // sets no Rotation.
            collection.Add(new PropMarker { Tags = { Name = "Prop 117" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp"), Position = new Vector3(4.0f, -4.0f, 12.0f), });
            // The only marker in this method that sets Scale, here 4.0f. How Scale is applied is
            // up to the code that reads PropMarker. Its position is not whole numbers and it has
            // no Rotation.
            collection.Add(new PropMarker { Tags = { Name = "Props.OperatingSystem.ArchiveKeyCProp" }, Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyCProp"), Position = new Vector3(46.02333f, 3.504994f, -63.15928f), Scale = 4.0f, });
            // The only key outside the Props.OperatingSystem prefix. GetEntity<Prop> receives just
            // a string, and nothing in this method ties a key to this class. The doorway sits at y
            // = -2, the same height as the columns, at x = 23 between the last column row (x = 14)
            // and the positive-x glass frames (x = 34). It is turned 90° about Y.
            collection.Add(new PropMarker { Tags = { Name = "Props.WebBrowser.MaintenanceShaftDoorway.Prop" }, Prop = engine.GetEntity<Prop>("Props.WebBrowser.MaintenanceShaftDoorway.Prop"), Position = new Vector3(23.0f, -2.0f, -10.0f), Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f), });
        }
    }
}
