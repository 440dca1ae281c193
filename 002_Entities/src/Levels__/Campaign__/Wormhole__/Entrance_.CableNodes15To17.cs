/*
 * Supplies fixed cable layouts as literal coordinates. Three methods pass long chains of CableNode
 * objects, each built from one Vector3, to the Add method of a caller-supplied ExtendedList, and
 * two methods set a position offset and two rotations on a CableMarker. Every chain starts at (0,
 * 0, 0) and every point keeps Y at 0, so each path lies flat in the XZ plane, with neighbouring
 * points mostly about one unit apart. The methods share no fields, so each can be called on its
 * own. Within a method, the top-to-bottom order of the Add calls is the order the nodes reach the
 * collection.
 */
namespace Entities__.Levels__.Campaign__.Wormhole__ {
    using Zendetix;
    using Zendetix.Paragon;
    using Zendetix.AntiVirus;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.AntiVirus.Interactives;
    
    #line 453 "Entrance.cs"
    #line hidden
    public partial class Entrance_ {
        /// <summary>
        /// Passes 60 nodes to Add, one after another. It neither clears nor checks the collection,
        /// so calling it twice on the same list hands every point to Add twice. The points trace a
        /// serpentine in the XZ plane. The path runs toward negative Z to about -3.2, steps over to
        /// X 1.3, then alternates long runs away from and back toward the start: down to Z -14.6,
        /// up to -5.3, down to -15.8. It finishes at (13.91607, 0, -0.4878082). Along the way X
        /// stays between about -0.13 and 13.92.
        /// </summary>
        public static void PopulateNodes15(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
            // The chain opens at the origin, and every later point is given in that same frame.
            // Editing this point alone moves only the start. Today the first segment, to
            // (-0.03834343, 0, -1.031036), is about 1.03 units long, and no other point depends on
            // this one.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 718 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)
#line 718
));
            // The #line directives around each vector change only the source positions reported by
            // diagnostics and the debugger. The coordinates are ordinary float literals, so any
            // edit belongs in the Vector3 arguments. Keeping Y at 0 keeps this point in the same
            // flat plane as every other point here.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 719 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.03834343f, 0f, -1.031036f)
#line 719
));
            // Spacing example: from (-0.03834343, 0, -1.031036) to this point the step is dx
            // -0.088, dz -1.081, about 1.08 units. That is close to the roughly one-unit spacing
            // seen along most of the chain.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 720 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.1263456f, 0f, -2.112122f)
#line 720
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 721 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.1717501f, 0f, -3.128647f)
#line 721
));
            // First sideways bend. From (0.1717501, 0, -3.128647) the step is dx 1.166, dz -0.112,
            // about 1.17 units, so the path swings from heading toward negative Z to heading
            // toward positive X.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 722 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(1.337315f, 0f, -3.240479f)
#line 722
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 723 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.3737f, 0f, -2.923065f)
#line 723
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 724 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.455895f, 0f, -3.133316f)
#line 724
));
            // The path turns back toward negative Z here. From (3.455895, 0, -3.133316) the step
            // is dx 0.680, dz -0.741, about 1.006 units.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 725 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.136305f, 0f, -3.873856f)
#line 725
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 726 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.926486f, 0f, -4.933182f)
#line 726
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 727 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.194832f, 0f, -5.74382f)
#line 727
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 728 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.363945f, 0f, -6.371399f)
#line 728
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 729 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(1.878984f, 0f, -7.319946f)
#line 729
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 730 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(1.909874f, 0f, -8.40184f)
#line 730
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 731 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.574843f, 0f, -9.238083f)
#line 731
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 732 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.536932f, 0f, -9.823624f)
#line 732
));
            // Rightmost point of this early wiggle, at X 4.234677. The next point moves back to X
            // 3.938452 while Z keeps falling, a step of about 1.19 units.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 733 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.234677f, 0f, -10.614f)
