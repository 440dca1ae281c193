using System;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework.Content;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Content;

namespace Entities__.Levels__.Example__
{
	/// <summary>
	/// Auto-generated code. Do not edit.
	/// </summary>
	public class Scale_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> tagData = new Dictionary<string, object>();
			
			return tagData;
		}
		
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			RoomSupercell supercell1 = new RoomSupercell(engine);
			supercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Example\\Scale", 202787L);
			supercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Example\\Scale", 205391L);
			supercell1.Name = "Base";
			supercell1.Position = new Vector3(0f, 0f, 0f);
			supercell1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			supercell1.Scale = new Vector3(1f, 1f, 1f);
			supercell1.Smoothing = PropSmoothing.Flat;
			supercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Example\\Scale", 256179L);
			supercell1.Cleanup();
			collection.Add(supercell1);
			ArcSupercell supercell2 = new ArcSupercell(engine);
			supercell2.Segments = 8;
			supercell2.Angle = 180f;
			supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Example\\Scale", 256183L);
			supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Example\\Scale", 256187L);
			supercell2.Name = "Arc";
			supercell2.Position = new Vector3(-102f, 0f, 114f);
			supercell2.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			supercell2.Scale = new Vector3(1f, 1f, 1f);
			supercell2.Smoothing = PropSmoothing.Smooth;
			supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3,Vector3>>("Levels\\Example\\Scale", 257727L);
			supercell2.Cleanup();
			collection.Add(supercell2);
		}
		
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker prop1 = new PropMarker();
			prop1.Tags.Name = "Props.Trains.LocamotiveProp";
			prop1.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop1.Position = new Vector3(17.32263f, -5.565571f, -54.09602f);
			prop1.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop1.Scale = 4.25f;
			
			collection.Add(prop1);
			
			
			PropMarker prop2 = new PropMarker();
			prop2.Tags.Name = "Prop 1";
			prop2.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop2.Position = new Vector3(-90f, -2f, 18f);
			prop2.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop2.Scale = 4.25f;
			
			collection.Add(prop2);
			
			
			PropMarker prop3 = new PropMarker();
			prop3.Tags.Name = "Prop 2";
			prop3.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop3.Position = new Vector3(-90f, -2f, 30f);
			prop3.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop3.Scale = 4.25f;
			
			collection.Add(prop3);
			
			
			PropMarker prop4 = new PropMarker();
			prop4.Tags.Name = "Prop 3";
			prop4.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop4.Position = new Vector3(-69f, -2f, 30f);
			prop4.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop4.Scale = 4.25f;
			
			collection.Add(prop4);
			
			
			PropMarker prop5 = new PropMarker();
			prop5.Tags.Name = "Prop 4";
			prop5.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop5.Position = new Vector3(-69f, -2f, 42f);
			prop5.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop5.Scale = 4.25f;
			
			collection.Add(prop5);
			
			
			PropMarker prop6 = new PropMarker();
			prop6.Tags.Name = "Prop 5";
			prop6.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop6.Position = new Vector3(-90f, -2f, 42f);
			prop6.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop6.Scale = 4.25f;
			
			collection.Add(prop6);
			
			
			PropMarker prop7 = new PropMarker();
			prop7.Tags.Name = "Prop 6";
			prop7.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop7.Position = new Vector3(-90f, -2f, 54f);
			prop7.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop7.Scale = 4.25f;
			
			collection.Add(prop7);
			
			
			PropMarker prop8 = new PropMarker();
			prop8.Tags.Name = "Prop 7";
			prop8.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop8.Position = new Vector3(-69f, -2f, 54f);
			prop8.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop8.Scale = 4.25f;
			
			collection.Add(prop8);
			
			
			PropMarker prop9 = new PropMarker();
			prop9.Tags.Name = "Prop 8";
			prop9.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop9.Position = new Vector3(-69f, -2f, 66f);
			prop9.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop9.Scale = 4.25f;
			
			collection.Add(prop9);
			
			
			PropMarker prop10 = new PropMarker();
			prop10.Tags.Name = "Prop 9";
			prop10.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop10.Position = new Vector3(-90f, -2f, 66f);
			prop10.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop10.Scale = 4.25f;
			
			collection.Add(prop10);
			
			
			PropMarker prop11 = new PropMarker();
			prop11.Tags.Name = "Prop 10";
			prop11.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop11.Position = new Vector3(-69f, -2f, 18f);
			prop11.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop11.Scale = 4.25f;
			
			collection.Add(prop11);
			
			
			PropMarker prop12 = new PropMarker();
			prop12.Tags.Name = "Prop 11";
			prop12.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop12.Position = new Vector3(-69f, -2f, 6f);
			prop12.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop12.Scale = 4.25f;
			
			collection.Add(prop12);
			
			
			PropMarker prop13 = new PropMarker();
			prop13.Tags.Name = "Prop 12";
			prop13.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop13.Position = new Vector3(-90f, -2f, 6f);
			prop13.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop13.Scale = 4.25f;
			
			collection.Add(prop13);
			
			
			PropMarker prop14 = new PropMarker();
			prop14.Tags.Name = "Prop 13";
			prop14.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop14.Position = new Vector3(17.32263f, -3.188262f, -79.93481f);
			prop14.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop14.Scale = 4.25f;
			
			collection.Add(prop14);
			
			
			PropMarker prop15 = new PropMarker();
			prop15.Tags.Name = "Prop 14";
			prop15.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop15.Position = new Vector3(37.58015f, -3.188262f, -79.93481f);
			prop15.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop15.Scale = 4.25f;
			
			collection.Add(prop15);
			
			
			PropMarker prop16 = new PropMarker();
			prop16.Tags.Name = "Prop 15";
			prop16.Prop = engine.GetEntity<Prop>("Props.Trains.LocamotiveProp");
			prop16.Position = new Vector3(37.70873f, -5.565571f, -54.09602f);
			prop16.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop16.Scale = 4.25f;
			
			collection.Add(prop16);
			
			
			PropMarker prop17 = new PropMarker();
			prop17.Tags.Name = "Props.Wormhole.CitizenAPIProp";
			prop17.Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp");
			prop17.Position = new Vector3(45.92095f, -6.113186f, 10.03323f);
			prop17.Rotation = new Quaternion(0f, -0.3296906f, 0f, 0.944089f);
			prop17.Scale = 0.33f;
			
			collection.Add(prop17);
			
			
			PropMarker prop18 = new PropMarker();
			prop18.Tags.Name = "Prop 16";
			prop18.Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp");
			prop18.Position = new Vector3(50.36887f, -6.113186f, 29.45996f);
			prop18.Rotation = new Quaternion(0f, -0.3296906f, 0f, 0.944089f);
			prop18.Scale = 0.33f;
			
			collection.Add(prop18);
			
			
			PropMarker prop19 = new PropMarker();
			prop19.Tags.Name = "Prop 17";
			prop19.Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp");
			prop19.Position = new Vector3(54.475f, -6.113186f, 57.4412f);
			prop19.Rotation = new Quaternion(0f, -0.3296906f, 0f, 0.944089f);
			prop19.Scale = 0.33f;
			
			collection.Add(prop19);
			
			
			PropMarker prop20 = new PropMarker();
			prop20.Tags.Name = "Prop 18";
			prop20.Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp");
			prop20.Position = new Vector3(54.475f, -6.113186f, 62.10564f);
			prop20.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			prop20.Scale = 0.33f;
			
			collection.Add(prop20);
			
			
			PropMarker prop21 = new PropMarker();
			prop21.Tags.Name = "Prop 19";
			prop21.Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp");
			prop21.Position = new Vector3(50.41695f, -6.113186f, 34.84739f);
			prop21.Rotation = new Quaternion(0f, -0.9006982f, 0f, 0.4344453f);
			prop21.Scale = 0.33f;
			
			collection.Add(prop21);
			
			
			PropMarker prop22 = new PropMarker();
			prop22.Tags.Name = "Prop 20";
			prop22.Prop = engine.GetEntity<Prop>("Props.Wormhole.CitizenAPIProp");
			prop22.Position = new Vector3(54.66662f, -6.113186f, 66.52563f);
			prop22.Rotation = new Quaternion(0f, -0.9006982f, 0f, 0.4344453f);
			prop22.Scale = 0.33f;
			
			collection.Add(prop22);
			
			
			PropMarker prop23 = new PropMarker();
			prop23.Tags.Name = "Props.EmailClient.PipeMailAProp";
			prop23.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
			prop23.Position = new Vector3(6f, 0f, -20f);
			prop23.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);

			collection.Add(prop23);
			
			
			PropMarker prop24 = new PropMarker();
			prop24.Tags.Name = "Prop 21";
			prop24.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
			prop24.Position = new Vector3(14f, 0f, -20f);
			prop24.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);

			collection.Add(prop24);
			
			
			PropMarker prop25 = new PropMarker();
			prop25.Tags.Name = "Prop 22";
			prop25.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
			prop25.Position = new Vector3(22f, 0f, -20f);
			prop25.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);

			collection.Add(prop25);
			
			
			PropMarker prop26 = new PropMarker();
			prop26.Tags.Name = "Prop 23";
			prop26.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
			prop26.Position = new Vector3(30f, 0f, -20f);
			prop26.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);

			collection.Add(prop26);
			
			
			PropMarker prop27 = new PropMarker();
			prop27.Tags.Name = "Prop 24";
			prop27.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
			prop27.Position = new Vector3(38f, 0f, -20f);
			prop27.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);

			collection.Add(prop27);
			
			
			PropMarker prop28 = new PropMarker();
			prop28.Tags.Name = "Prop 25";
			prop28.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
			prop28.Position = new Vector3(46f, 0f, -20f);
			prop28.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);

			collection.Add(prop28);
			
			
			PropMarker prop29 = new PropMarker();
			prop29.Tags.Name = "Prop 26";
			prop29.Prop = engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp");
			prop29.Position = new Vector3(46f, 0f, -20f);
			prop29.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);

			collection.Add(prop29);
			
			
			PropMarker prop30 = new PropMarker();
			prop30.Tags.Name = "Props.Wormhole.ColumnBaseProp";
			prop30.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			prop30.Position = new Vector3(-44f, -5f, 120f);
			prop30.Scale = 0.5f;
			
			collection.Add(prop30);
			
			
			PropMarker prop31 = new PropMarker();
			prop31.Tags.Name = "Prop 27";
			prop31.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			prop31.Position = new Vector3(-44f, -5f, 108f);
			prop31.Scale = 0.5f;
			
			collection.Add(prop31);
			
			
			PropMarker prop32 = new PropMarker();
			prop32.Tags.Name = "Prop 28";
			prop32.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			prop32.Position = new Vector3(-52f, -5f, 120f);
			prop32.Scale = 0.5f;
			
			collection.Add(prop32);
			
			
			PropMarker prop33 = new PropMarker();
			prop33.Tags.Name = "Prop 29";
			prop33.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			prop33.Position = new Vector3(-60f, -5f, 120f);
			prop33.Scale = 0.5f;
			
			collection.Add(prop33);
			
			
			PropMarker prop34 = new PropMarker();
			prop34.Tags.Name = "Prop 30";
			prop34.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			prop34.Position = new Vector3(-68f, -5f, 120f);
			prop34.Scale = 0.5f;
			
			collection.Add(prop34);
			
			
			PropMarker prop35 = new PropMarker();
			prop35.Tags.Name = "Prop 31";
			prop35.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			prop35.Position = new Vector3(-76f, -5f, 120f);
			prop35.Scale = 0.5f;
			
			collection.Add(prop35);
			
			
			PropMarker prop36 = new PropMarker();
			prop36.Tags.Name = "Prop 32";
			prop36.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			prop36.Position = new Vector3(-76f, -5f, 108f);
			prop36.Scale = 0.5f;
			
			collection.Add(prop36);
			
			
			PropMarker prop37 = new PropMarker();
			prop37.Tags.Name = "Prop 33";
			prop37.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			prop37.Position = new Vector3(-68f, -5f, 108f);
			prop37.Scale = 0.5f;
			
			collection.Add(prop37);
			
			
			PropMarker prop38 = new PropMarker();
			prop38.Tags.Name = "Prop 34";
			prop38.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			prop38.Position = new Vector3(-60f, -5f, 108f);
			prop38.Scale = 0.5f;
			
			collection.Add(prop38);
			
			
			PropMarker prop39 = new PropMarker();
			prop39.Tags.Name = "Prop 35";
			prop39.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnBaseProp");
			prop39.Position = new Vector3(-52f, -5f, 108f);
			prop39.Scale = 0.5f;
			
			collection.Add(prop39);
			
			
			PropMarker prop40 = new PropMarker();
			prop40.Tags.Name = "Props.Wormhole.ColumnPropLarge";
			prop40.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop40.Position = new Vector3(-44f, -1f, 120f);
			prop40.Scale = 0.5f;
			
			collection.Add(prop40);
			
			
			PropMarker prop41 = new PropMarker();
			prop41.Tags.Name = "Prop 36";
			prop41.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop41.Position = new Vector3(-44f, -1f, 108f);
			prop41.Scale = 0.5f;
			
			collection.Add(prop41);
			
			
			PropMarker prop42 = new PropMarker();
			prop42.Tags.Name = "Prop 37";
			prop42.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop42.Position = new Vector3(-52f, -1f, 120f);
			prop42.Scale = 0.5f;
			
			collection.Add(prop42);
			
			
			PropMarker prop43 = new PropMarker();
			prop43.Tags.Name = "Prop 38";
			prop43.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop43.Position = new Vector3(-52f, -1f, 108f);
			prop43.Scale = 0.5f;
			
			collection.Add(prop43);
			
			
			PropMarker prop44 = new PropMarker();
			prop44.Tags.Name = "Prop 39";
			prop44.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop44.Position = new Vector3(-60f, -1f, 108f);
			prop44.Scale = 0.5f;
			
			collection.Add(prop44);
			
			
			PropMarker prop45 = new PropMarker();
			prop45.Tags.Name = "Prop 40";
			prop45.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop45.Position = new Vector3(-68f, -1f, 108f);
			prop45.Scale = 0.5f;
			
			collection.Add(prop45);
			
			
			PropMarker prop46 = new PropMarker();
			prop46.Tags.Name = "Prop 41";
			prop46.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop46.Position = new Vector3(-68f, -1f, 120f);
			prop46.Scale = 0.5f;
			
			collection.Add(prop46);
			
			
			PropMarker prop47 = new PropMarker();
			prop47.Tags.Name = "Prop 42";
			prop47.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop47.Position = new Vector3(-76f, -1f, 120f);
			prop47.Scale = 0.5f;
			
			collection.Add(prop47);
			
			
			PropMarker prop48 = new PropMarker();
			prop48.Tags.Name = "Prop 43";
			prop48.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop48.Position = new Vector3(-76f, -1f, 108f);
			prop48.Scale = 0.5f;
			
			collection.Add(prop48);
			
			
			PropMarker prop49 = new PropMarker();
			prop49.Tags.Name = "Prop 44";
			prop49.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop49.Position = new Vector3(-76f, 9f, 108f);
			prop49.Scale = 0.5f;
			
			collection.Add(prop49);
			
			
			PropMarker prop50 = new PropMarker();
			prop50.Tags.Name = "Prop 45";
			prop50.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop50.Position = new Vector3(-76f, 9f, 120f);
			prop50.Scale = 0.5f;
			
			collection.Add(prop50);
			
			
			PropMarker prop51 = new PropMarker();
			prop51.Tags.Name = "Prop 46";
			prop51.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop51.Position = new Vector3(-68f, 9f, 108f);
			prop51.Scale = 0.5f;
			
			collection.Add(prop51);
			
			
			PropMarker prop52 = new PropMarker();
			prop52.Tags.Name = "Prop 47";
			prop52.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop52.Position = new Vector3(-68f, 9f, 120f);
			prop52.Scale = 0.5f;
			
			collection.Add(prop52);
			
			
			PropMarker prop53 = new PropMarker();
			prop53.Tags.Name = "Prop 48";
			prop53.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop53.Position = new Vector3(-60f, -1f, 120f);
			prop53.Scale = 0.5f;
			
			collection.Add(prop53);
			
			
			PropMarker prop54 = new PropMarker();
			prop54.Tags.Name = "Prop 49";
			prop54.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop54.Position = new Vector3(-60f, 9f, 120f);
			prop54.Scale = 0.5f;
			
			collection.Add(prop54);
			
			
			PropMarker prop55 = new PropMarker();
			prop55.Tags.Name = "Prop 50";
			prop55.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop55.Position = new Vector3(-60f, 9f, 108f);
			prop55.Scale = 0.5f;
			
			collection.Add(prop55);
			
			
			PropMarker prop56 = new PropMarker();
			prop56.Tags.Name = "Prop 51";
			prop56.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop56.Position = new Vector3(-52f, 9f, 120f);
			prop56.Scale = 0.5f;
			
			collection.Add(prop56);
			
			
			PropMarker prop57 = new PropMarker();
			prop57.Tags.Name = "Prop 52";
			prop57.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop57.Position = new Vector3(-52f, 9f, 108f);
			prop57.Scale = 0.5f;
			
			collection.Add(prop57);
			
			
			PropMarker prop58 = new PropMarker();
			prop58.Tags.Name = "Prop 53";
			prop58.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop58.Position = new Vector3(-44f, 9f, 108f);
			prop58.Scale = 0.5f;
			
			collection.Add(prop58);
			
			
			PropMarker prop59 = new PropMarker();
			prop59.Tags.Name = "Prop 54";
			prop59.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
			prop59.Position = new Vector3(-44f, 9f, 120f);
			prop59.Scale = 0.5f;
			
			collection.Add(prop59);
		}
		
		public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
		{
			LabelMarker label1 = new LabelMarker();
			label1.Tags.Name = "Label";
			label1.Text = "Tight Train Tunnel";
			label1.Color = new Color(255, 255, 255, 255);
			label1.Elevation = 0.25f;
			label1.Font = null;
			label1.HasCameraData = false;
			label1.CameraPosition = new Vector3(0f, 0f, 0f);
			label1.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			label1.Position = new Vector3(4.33f, 0.07011256f, -53.97692f);
			label1.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			label1.Scale = 1.5f;
			
			collection.Add(label1);
			
			
			LabelMarker label2 = new LabelMarker();
			label2.Tags.Name = "Label2";
			label2.Text = "Big Train Tunnel";
			label2.Color = new Color(255, 255, 255, 255);
			label2.Elevation = 0.25f;
			label2.Font = null;
			label2.HasCameraData = false;
			label2.CameraPosition = new Vector3(0f, 0f, 0f);
			label2.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			label2.Position = new Vector3(5.61f, 0.1115704f, -78.81721f);
			label2.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			label2.Scale = 1.5f;
			
			collection.Add(label2);
			
			
			LabelMarker label3 = new LabelMarker();
			label3.Tags.Name = "Label3";
			label3.Text = "Very dangerous if a train comes";
			label3.Color = new Color(255, 255, 255, 255);
			label3.Elevation = 0.25f;
			label3.Font = null;
			label3.HasCameraData = false;
			label3.CameraPosition = new Vector3(0f, 0f, 0f);
			label3.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			label3.Position = new Vector3(3.839999f, -0.621655f, -53.9981f);
			label3.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			label3.Scale = 0.66f;
			
			collection.Add(label3);
			
			
			LabelMarker label4 = new LabelMarker();
			label4.Tags.Name = "Label4";
			label4.Text = "Trains are Avoidable; Used mainly for Stations and Junctions";
			label4.Color = new Color(255, 255, 255, 255);
			label4.Elevation = 0.25f;
			label4.Font = null;
			label4.HasCameraData = false;
			label4.CameraPosition = new Vector3(0f, 0f, 0f);
			label4.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			label4.Position = new Vector3(4.26f, -0.05783081f, -79.02104f);
			label4.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			label4.Scale = 0.66f;
			
			collection.Add(label4);
			
			
			LabelMarker label5 = new LabelMarker();
			label5.Tags.Name = "Non-Train Tunnel";
			label5.Text = "Non-Train Tunnel";
			label5.Color = new Color(255, 255, 255, 255);
			label5.Elevation = 0.25f;
			label5.Font = null;
			label5.HasCameraData = false;
			label5.CameraPosition = new Vector3(0f, 0f, 0f);
			label5.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			label5.Position = new Vector3(6.52f, 0.02373123f, -37.94606f);
			label5.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			label5.Scale = 2.28f;
			
			collection.Add(label5);
			
			
			LabelMarker label6 = new LabelMarker();
			label6.Tags.Name = "Label5";
			label6.Text = "Tight Ductwork";
			label6.Color = new Color(0, 11, 14, 255);
			label6.Elevation = 0.25f;
			label6.Font = null;
			label6.HasCameraData = false;
			label6.CameraPosition = new Vector3(0f, 0f, 0f);
			label6.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			label6.Position = new Vector3(4.66f, 0.2990532f, -20.04933f);
			label6.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			label6.Scale = 1.378f;
			
			collection.Add(label6);
			
			
			LabelMarker label7 = new LabelMarker();
			label7.Tags.Name = "Label6";
			label7.Text = "Single-Citizen Room";
			label7.Color = new Color(255, 255, 255, 255);
			label7.Elevation = 0.25f;
			label7.Font = null;
			label7.HasCameraData = false;
			label7.CameraPosition = new Vector3(0f, 0f, 0f);
			label7.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			label7.Position = new Vector3(50f, 0.387825f, 9.896585f);
			label7.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			label7.Scale = 1.9f;
			
			collection.Add(label7);
			
			
			LabelMarker label8 = new LabelMarker();
			label8.Tags.Name = "Label7";
			label8.Text = "Dual-Citizen \"Office\"";
			label8.Color = new Color(255, 255, 255, 255);
			label8.Elevation = 0.25f;
			label8.Font = null;
			label8.HasCameraData = false;
			label8.CameraPosition = new Vector3(0f, 0f, 0f);
			label8.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			label8.Position = new Vector3(54f, -0.03610039f, 32.44346f);
			label8.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			label8.Scale = 2.28f;
			
			collection.Add(label8);
			
			
			LabelMarker label9 = new LabelMarker();
			label9.Tags.Name = "Label8";
			label9.Text = "Small Corridor";
			label9.Color = new Color(255, 255, 255, 255);
			label9.Elevation = 0.25f;
			label9.Font = null;
			label9.HasCameraData = false;
			label9.CameraPosition = new Vector3(0f, 0f, 0f);
			label9.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			label9.Position = new Vector3(4.89f, -0.2960415f, -27.94571f);
			label9.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);

			collection.Add(label9);
			
		}
		
		public static Level GetEntity(Engine engine)
		{
			Level entity = new Level(engine);
			entity.Tags.Name = "Level 1";
			entity.MusicTrack = null;
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Example\\Scale", 0L);
			entity.Material = engine.GetEntity<Material>("Materials.Default.Default");
			entity.CameraProp = null;
			entity.HazeColor = new Color(102, 102, 115, 255);
			entity.HazeDensity = 0.01f;
			entity.NextSurfacePropId = 4;
			entity.SunEnabled = true;
			entity.Sun = new Color(191, 191, 191, 255);
			entity.SunYaw = 0.5f;
			entity.SunPitch = 1f;
			entity.AmbientEnabled = true;
			entity.SkyAmbient = new Color(51, 76, 128, 255);
			entity.GroundAmbient = new Color(76, 51, 26, 255);
			entity.AmbientYaw = 0f;
			entity.AmbientPitch = 1.57f;
			entity.BloomIntensity = 1.74f;
			entity.BloomThreshold = 1f;
			entity.BloomLevelA = 0.06f;
			entity.BloomLevelB = 0.04000002f;
			entity.BloomLevelC = 0.27f;
			entity.BloomLevelD = 0.1f;
			PopulateSupercells(entity.Supercells, engine);
			PopulateProps(entity.Props, engine);
			PopulateLabels(entity.Labels, engine);
			entity.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2Prop"));
			entity.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelIndustrial3x3Prop"));
			entity.AssignProps();
			return entity;
		}
	}
}
