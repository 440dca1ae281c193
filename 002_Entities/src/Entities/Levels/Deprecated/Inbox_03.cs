/*
 * Assembles one level from fixed values and from records read through engine.DataManager, with
 * GetEntity as the entry point. GetEntity builds the Level with its lighting, haze and bloom
 * settings and a visibility record. It then passes the level's own Supercells, Props and
 * Interactives lists to the three Populate methods, which append objects in a fixed order. The two
 * supercells and the visibility group read the same data path under different numeric keys, while
 * props, particle systems, the door and the material are looked up by entity name through
 * engine.GetEntity. AssignProps runs only after all three lists are filled, and GetMetadata stands
 * apart, returning an empty dictionary.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;

using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;

using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Levels__.Deprecated__
{
    ///<summary>A Level entity.</summary>
    public class Inbox_03_
    {
        /// <summary>
        /// Builds a new dictionary on each call and returns it with no entries, so whatever a
        /// caller adds stays in that caller's instance and never shows up in later results.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }

      /// <summary>
      /// Appends two supercells to the given list, an arc first and then the base room, so the list
      /// order is arc then room. Each one's surfaces, unclaimed walls and vertex map are fetched
      /// from the same data path by distinct numeric keys. Cleanup is called on each supercell
      /// after every property has been assigned and before it is added.
      /// </summary>
      public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
      {
         ArcSupercell supercell1 = new ArcSupercell(engine);
         // DomeHeight and Segments are set only on the arc; the room supercell below assigns
         // neither.
         supercell1.DomeHeight = 5.0F;
         supercell1.Segments = 8;
         // The arc's keys 12, 16 and 1300 differ from the room's keys 1304, 1308 and 10560 and
         // from the visibility key 0 in GetEntity; each key must stay paired with this path and
         // with the requested type.
         supercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Inbox_03", 12L);
         supercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Inbox_03", 16L);
         supercell1.Name = "Arc";
         supercell1.Position = new Vector3(-14.0F, 34.0F, 8.0F);
         // A quaternion and its negation give the same rotation, so this equals (-0.7071068, 0, 0,
         // 0.7071068): a turn of 2*acos(0.7071068) = 90 degrees about the negative X axis.
         supercell1.Rotation = new Quaternion(0.7071068F, 0.0F, 0.0F, -0.7071068F);
         supercell1.Scale = new Vector3(1.0F, 1.0F, 1.0F);
         // Round smoothing applies to the arc only; the base room below uses None.
         supercell1.Smoothing = PropSmoothing.Round;
         supercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Inbox_03", 1300L);
         // Cleanup comes after VertexMap and all the other fields are set, so it sees their final
         // values.
         supercell1.Cleanup();
         // The cast is an upcast to the list's element type; the object stays an ArcSupercell.
         collection.Add((Supercell) supercell1);
         RoomSupercell supercell2 = new RoomSupercell(engine);
         // The room reads its own keys in the same data path, so its geometry never comes from the
         // arc's records.
         supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Deprecated\Inbox_03", 1304L);
         supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Deprecated\Inbox_03", 1308L);
         supercell2.Name = "LevelBase";
         supercell2.Position = new Vector3(0.0F, 0.0F, 0.0F);
         // Zero position, the identity rotation (w = 1) and unit scale leave the base room
         // untransformed at the level origin.
         supercell2.Rotation = new Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
         supercell2.Scale = new Vector3(1.0F, 1.0F, 1.0F);
         supercell2.Smoothing = PropSmoothing.None;
         supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Deprecated\Inbox_03", 10560L);
         // The same Cleanup-then-Add order as the arc is kept for the room.
         supercell2.Cleanup();
         collection.Add((Supercell) supercell2);
      }

      /// <summary>
      /// Appends 22 markers, all built on the Letter_Pile prop entity and differing only in name,
      /// position, rotation, scale and, for some, Mirror. Each marker fetches its Prop through its
      /// own GetEntity call. Every rotation sets only y and w, so each is a turn about the Y axis
      /// by 2*acos(w).
      /// </summary>
      public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
      {
         PropMarker propMarker1 = new PropMarker();
         // Only this first marker is named after the prop entity key; the rest are numbered Prop 1
         // to Prop 21 in order of addition.
         propMarker1.Tags.Name = "Props.Design.Letter_Pile";
         propMarker1.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker1.Position = new Vector3(-60.2401F, 44.90203F, -7.737153F);
         // Worked example: w = 0.0871558 gives 2*acos(0.0871558), about 170 degrees about Y; y =
         // 0.9961947 is sin(85 degrees), matching the half-angle of 85.
         propMarker1.Rotation = new Quaternion(0.0F, 0.9961947F, 0.0F, 0.0871558F);
         propMarker1.Scale = 6.2F;
         collection.Add(propMarker1);
         PropMarker propMarker2 = new PropMarker();
         propMarker2.Tags.Name = "Prop 1";
         propMarker2.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker2.Position = new Vector3(-52.78032F, 43.08703F, 6.679312F);
         propMarker2.Rotation = new Quaternion(0.0F, -0.8017756F, 0.0F, 0.5976251F);
         propMarker2.Scale = 4.4F;
         collection.Add(propMarker2);
         PropMarker propMarker3 = new PropMarker();
         propMarker3.Tags.Name = "Prop 2";
         propMarker3.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker3.Position = new Vector3(-36.35832F, 43.08702F, -6.290336F);
         propMarker3.Rotation = new Quaternion(0.0F, 0.7349146F, 0.0F, 0.6781597F);
         propMarker3.Scale = 5.2F;
         collection.Add(propMarker3);
         PropMarker propMarker4 = new PropMarker();
         propMarker4.Tags.Name = "Prop 3";
         propMarker4.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker4.Position = new Vector3(-27.27789F, 42.35761F, -2.545147F);
         // Here w = 0.2385335 gives about 152 degrees, and the negative y makes the turn go the
         // opposite way about Y.
         propMarker4.Rotation = new Quaternion(0.0F, -0.9711342F, 0.0F, 0.2385335F);
         propMarker4.Scale = 3.1F;
         collection.Add(propMarker4);
         PropMarker propMarker5 = new PropMarker();
         propMarker5.Tags.Name = "Prop 4";
         propMarker5.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         // Prop 4 repeats Prop 3's rotation and scale at a nearby position, with only Mirror
         // added.
         propMarker5.Mirror = true;
         propMarker5.Position = new Vector3(-32.76944F, 42.35761F, 0.2845654F);
         propMarker5.Rotation = new Quaternion(0.0F, -0.9711342F, 0.0F, 0.2385335F);
         propMarker5.Scale = 3.1F;
         collection.Add(propMarker5);
         PropMarker propMarker6 = new PropMarker();
         propMarker6.Tags.Name = "Prop 5";
         propMarker6.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         // Prop 5 to Prop 9 sit at a height of about 0.29, while the markers before them sit
         // between about 42 and 45.
         propMarker6.Position = new Vector3(4.640497F, 0.2888238F, -4.001627F);
         propMarker6.Rotation = new Quaternion(0.0F, 0.2697602F, 0.0F, 0.9629275F);
         propMarker6.Scale = 3.6F;
         collection.Add(propMarker6);
         PropMarker propMarker7 = new PropMarker();
         propMarker7.Tags.Name = "Prop 6";
         propMarker7.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker7.Position = new Vector3(5.42706F, 0.2888219F, -0.1215782F);
         propMarker7.Rotation = new Quaternion(0.0F, 0.2697602F, 0.0F, 0.9629275F);
         propMarker7.Scale = 1.75F;
         collection.Add(propMarker7);
         PropMarker propMarker8 = new PropMarker();
         propMarker8.Tags.Name = "Prop 7";
         propMarker8.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker8.Position = new Vector3(3.702353F, 0.2888219F, 3.864525F);
         propMarker8.Rotation = new Quaternion(0.0F, -0.146083F, 0.0F, 0.9892724F);
         propMarker8.Scale = 2.0F;
         collection.Add(propMarker8);
         PropMarker propMarker9 = new PropMarker();
         propMarker9.Tags.Name = "Prop 8";
         propMarker9.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker9.Mirror = true;
         propMarker9.Position = new Vector3(4.693275F, 0.2888219F, 10.14793F);
         // Prop 8 and Prop 9 share this rotation and scale; only Prop 8 is mirrored.
         propMarker9.Rotation = new Quaternion(0.0F, -0.3412F, 0.0F, 0.9399907F);
         propMarker9.Scale = 2.0F;
         collection.Add(propMarker9);
         PropMarker propMarker10 = new PropMarker();
         propMarker10.Tags.Name = "Prop 9";
         propMarker10.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker10.Position = new Vector3(1.780772F, 0.2888219F, 7.768372F);
         propMarker10.Rotation = new Quaternion(0.0F, -0.3412F, 0.0F, 0.9399907F);
         propMarker10.Scale = 2.0F;
         collection.Add(propMarker10);
         PropMarker propMarker11 = new PropMarker();
         propMarker11.Tags.Name = "Prop 10";
         propMarker11.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         // Prop 10 is mirrored; Prop 20 further down copies its rotation and scale without Mirror.
         propMarker11.Mirror = true;
         propMarker11.Position = new Vector3(-14.38781F, 42.6084F, -14.14517F);
         propMarker11.Rotation = new Quaternion(0.0F, 0.8598523F, 0.0F, 0.510543F);
         propMarker11.Scale = 2.6F;
         collection.Add(propMarker11);
         PropMarker propMarker12 = new PropMarker();
         propMarker12.Tags.Name = "Prop 11";
         propMarker12.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker12.Position = new Vector3(-18.40053F, 42.35761F, 1.820552F);
         propMarker12.Rotation = new Quaternion(0.0F, 0.2865246F, 0.0F, 0.9580729F);
         propMarker12.Scale = 3.5F;
         collection.Add(propMarker12);
         PropMarker propMarker13 = new PropMarker();
         propMarker13.Tags.Name = "Prop 12";
         propMarker13.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         // Prop 11 and Prop 12 share rotation and scale; only the second is mirrored.
         propMarker13.Mirror = true;
         propMarker13.Position = new Vector3(-13.47315F, 42.35761F, -1.387616F);
         propMarker13.Rotation = new Quaternion(0.0F, 0.2865246F, 0.0F, 0.9580729F);
         propMarker13.Scale = 3.5F;
         collection.Add(propMarker13);
         PropMarker propMarker14 = new PropMarker();
         propMarker14.Tags.Name = "Prop 13";
         propMarker14.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         // Prop 13 and Prop 14 again form a pair sharing rotation and scale, with only the first
         // mirrored.
         propMarker14.Mirror = true;
         propMarker14.Position = new Vector3(-15.60461F, 42.35761F, 10.67535F);
         propMarker14.Rotation = new Quaternion(0.0F, -0.7933533F, 0.0F, 0.6087614F);
         propMarker14.Scale = 1.8F;
         collection.Add(propMarker14);
         PropMarker propMarker15 = new PropMarker();
         propMarker15.Tags.Name = "Prop 14";
         propMarker15.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker15.Position = new Vector3(-14.76503F, 42.35761F, 7.504544F);
         propMarker15.Rotation = new Quaternion(0.0F, -0.7933533F, 0.0F, 0.6087614F);
         propMarker15.Scale = 1.8F;
         collection.Add(propMarker15);
         PropMarker propMarker16 = new PropMarker();
         propMarker16.Tags.Name = "Prop 15";
         propMarker16.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker16.Position = new Vector3(-4.288003F, -0.3082657F, 0.966619F);
         // (0, 1, 0) with w = -4.371139E-08 is a 180-degree turn about Y; the tiny w is
         // single-precision cos(90 degrees), not an exact zero.
         propMarker16.Rotation = new Quaternion(0.0F, 1F, 0.0F, -4.371139E-08F);
         propMarker16.Scale = 1.8F;
         collection.Add(propMarker16);
         PropMarker propMarker17 = new PropMarker();
         propMarker17.Tags.Name = "Prop 16";
         propMarker17.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         // Prop 16 keeps Prop 15's X, Y and rotation but moves along Z and uses scale 3.0 instead
         // of 1.8.
         propMarker17.Position = new Vector3(-4.288003F, -0.3082657F, -5.957943F);
         propMarker17.Rotation = new Quaternion(0.0F, 1F, 0.0F, -4.371139E-08F);
         propMarker17.Scale = 3.0F;
         collection.Add(propMarker17);
         PropMarker propMarker18 = new PropMarker();
         propMarker18.Tags.Name = "Prop 17";
         propMarker18.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker18.Position = new Vector3(-4.505744F, 0.2888219F, -1.602342F);
         // Prop 17 and Prop 19 share this rotation, a turn of about 168 degrees about the negative
         // Y axis, with different positions and scales.
         propMarker18.Rotation = new Quaternion(0.0F, -0.9947028F, 0.0F, 0.1027926F);
         propMarker18.Scale = 2.0F;
         collection.Add(propMarker18);
         PropMarker propMarker19 = new PropMarker();
         propMarker19.Tags.Name = "Prop 18";
         propMarker19.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker19.Position = new Vector3(-0.2352526F, 0.2888229F, -9.744313F);
         propMarker19.Rotation = new Quaternion(0.0F, 0.9477684F, 0.0F, 0.3189592F);
         propMarker19.Scale = 4.5F;
         collection.Add(propMarker19);
         PropMarker propMarker20 = new PropMarker();
         propMarker20.Tags.Name = "Prop 19";
         propMarker20.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker20.Position = new Vector3(-3.162637F, 0.2888238F, 4.482743F);
         propMarker20.Rotation = new Quaternion(0.0F, -0.9947028F, 0.0F, 0.1027926F);
         propMarker20.Scale = 4.0F;
         collection.Add(propMarker20);
         PropMarker propMarker21 = new PropMarker();
         propMarker21.Tags.Name = "Prop 20";
         propMarker21.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         // Prop 20 shares Prop 10's rotation and scale but is not mirrored.
         propMarker21.Position = new Vector3(-12.00089F, 42.6084F, -9.75934F);
         propMarker21.Rotation = new Quaternion(0.0F, 0.8598523F, 0.0F, 0.510543F);
         propMarker21.Scale = 2.6F;
         collection.Add(propMarker21);
         PropMarker propMarker22 = new PropMarker();
         propMarker22.Tags.Name = "Prop 21";
         propMarker22.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
         propMarker22.Position = new Vector3(0.1006799F, -0.3082666F, 7.555176F);
         // Prop 21 reuses the 180-degree Y turn of Prop 15 and Prop 16 at a height near -0.31.
         propMarker22.Rotation = new Quaternion(0.0F, 1F, 0.0F, -4.371139E-08F);
         propMarker22.Scale = 3.0F;
         collection.Add(propMarker22);
      }

      /// <summary>
      /// Appends ten particle emitters and one door. The door is placed between Particles 2 and
      /// Particles 1, and the emitter names count down from Particles 10 as entries are added.
      /// Every emitter uses the same particle system, starts active and has scanning off, varying
      /// only in name, scale and position.
      /// </summary>
      public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
      {
         Particles particles1 = new Particles();
         particles1.Tags.Name = "Particles 10";
         particles1.InitiallyActive = true;
         particles1.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
         // Emitter scales are 3.0 for the first two entries, 0.5 for the next five and 5.0 for the
         // last three.
         particles1.Scale = 3.0F;
         particles1.Position = new Vector3(-15.55978F, 50.4144F, -9.834789F);
         // Scanning is turned off and the description left null, yet a heat colour is still
         // assigned. The Color constructor takes red, green, blue and alpha bytes, so (64, 64,
         // 255, 255) is an opaque bluish tone.
         particles1.IsScannable = false;
         particles1.ScanDescription = (string) null;
         particles1.ScanHeatColor = new Color(64, 64, byte.MaxValue, byte.MaxValue);
         collection.Add((Interactive) particles1);
         Particles particles2 = new Particles();
         particles2.Tags.Name = "Particles 9";
         particles2.InitiallyActive = true;
         particles2.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
         particles2.Scale = 3.0F;
         particles2.Position = new Vector3(-65.12296F, 52.46303F, -3.693149F);
         particles2.IsScannable = false;
         particles2.ScanDescription = (string) null;
         particles2.ScanHeatColor = new Color(64, 64, byte.MaxValue, byte.MaxValue);
         collection.Add((Interactive) particles2);
         Particles particles3 = new Particles();
         particles3.Tags.Name = "Particles 8";
         particles3.InitiallyActive = true;
         particles3.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
         particles3.Scale = 0.5F;
         // Particles 8 is placed lower than its neighbours at 52.46, at a height of about 49.18.
         particles3.Position = new Vector3(-50.61206F, 49.17701F, 9.989924F);
         particles3.IsScannable = false;
         particles3.ScanDescription = (string) null;
         particles3.ScanHeatColor = new Color(64, 64, byte.MaxValue, byte.MaxValue);
         collection.Add((Interactive) particles3);
         Particles particles4 = new Particles();
         particles4.Tags.Name = "Particles 7";
         particles4.InitiallyActive = true;
         particles4.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
         particles4.Scale = 0.5F;
         particles4.Position = new Vector3(-40.52921F, 52.46303F, -9.492553F);
         particles4.IsScannable = false;
         particles4.ScanDescription = (string) null;
         particles4.ScanHeatColor = new Color(64, 64, byte.MaxValue, byte.MaxValue);
         collection.Add((Interactive) particles4);
         Particles particles5 = new Particles();
         particles5.Tags.Name = "Particles 6";
         particles5.InitiallyActive = true;
         particles5.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
         particles5.Scale = 0.5F;
         particles5.Position = new Vector3(-29.83594F, 52.46303F, 2.215101F);
         particles5.IsScannable = false;
         particles5.ScanDescription = (string) null;
         particles5.ScanHeatColor = new Color(64, 64, byte.MaxValue, byte.MaxValue);
         collection.Add((Interactive) particles5);
         Particles particles6 = new Particles();
         particles6.Tags.Name = "Particles 5";
         particles6.InitiallyActive = true;
         particles6.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
         particles6.Scale = 0.5F;
         particles6.Position = new Vector3(-18.2698F, 49.53385F, -1.874905F);
         particles6.IsScannable = false;
         particles6.ScanDescription = (string) null;
         particles6.ScanHeatColor = new Color(64, 64, byte.MaxValue, byte.MaxValue);
         collection.Add((Interactive) particles6);
         Particles particles7 = new Particles();
         particles7.Tags.Name = "Particles 4";
         particles7.InitiallyActive = true;
         particles7.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
         particles7.Scale = 0.5F;
         particles7.Position = new Vector3(-13.63149F, 47.29998F, 10.68276F);
         particles7.IsScannable = false;
         particles7.ScanDescription = (string) null;
         particles7.ScanHeatColor = new Color(64, 64, byte.MaxValue, byte.MaxValue);
         collection.Add((Interactive) particles7);
         Particles particles8 = new Particles();
         particles8.Tags.Name = "Particles 3";
         particles8.InitiallyActive = true;
         particles8.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
         // Particles 3, 2 and 1 all use scale 5.0 and sit at height 40.83433, the lowest of the
         // emitters.
         particles8.Scale = 5.0F;
         particles8.Position = new Vector3(-8.765966F, 40.83433F, -10.07254F);
         particles8.IsScannable = false;
         particles8.ScanDescription = (string) null;
         particles8.ScanHeatColor = new Color(64, 64, byte.MaxValue, byte.MaxValue);
         collection.Add((Interactive) particles8);
         Particles particles9 = new Particles();
         particles9.Tags.Name = "Particles 2";
         particles9.InitiallyActive = true;
         particles9.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
         particles9.Scale = 5.0F;
         particles9.Position = new Vector3(-10.02801F, 40.83433F, -1.192577F);
         particles9.IsScannable = false;
         particles9.ScanDescription = (string) null;
         particles9.ScanHeatColor = new Color(64, 64, byte.MaxValue, byte.MaxValue);
         collection.Add((Interactive) particles9);
         // The only interactive that is not a particle emitter; it uses the Doors.Maintenance
         // entity, starts with InitialState false and is unlocked.
         DoorInteractive doorInteractive = new DoorInteractive();
         doorInteractive.Tags.Name = "Door 1";
         doorInteractive.Door = engine.GetEntity<Door>("Doors.Maintenance");
         doorInteractive.InitialState = false;
         doorInteractive.IsLocked = false;
         doorInteractive.Scale = 1f;
         doorInteractive.Position = new Vector3(4.153355F, -0.6366673F, 0.0F);
         // Every component has magnitude 0.5, giving a turn of 2*acos(0.5) = 120 degrees about the
         // normalised axis (-1, 1, 1).
         doorInteractive.Rotation = new Quaternion(-0.5F, 0.5F, 0.5F, 0.5F);
         doorInteractive.IsScannable = false;
         doorInteractive.ScanDescription = (string) null;
         // The door's heat colour is opaque black, unlike the bluish colour given to the emitters.
         doorInteractive.ScanHeatColor = new Color(0, 0, 0, byte.MaxValue);
         collection.Add((Interactive) doorInteractive);
         Particles particles10 = new Particles();
         particles10.Tags.Name = "Particles 1";
         particles10.InitiallyActive = true;
         particles10.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
         particles10.Scale = 5.0F;
         // Particles 1 shares Particles 3's X and height, with Z flipped in sign to about 10.35
         // against -10.07.
         particles10.Position = new Vector3(-8.765966F, 40.83433F, 10.35015F);
         particles10.IsScannable = false;
         particles10.ScanDescription = (string) null;
         particles10.ScanHeatColor = new Color(64, 64, byte.MaxValue, byte.MaxValue);
         collection.Add((Interactive) particles10);
      }

      /// <summary>
      /// Builds the level in three stages. The object initializer sets lighting, haze, bloom and
      /// related fields; the Populate calls then append into the level's own lists; AssignProps
      /// runs last.
      /// </summary>
      public static Level GetEntity(Engine engine)
      {
         // Tags = { Name = ... } is a nested initializer: it sets Name on the Tags object the
         // Level already holds instead of assigning a new one. Visibility reads key 0 of the data
         // path the supercells also use. MusicTrack and CameraProp are set to null explicitly.
         // Colours are RGBA bytes, so the haze (102, 102, 115) is a slightly blue grey while the
         // sun and both ambients are equal-channel greys.
         Level level = new Level(engine)
         {
           Tags = {
             Name = "Level 1"
           },
           MusicTrack = (string) null,
           Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Deprecated\Inbox_03", 0L),
          Material = engine.GetEntity<Material>("Materials.StoneTile.BasicTile"),
           CameraProp = (Entity<Prop>) null,
           HazeColor = new Color(102, 102, 115, (int) byte.MaxValue),
           HazeDensity = 0.01f,
           NextSurfacePropId = 1,
           SunEnabled = true,
           Sun = new Color(191, 191, 191, (int) byte.MaxValue),
           SunYaw = 0.5f,
           SunPitch = 1f,
           AmbientEnabled = true,
           SkyAmbient = new Color(128, 128, 128, (int) byte.MaxValue),
           GroundAmbient = new Color(128, 128, 128, (int) byte.MaxValue),
           AmbientYaw = 0.0f,
           AmbientPitch = 1.57f,
           BloomIntensity = 4f,
           BloomThreshold = 1f,
           BloomLevelA = 0.5f,
           BloomLevelB = 0.5f,
           BloomLevelC = 0.5f,
           BloomLevelD = 0.5f,
         };
         // The Populate methods append to the lists the level exposes rather than returning new
         // ones, so their objects end up in the level directly. The call order fixes the order
         // inside each list but not across lists.
         PopulateSupercells(level.Supercells, engine);
         PopulateProps(level.Props, engine);
         PopulateInteractives(level.Interactives, engine);
         // AssignProps runs only after supercells, props and interactives have all been added, so
         // it works on the complete contents.
         level.AssignProps();
         return level;
      }
    }
}