#line 733
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 734 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.938452f, 0f, -11.7664f)
#line 734
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 735 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.284234f, 0f, -12.59329f)
#line 735
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 736 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.389892f, 0f, -13.63475f)
#line 736
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 737 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.934618f, 0f, -14.5083f)
#line 737
));
            // Lowest Z of the first downward run. From (3.934618, 0, -14.5083) the step is dx
            // 1.000, dz -0.119, about 1.007 units. After this point Z starts rising again, with
            // -14.13055 next.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 738 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.934465f, 0f, -14.62752f)
#line 738
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 739 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(5.865536f, 0f, -14.13055f)
#line 739
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 740 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.427278f, 0f, -13.24376f)
#line 740
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 741 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.701506f, 0f, -12.19576f)
#line 741
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 742 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.778897f, 0f, -11.08757f)
#line 742
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 743 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.59445f, 0f, -10.08644f)
#line 743
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 744 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.174212f, 0f, -8.998367f)
#line 744
));
            // A longer step on the way back up. From (6.174212, 0, -8.998367), Z rises by 1.259
            // while X changes by only -0.122, about 1.27 units in all.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 745 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.051956f, 0f, -7.73938f)
#line 745
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 746 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.160863f, 0f, -6.713654f)
#line 746
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 747 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.612694f, 0f, -5.763077f)
#line 747
));
            // Highest Z of the middle leg at -5.324997, between -5.763077 before and -5.796158
            // after. The step from (6.612694, 0, -5.763077) is dx 0.940, dz 0.438, about 1.04
            // units. From here the path heads back toward negative Z.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 748 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(7.552609f, 0f, -5.324997f)
#line 748
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 749 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(8.441401f, 0f, -5.796158f)
#line 749
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 750 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(9.170826f, 0f, -6.629654f)
#line 750
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 751 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(9.108206f, 0f, -7.673126f)
#line 751
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 752 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(8.790775f, 0f, -8.697327f)
#line 752
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 753 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(9.029292f, 0f, -9.737762f)
#line 753
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 754 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(9.837505f, 0f, -10.36383f)
#line 754
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 755 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.46872f, 0f, -11.28217f)
#line 755
));
            // Near-vertical step in the plane: X changes by only -0.016 while Z drops by 1.123, so
            // this segment runs almost exactly along negative Z.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 756 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.45311f, 0f, -12.40543f)
#line 756
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 757 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.10332f, 0f, -13.38463f)
#line 757
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 758 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.01461f, 0f, -14.42029f)
#line 758
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 759 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.43805f, 0f, -15.37068f)
#line 759
));
            // Deepest point of the whole chain, Z -15.81546. From (10.43805, 0, -15.37068) the
            // step is dx 0.915, dz -0.445, about 1.02 units. The next point already climbs to
            // -15.25703.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 760 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.35304f, 0f, -15.81546f)
#line 760
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 761 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(12.20264f, 0f, -15.25703f)
#line 761
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 762 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(12.40708f, 0f, -14.22034f)
#line 762
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 763 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(12.30247f, 0f, -13.14392f)
#line 763
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 764 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(12.04081f, 0f, -12.08694f)
#line 764
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 765 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.75927f, 0f, -11.03743f)
#line 765
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 766 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.67149f, 0f, -9.977173f)
#line 766
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 767 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.82608f, 0f, -8.979431f)
#line 767
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 768 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.96502f, 0f, -7.988037f)
#line 768
));
            // On the final climb toward the start's Z level. From (11.96502, 0, -7.988037) the
            // step is dx -0.335, dz 1.151, about 1.20 units.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 769 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.62984f, 0f, -6.837418f)
#line 769
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 770 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.25967f, 0f, -5.860458f)
#line 770
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 771 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.67423f, 0f, -5.019455f)
#line 771
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 772 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.33063f, 0f, -4.030518f)
#line 772
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 773 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.34935f, 0f, -3.029877f)
#line 773
));
            // Noticeably wider gap than the usual one unit. From (10.34935, 0, -3.029877) the step
            // is dx 0.849, dz 1.175, about 1.45 units. Anything that expects evenly spaced nodes
            // sees a stretched segment here.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 774 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.19883f, 0f, -1.854416f)
