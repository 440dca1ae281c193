/*
 * Fills collections with fixed data for a multiplayer domination level: layer names, lists of flow
 * node positions, one field and a set of box regions. Each method appends hard-coded items to the
 * collection it is given and never reads the engine argument. The field and one region are linked
 * only by text: the field's locator tag uses the string "NoVertOrange", and PopulateRegions gives
 * one box that same name, so renaming either one means changing both.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Multiplayer__
{
    public partial class DomTrilobyte_
	{
	    /// <summary>
	    /// The three layer methods each add only "Domination". Because the target is a HashSet,
	    /// calling more than one of them still leaves a single entry.
	    /// </summary>
	    public static void PopulateLayers03(System.Collections.Generic.HashSet<string> collection, Engine engine)
	    {
	        collection.Add("Domination");
	    }
	    public static void PopulateLayers04(System.Collections.Generic.HashSet<string> collection, Engine engine)
	    {
	        collection.Add("Domination");
	    }
	    public static void PopulateLayers05(System.Collections.Generic.HashSet<string> collection, Engine engine)
	    {
	        collection.Add("Domination");
	    }
	    /// <summary>
	    /// PopulateNodes and PopulateNodes01 add the same four positions in the same order. The
	    /// order of the Add calls fixes each node's index in the list, and only LocalPosition is
	    /// set on each node.
	    /// </summary>
	    public static void PopulateNodes(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Engine engine)
	    {
	        // The positions trace a short path: (0,-12,0), then down to y -14 at z 2, back up to y
	        // -12 at z 4, then up 14 units to y 2 at the same z.
	        PropFlowNode item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, -12f, 0f);
	        collection.Add(item);

	        item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, -14f, 2f);
	        collection.Add(item);

	        item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, -12f, 4f);
	        collection.Add(item);

	        item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, 2f, 4f);
	        collection.Add(item);
	    }
	    public static void PopulateNodes01(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Engine engine)
	    {
	        PropFlowNode item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, -12f, 0f);
	        collection.Add(item);

	        item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, -14f, 2f);
	        collection.Add(item);

	        item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, -12f, 4f);
	        collection.Add(item);

	        item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, 2f, 4f);
	        collection.Add(item);
	    }
	    /// <summary>
	    /// The second node lies 20 units further along negative z and 1 unit along x: (11,0,-1) to
	    /// (12,0,-21).
	    /// </summary>
	    public static void PopulateNodes02(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Engine engine)
	    {
	        PropFlowNode item = new PropFlowNode();
			item.LocalPosition = new Vector3(11f, 0f, -1f);
	        collection.Add(item);

	        item = new PropFlowNode();
			item.LocalPosition = new Vector3(12f, 0f, -21f);
	        collection.Add(item);
	    }
	    public static void PopulateNodes03(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Engine engine)
	    {
	        PropFlowNode item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, -1f, -18f);
	        collection.Add(item);

	        item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, -19f, -18f);
	        collection.Add(item);
	    }
	    public static void PopulateNodes04(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Engine engine)
	    {
	        PropFlowNode item = new PropFlowNode();
			item.LocalPosition = new Vector3(-16f, 0f, 1f);
	        collection.Add(item);

	        item = new PropFlowNode();
			item.LocalPosition = new Vector3(-17f, 0f, 10f);
	        collection.Add(item);
	    }
	    /// <summary>
	    /// This list gets only one node.
	    /// </summary>
	    public static void PopulateNodes05(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Engine engine)
	    {
	        PropFlowNode item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, 0f, -34f);
	        collection.Add(item);
	    }
	    public static void PopulateNodes06(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Engine engine)
	    {
	        PropFlowNode item = new PropFlowNode();
			item.LocalPosition = new Vector3(1f, -1f, -14f);
	        collection.Add(item);

	        item = new PropFlowNode();
			item.LocalPosition = new Vector3(0f, -18f, -15f);
	        collection.Add(item);
	    }
	    /// <summary>
	    /// The field starts active with zero vertical correction. It finds its region by a "Region"
	    /// tag whose text matches the name given to one box in PopulateRegions.
	    /// </summary>
	    public static void PopulateFields(Zendetix.Paragon.ExtendedList<Field> collection, Engine engine)
	    {
	        NoVerticalField item = new NoVerticalField();
	        item.Tags.Name = "Field 1";
			item.VerticalCorrection = 0f;
			item.Region = new TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> {Tag = EntityTag.Create("Region", "NoVertOrange")};
			item.InitiallyActive = true;
			// The ul suffix makes the literal an unsigned 64-bit value, which fixes the field's
			// identity across loads.
			item.EntityIdentifier = new EntityId(634941326098839054ul);
	        collection.Add( item );
	    }
	    public static void PopulateRegions(Zendetix.Paragon.ExtendedList<Region> collection, Engine engine)
	    {
	        // A single variable is reused for every region. Each block creates a new BoxRegion
	        // before setting it, so earlier entries in the list are not overwritten.
	        BoxRegion item = new BoxRegion();
			// Capture points are 16-unit cubes, and each lies close to the position of the
			// Domination region with the same letter.
			item.Tags.Add( EntityTag.Create("Region", "Capture") );
			item.Tags.Name = "Point B";
			item.Position = new Vector3(-42.28947f, 10.73986f, -1.667067f);
			item.Scale = new Vector3(16f, 16f, 16f);
	        collection.Add( item );

	        item = new BoxRegion();
			item.Tags.Add( EntityTag.Create("Region", "Capture") );
			item.Tags.Name = "Point C";
			item.Position = new Vector3(80.55142f, 18.05503f, 11.33605f);
			item.Scale = new Vector3(16f, 16f, 16f);
	        collection.Add( item );

	        item = new BoxRegion();
			item.Tags.Add( EntityTag.Create("Region", "Capture") );
			// Points are added in the order B, C, A, so list order does not follow letter order,
			// and index 0 is Point B.
			item.Tags.Name = "Point A";
			item.Position = new Vector3(21.11157f, 90.00686f, -41.9768f);
			item.Scale = new Vector3(16f, 16f, 16f);
	        collection.Add( item );

	        // This box gets a name but no added tag. Its name is the text the field's locator
	        // refers to.
	        item = new BoxRegion();
			item.Tags.Name = "NoVertOrange";
			item.Position = new Vector3(24.35833f, 90.7794f, -41.77347f);
			item.Scale = new Vector3(36.65f, 18.4f, 28.09f);
	        collection.Add( item );

	        // Domination regions are tagged with the same string that the layer methods add.
	        item = new BoxRegion();
			item.Tags.Add( EntityTag.Create("Region", "Domination") );
			item.Tags.Name = "Region A";
			item.Position = new Vector3(20.76538f, 83.61172f, -40.81425f);
			item.Scale = new Vector3(61.13f, 42.4f, 55.09f);
	        collection.Add( item );

	        item = new BoxRegion();
			item.Tags.Add( EntityTag.Create("Region", "Domination") );
			item.Tags.Name = "Region B";
			item.Position = new Vector3(-42f, 18f, -9f);
			item.Scale = new Vector3(67.89f, 35f, 51.21f);
	        collection.Add( item );

	        item = new BoxRegion();
			item.Tags.Add( EntityTag.Create("Region", "Domination") );
			item.Tags.Name = "Region C";
			item.Position = new Vector3(76f, 17f, 8f);
			item.Scale = new Vector3(65.97f, 20f, 62.63f);
	        collection.Add( item );
	    }
	}
}