#line 774
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 775 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.98225f, 0f, -1.205582f)
#line 775
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 776 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(12.91901f, 0f, -0.7402954f)
#line 776
));
            // Final point and the largest X in the chain. From (12.91901, 0, -0.7402954) the step
            // is dx 0.997, dz 0.252, about 1.03 units. The cable thus ends 13.92 units along X
            // from its start and only 0.49 units behind it in Z.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 777 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(13.91607f, 0f, -0.4878082f)
#line 777
));
        }
        
        /// <summary>
        /// Sets a fixed placement on an existing marker and creates nothing. The same quaternion
        /// goes into both rotation properties.
        /// </summary>
        public static void PopulateMarker11(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
            // The offset lies about 26.97 units from the origin: sqrt(26.91599² + 1.715088²). Its
            // Y of 0 matches the node chains. It sits about 0.72 units from the final point passed
            // to Add by PopulateNodes16, (26.26209, 0, -2.010635): dx 0.654, dz 0.296.
            obj.PositionOffset = 
#line 682 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(26.91599f, 0f, -1.715088f)
#line 682
;
            // Components are in XNA order (x, y, z, w). The quaternion is unit length, since
            // 0.7071068² twice is about 1, and its w is about 0, so it is a half turn: 2·acos(w)
            // is about 180°. The axis is about (0, -0.7071, 0.7071). Traced with v' = 2(n·v)n − v,
            // +Y maps to −Z, +Z maps to −Y and +X maps to −X. The 1.545431E-08 terms are
            // negligible next to the 0.7071068 ones.
            obj.RotationOffset = 
#line 683 "Entrance.cs"
new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f)
#line 683
;
            // Receives exactly the four components given to RotationOffset. Changing the
            // orientation in only one of these two assignments leaves the two properties holding
            // different rotations.
            obj.Rotation = 
#line 684 "Entrance.cs"
new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f)
#line 684
;
        }
        
        /// <summary>
        /// Passes 58 nodes to Add, again without clearing or checking the collection first. The
        /// first 19 points run almost straight toward negative Z, with X kept within ±0.5, down to
        /// (0.2224669, 0, -18.24326). The path then heads toward positive X with Z between about
        /// -19 and -22. Near X 18.9 it turns toward positive Z up to about -8.3, then runs
        /// diagonally out to (26.26209, 0, -2.010635). X never drops below -0.3874331.
        /// </summary>
        public static void PopulateNodes16(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 791 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)
#line 791
));
            // First step from the origin: dx 0.00068, dz -1.0107, about 1.011 units. This chain
            // therefore starts almost exactly along negative Z.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 792 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.0006780624f, 0f, -1.010712f)
#line 792
));
            // From (0.0006780624, 0, -1.010712) the step is dx -0.298, dz -1.010, about 1.05
            // units. Here the path wobbles left of the Z axis while still heading down it.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 793 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.2969618f, 0f, -2.020569f)
#line 793
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 794 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.07582092f, 0f, -3.011032f)
#line 794
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 795 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.3412027f, 0f, -3.978653f)
#line 795
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 796 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.3894892f, 0f, -4.985291f)
#line 796
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 797 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.1418953f, 0f, -6.005447f)
#line 797
));
            // Smallest X in this chain, -0.3874331. The straight run never strays further than
            // this from the Z axis on the negative side.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 798 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.3874331f, 0f, -7.043152f)
#line 798
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 799 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.1279364f, 0f, -8.026077f)
#line 799
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 800 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.174017f, 0f, -8.979492f)
#line 800
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 801 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.4725752f, 0f, -9.96521f)
#line 801
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 802 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.4925442f, 0f, -11.02423f)
#line 802
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 803 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.3990021f, 0f, -12.041f)
#line 803
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 804 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.2052994f, 0f, -13.04955f)
#line 804
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 805 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.04399776f, 0f, -14.07344f)
#line 805
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 806 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.0964489f, 0f, -15.11232f)
#line 806
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 807 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.03344679f, 0f, -16.13457f)
#line 807
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 808 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.07470703f, 0f, -17.18126f)
#line 808
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 809 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.2224669f, 0f, -18.24326f)
#line 809
));
            // End of the straight run. From (0.2224669, 0, -18.24326) the step is dx 0.628, dz
            // -0.782, about 1.003 units, and it starts the turn toward positive X.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 810 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.8504777f, 0f, -19.02557f)
#line 810
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 811 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(1.541443f, 0f, -19.75854f)
#line 811
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 812 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.360793f, 0f, -20.39903f)
#line 812
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 813 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.375099f, 0f, -20.49362f)
#line 813
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 814 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.451487f, 0f, -20.49313f)
#line 814
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 815 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(5.485465f, 0f, -20.40335f)
#line 815
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 816 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.515435f, 0f, -20.44469f)
#line 816
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 817 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(7.544026f, 0f, -20.68893f)
#line 817
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 818 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(8.50942f, 0f, -21.1291f)
#line 818
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 819 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(9.579823f, 0f, -21.44762f)
#line 819
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 820 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.68832f, 0f, -21.86075f)
#line 820
));
            // Deepest point of this chain, Z -22.01425, at X 11.69245. From (10.68832, 0,
            // -21.86075) the step is dx 1.004, dz -0.154, about 1.016 units.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 821 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.69245f, 0f, -22.01425f)
#line 821
));
            // The path turns back toward positive Z. From (11.69245, 0, -22.01425) the step is dx
            // 0.649, dz 0.770, about 1.007 units.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 822 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(12.34183f, 0f, -21.24454f)
#line 822
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 823 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(12.82786f, 0f, -20.32359f)
#line 823
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 824 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(13.69226f, 0f, -19.77809f)
#line 824
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 825 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(14.73648f, 0f, -19.69653f)
#line 825
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 826 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(15.77281f, 0f, -19.67972f)
#line 826
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 827 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(16.79369f, 0f, -19.59593f)
#line 827
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 828 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(17.81226f, 0f, -19.48404f)
#line 828
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 829 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.66872f, 0f, -18.88463f)
#line 829
));
            // Start of the climb back up near X 18.9. From (18.66872, 0, -18.88463) the step is dx
            // 0.250, dz 1.141, about 1.17 units.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 830 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.91862f, 0f, -17.74402f)
#line 830
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 831 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.73796f, 0f, -16.71796f)
#line 831
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 832 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.44975f, 0f, -15.67642f)
#line 832
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 833 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.51255f, 0f, -14.65117f)
#line 833
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 834 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.64904f, 0f, -13.51707f)
#line 834
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 835 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.77264f, 0f, -12.49005f)
#line 835
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 836 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.84983f, 0f, -11.45818f)
#line 836
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 837 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.81895f, 0f, -10.42375f)
#line 837
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 838 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.69652f, 0f, -9.395493f)
#line 838
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 839 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(18.65982f, 0f, -8.347961f)
#line 839
));
            // Leaves the column near X 18.7. From (18.65982, 0, -8.347961) the step is dx 0.433,
            // dz 1.041, about 1.13 units, beginning the diagonal toward the final point.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 840 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(19.09249f, 0f, -7.307205f)
#line 840
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 841 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(19.76626f, 0f, -6.430573f)
#line 841
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 842 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(20.44979f, 0f, -5.597595f)
#line 842
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 843 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(21.26999f, 0f, -4.763641f)
#line 843
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 844 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(22.10032f, 0f, -4.098892f)
#line 844
));
            // One of the longer steps on the diagonal. From (22.10032, 0, -4.098892) the step is
            // dx 1.065, dz 0.697, about 1.27 units.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 845 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(23.16563f, 0f, -3.402069f)
#line 845
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 846 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(24.23209f, 0f, -2.875717f)
#line 846
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 847 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(25.32367f, 0f, -2.39035f)
#line 847
));
            // Final point, largest X of the chain. From (25.32367, 0, -2.39035) the step is dx
            // 0.938, dz 0.380, about 1.01 units. PopulateMarker11's offset lies about 0.72 units
            // beyond it.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 848 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(26.26209f, 0f, -2.010635f)
#line 848
));
        }
        
        /// <summary>
        /// Like PopulateMarker11, it only assigns three properties on the marker it is given. The
        /// values differ in position and in the signs of two tiny rotation terms.
        /// </summary>
        public static void PopulateMarker12(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
            // About 4.36 units from the origin: sqrt(4.083886² + 1.535599²). It lies within about
            // 0.016 units of the last point passed to Add by PopulateNodes17, (4.099116, 0,
            // 1.539368): dx -0.0152, dz -0.0038.
            obj.PositionOffset = 
#line 741 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.083886f, 0f, 1.535599f)
#line 741
;
            // Matches PopulateMarker11's quaternion except that the near-zero x and w terms have
            // opposite signs. With w = 1.545431E-08 the angle 2·acos(w) is just under 180° and the
            // axis is still about (0, -0.7071, 0.7071). It therefore gives the same half turn to
            // float precision: +Y goes to −Z, +Z to −Y and +X to −X.
            obj.RotationOffset = 
#line 742 "Entrance.cs"
new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f)
#line 742
;
            // Set to the same value as RotationOffset. An orientation change has to touch both
            // assignments to keep the two properties equal.
            obj.Rotation = 
#line 743 "Entrance.cs"
new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f)
#line 743
;
        }
        
        /// <summary>
        /// Passes 66 nodes to Add without clearing the collection, so repeated calls repeat every
        /// point. The path runs down to Z -24.9 while drifting to X about 9.6. It swings out to X
        /// 16.1 near Z -19, back in to X 14.25 near Z -14.2, and out again to X 16.27 near Z -9.3.
        /// It then runs back toward negative X and positive Z. It is the only chain here with
        /// points at positive Z, crossing Z = 0 before its last two points.
        /// </summary>
        public static void PopulateNodes17(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 858 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)
#line 858
));
            // First step from the origin: dx 0.0027, dz -1.0553, about 1.055 units, almost exactly
            // along negative Z.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 859 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.002670765f, 0f, -1.055313f)
#line 859
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 860 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.1621304f, 0f, -2.185196f)
#line 860
));
            // Smallest X in this chain, -0.3210545. The next point already moves back toward the Z
            // axis at -0.2332249.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 861 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.3210545f, 0f, -3.359833f)
#line 861
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 862 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(-0.2332249f, 0f, -4.45842f)
#line 862
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 863 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.2213478f, 0f, -5.397552f)
#line 863
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 864 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(0.9470739f, 0f, -6.08905f)
#line 864
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 865 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(1.780138f, 0f, -6.675537f)
#line 865
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 866 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.634461f, 0f, -7.223724f)
#line 866
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 867 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.170671f, 0f, -8.125259f)
#line 867
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 868 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.258546f, 0f, -9.131119f)
#line 868
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 869 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.1195f, 0f, -10.13533f)
#line 869
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 870 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.590529f, 0f, -11.05763f)
#line 870
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 871 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.221738f, 0f, -12.06207f)
#line 871
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 872 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.176486f, 0f, -13.19006f)
#line 872
));
            // Wide gap. From (2.176486, 0, -13.19006) the step is dx 1.156, dz -1.019, about 1.54
            // units, well above the usual one-unit spacing.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 873 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.332663f, 0f, -14.20927f)
#line 873
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 874 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.062201f, 0f, -14.99226f)
#line 874
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 875 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.161126f, 0f, -16.05383f)
#line 875
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 876 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(3.625735f, 0f, -16.97388f)
#line 876
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 877 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.860648f, 0f, -17.7867f)
#line 877
));
            // Another long step. From (2.860648, 0, -17.7867) the step is dx -0.744, dz -1.190,
            // about 1.40 units.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 878 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.116514f, 0f, -18.97641f)
#line 878
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 879 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.270616f, 0f, -20.03407f)
#line 879
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 880 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(2.992256f, 0f, -20.75473f)
#line 880
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 881 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.004844f, 0f, -20.99605f)
#line 881
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 882 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(5.059515f, 0f, -20.97414f)
#line 882
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 883 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.078955f, 0f, -21.11063f)
#line 883
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 884 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.581834f, 0f, -21.99136f)
#line 884
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 885 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(7.115808f, 0f, -22.96198f)
#line 885
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 886 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(7.905846f, 0f, -23.74809f)
#line 886
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 887 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(8.692547f, 0f, -24.45885f)
#line 887
));
            // Deepest point of all three chains, Z -24.93706, at X 9.602708. The next point rises
            // to -24.61499 as the path turns toward positive Z.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 888 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(9.602708f, 0f, -24.93706f)
#line 888
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 889 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.6159f, 0f, -24.61499f)
#line 889
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 890 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.56078f, 0f, -24.06464f)
#line 890
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 891 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(11.96472f, 0f, -23.011f)
#line 891
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 892 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(12.25618f, 0f, -22.04308f)
#line 892
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 893 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(13.03018f, 0f, -21.38237f)
#line 893
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 894 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(14.05324f, 0f, -21.0703f)
#line 894
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 895 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(15.069f, 0f, -21.05606f)
#line 895
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 896 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(15.8739f, 0f, -20.42216f)
#line 896
));
            // Outer edge of the first swing, X 16.11236. The following points move back toward
            // smaller X until 14.25502.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 897 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(16.11236f, 0f, -19.24516f)
#line 897
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 898 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(16.08288f, 0f, -18.19696f)
#line 898
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 899 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(15.51106f, 0f, -17.09718f)
#line 899
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 900 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(14.81463f, 0f, -16.29762f)
#line 900
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 901 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(14.30207f, 0f, -15.32396f)
#line 901
));
            // Innermost point between the two outward swings, X 14.25502. From (14.30207, 0,
            // -15.32396) the step is almost straight toward positive Z, about 1.09 units.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 902 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(14.25502f, 0f, -14.23668f)
#line 902
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 903 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(14.58148f, 0f, -13.13434f)
#line 903
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 904 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(15.17361f, 0f, -12.04604f)
#line 904
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 905 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(15.73286f, 0f, -11.20647f)
#line 905
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 906 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(16.09601f, 0f, -10.26012f)
#line 906
));
            // Largest X in this chain, 16.2693. After the next point the path turns sharply back
            // toward negative X.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 907 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(16.2693f, 0f, -9.268158f)
#line 907
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 908 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(16.2136f, 0f, -8.185669f)
#line 908
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 909 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(15.44719f, 0f, -7.037857f)
#line 909
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 910 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(14.45326f, 0f, -6.359634f)
#line 910
));
            // Long step on the return run. From (14.45326, 0, -6.359634) the step is dx -1.321, dz
            // 0.365, about 1.37 units.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 911 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(13.13235f, 0f, -5.994766f)
#line 911
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 912 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(12.0743f, 0f, -5.878021f)
#line 912
));
            // From (12.0743, 0, -5.878021) the step is dx -1.209 with Z almost unchanged, about
            // 1.21 units along negative X.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 913 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(10.86511f, 0f, -5.87442f)
#line 913
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 914 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(9.856964f, 0f, -5.615295f)
#line 914
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 915 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(8.743766f, 0f, -5.619232f)
#line 915
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 916 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(7.792879f, 0f, -5.198883f)
#line 916
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 917 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.985234f, 0f, -4.51532f)
#line 917
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 918 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(6.179732f, 0f, -3.57724f)
#line 918
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 919 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(5.657394f, 0f, -2.634735f)
#line 919
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 920 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(5.245745f, 0f, -1.662888f)
#line 920
));
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 921 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.822591f, 0f, -0.5910034f)
#line 921
));
            // First point with positive Z in any chain here. From (4.822591, 0, -0.5910034) the
            // step is dx -0.410, dz 1.151, about 1.22 units, so this segment crosses the start's Z
            // level.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 922 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.412863f, 0f, 0.5602112f)
#line 922
));
            // Final point, (4.099116, 0, 1.539368). From the previous point the step is dx -0.314,
            // dz 0.979, about 1.03 units. PopulateMarker12's PositionOffset lies about 0.016 units
            // from it.
            collection.Add(
            new Zendetix.AntiVirus.Interactives.CableNode(
#line 923 "Entrance.cs"
new Microsoft.Xna.Framework.Vector3(4.099116f, 0f, 1.539368f)
#line 923
));
        }
    }
}
