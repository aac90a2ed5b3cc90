/*
 * Fills points with a fixed sequence of Point entries for one track number, then records how many
 * were added in pFinishLinePathNum. The constructor first finds the scene's Game object, because
 * its title can shift trackNum before the branch test. That test selects one of four literal
 * lists, or none. Each entry pairs a Vector3 with a Quaternion, and the entries are written in
 * travel order, so an entry's index in points is its place in the sequence. Where a stretch is
 * worked through below, each Quaternion's turn about the vertical axis lies within a few tens of
 * degrees of the direction to the next entry.
 */
using System;
using UnityScript.Lang;
using UnityEngine;

public partial class Paths
{
    /// <summary>
    /// All the work happens in one pass: create the list, read the Game title, pick one branch,
    /// then count. trackNum is an int passed by value, so adding 10 changes only the local copy,
    /// and the caller's variable keeps its original value. There is no range check: 0, 5 or -3
    /// simply match no branch. For example, title "waterwars" with trackNum 4 becomes 14 and loads
    /// the fourth list; any other title with trackNum 4 stays at 4 and loads nothing.
    /// </summary>
    public Paths(int trackNum)
    {
        // This must run before the first Push. It gives points a new, empty UnityScript Array, so
        // the first entry pushed below lands at index 0 and nothing from an earlier value of
        // points is carried into the list. Without it, the Push calls would act on whatever points
        // referred to before, or throw if that was null.
        points = new UnityScript.Lang.Array();
        // FindObjectOfType returns one active object of the requested type, or null when the scene
        // has none, and the cast to Game then also yields null. The title check that follows
        // dereferences g without testing for null. So a Game must already be present in the loaded
        // scene when a Paths is constructed. Otherwise a NullReferenceException ends the
        // constructor before any entry is added and before pFinishLinePathNum is set.
        g = (Game) UnityEngine.Object.FindObjectOfType(typeof(Game));

        // This is the only place the title affects the result. For "waterwars", track numbers 1 to
        // 4 map onto the branch values 11 to 14; for example, trackNum 2 becomes 12. For any other
        // title trackNum is used as given, so the caller must already pass 11 to 14 to get a
        // non-empty list. The shift comes before the branch test. If the two were swapped, adding
        // 10 afterwards would no longer change which list is loaded.
        if (g.title == "waterwars")
            trackNum += 10;
        // The four branches test 11, 12, 13 and 14 in turn and exclude one another, so at most one
        // list is pushed per construction. The reversed form 12 == trackNum used later means the
        // same as trackNum == 12. Entries inside a branch are appended in source order. Reordering
        // two Push calls swaps their indices and changes which entry comes first, while the total
        // count stays the same.
        if (trackNum == 11)
        {
            // Entry 0 of list 11. A Quaternion of the form (0, y, 0, w) is a turn about the
            // vertical axis by 2·atan2(y, w), and under Unity's convention a turn of +90° maps
            // forward (+z) to +x. Here 2·atan2(-0.8, 0.6) ≈ -106.3°, so forward is about (-0.96,
            // 0, -0.28). The step to entry 1 is (1119 - 1131.6, -182.8 + 179.9) = (-12.6, -2.9),
            // direction about (-0.97, -0.22), so the rotation points at the next entry.
            points.Push(
                new Point(
                    new Vector3(1131.6f, 0.0f, -179.9f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            // Entry 1 is sqrt(12.6² + 2.9²) ≈ 12.9 units from entry 0 in the horizontal plane.
            // Because Push appends, an entry's index equals the number of Push calls before it in
            // the branch: this is the second call, so index 1. Inserting a new entry earlier in
            // the branch shifts every later index by one.
            points.Push(
                new Point(
                    new Vector3(1119f, 0.0f, -182.8f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            // Entry 2 is sqrt(13.4² + 3.6²) ≈ 13.9 units from entry 1, a full unit more than the
            // previous step, so the spacing between entries is not constant. A distance along the
            // list has to be measured from the Vector3 values; it cannot be taken from an index
            // difference times a fixed stride.
            points.Push(
                new Point(
                    new Vector3(1105.6f, 0.0f, -186.4f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            // Entry 3 has the first non-zero height in this list (-0.2) and the first Quaternion
            // with a non-zero z component (0.1). With x or z non-zero the rotation is no longer a
            // pure turn about the vertical axis, so the 2·atan2(y, w) rule gives only an
            // approximate heading for entries like this one.
            points.Push(
                new Point(
                    new Vector3(1093.1f, -0.2f, -188.1f),
                    new Quaternion(0, -0.8f, 0.1f, 0.6f)));
            // Entry 4's height of -0.3 is the lowest in list 11. The entry lies sqrt(12.4² + 1.4²)
            // ≈ 12.5 units after entry 3, and it keeps the same (0, -0.8, 0.1, 0.6) rotation, so
            // height and rotation are stored independently and one can change without the other.
            points.Push(
                new Point(
                    new Vector3(1080.7f, -0.3f, -189.5f),
                    new Quaternion(0, -0.8f, 0.1f, 0.6f)));
            // The components are written to one decimal, so the four values need not have unit
            // length. Here sqrt(0.8² + 0.1² + 0.5²) ≈ 0.95, and the (0, -0.7, 0, 0.7) used on
            // later straights gives about 0.99. The heading from 2·atan2(y, w) depends only on the
            // ratio of y to w, not on that length.
            points.Push(
                new Point(
                    new Vector3(1067.7f, -0.2f, -191.8f),
                    new Quaternion(0, -0.8f, 0.1f, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(1054.3f, -0.1f, -195.1f),
                    new Quaternion(0, -0.8f, 0, 0.5f)));
            // Entry 7. The final entry of this list, (1047, -0.1, -203.9), lies about sqrt(4.9² +
            // 5.2²) ≈ 7.1 units from here. So the end of the list reaches back over ground already
            // covered by its first entries rather than stopping at entry 0's position.
            points.Push(
                new Point(
                    new Vector3(1042.1f, -0.1f, -198.7f),
                    new Quaternion(0, -0.8f, 0, 0.5f)));
            // Entries 6 and 7 use (0, -0.8, 0, 0.5), a yaw of 2·atan2(-0.8, 0.5) ≈ -116.0°, and
            // this entry moves to (0, -0.9, 0, 0.5), about -121.9°. The step from this entry to
            // the next, (-14.4, -5.7), points at about -111.6°, so stored yaw and step direction
            // differ by about 10° here.
            points.Push(
                new Point(
                    new Vector3(1029.6f, -0.1f, -203f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(1015.2f, -0.1f, -208.7f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            // Entry 10 lies sqrt(12.6² + 5.6²) ≈ 13.8 units after entry 9. Over entries 8 to 12
            // the rotation stays at y -0.9 with w 0.5 while the steps keep a -z part of 5 to 6
            // units each, so the list curves more slowly than the stored rotation suggests.
            points.Push(
                new Point(
                    new Vector3(1002.6f, 0, -214.3f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(989.9f, 0, -220.5f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(979.2f, 0, -225.9f),
                    new Quaternion(0, -0.9f, -0.1f, 0.5f)));
            // Entries 13 and 14 form a short rise: the height goes 0 → 0.8 → 1.0 and then back to
            // -0.2 at entry 15. Their Quaternions carry x and z components of -0.2, where the
            // entries around them have 0 or ±0.1, so the tilt is confined to the same few entries
            // as the height change.
            points.Push(
                new Point(
                    new Vector3(967.6f, 0.8f, -230.8f),
                    new Quaternion(-0.2f, -0.8f, -0.2f, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(955.8f, 1f, -235.9f),
                    new Quaternion(-0.2f, -0.8f, -0.2f, 0.5f)));
            // Entry 15 returns to a height of -0.2 while keeping a z component of -0.2; entry 16
            // then drops both x and z back to -0.1. The step here is still about 13 units: from
            // (955.8, -235.9) to (944.1, -241.1) is sqrt(11.7² + 5.2²) ≈ 12.8.
            points.Push(
                new Point(
                    new Vector3(944.1f, -0.2f, -241.1f),
                    new Quaternion(-0.1f, -0.9f, -0.2f, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(932.1f, 0.2f, -248.6f),
                    new Quaternion(-0.1f, -1f, -0.1f, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(922.9f, 0.5f, -256.4f),
                    new Quaternion(-0.1f, -1f, -0.1f, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(912.7f, 0, -265.8f),
                    new Quaternion(0, -0.9f, -0.1f, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(903.5f, 0, -275.4f),
                    new Quaternion(0, -0.9f, -0.1f, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(894.9f, 0.2f, -284.2f),
                    new Quaternion(0, -0.9f, -0.1f, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(886f, 0.2f, -293.4f),
                    new Quaternion(0, -0.9f, -0.1f, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(876.7f, 0, -302.9f),
                    new Quaternion(0, -0.9f, -0.1f, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(867.2f, -0.1f, -312.7f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(857.5f, 0, -322.7f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(849.1f, 0.1f, -331.5f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(840.6f, 0.1f, -340.3f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(831.9f, 0, -349.2f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(823.2f, 0, -358.2f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(814.4f, -0.1f, -367.1f),
                    new Quaternion(0, -0.9f, -0.1f, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(805.4f, -0.1f, -376.3f),
                    new Quaternion(0, -0.8f, -0.1f, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(795.3f, 0, -384.8f),
                    new Quaternion(0, -0.8f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(784.9f, 0, -392.2f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(774.1f, -0.1f, -399.7f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(764f, 0, -406.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(752f, 0, -411.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(739.5f, -0.1f, -415.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(727.9f, -0.1f, -418.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(714.9f, 0, -420.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(702f, 0, -421.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(689f, -0.1f, -423.1f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(676.3f, 0, -424.3f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(664.4f, -0.1f, -425.4f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(652.1f, 0, -423.1f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(639.4f, 0, -419f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(626.8f, 0, -414.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(612.8f, 0, -410.4f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(601f, 0, -406.8f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(588.7f, 0, -403.3f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(573.9f, 0, -399.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(560.5f, 0, -397.1f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(546.9f, 0, -395.9f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(533.2f, 0, -396.1f),
                    new Quaternion(0, -0.8f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(517.5f, 0, -397.8f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(505.7f, 0, -399.8f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(493.8f, 0, -402.1f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(481.7f, 0, -404.7f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(467.6f, 0, -408f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(455.4f, 0, -410.7f),
                    new Quaternion(0, -0.8f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(443f, 0, -413.2f),
                    new Quaternion(0, -0.8f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(430.5f, 0, -415.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(418f, 0, -417.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(405.3f, 0, -419.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(392.6f, 0, -421.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(377.7f, 0, -422.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(365.1f, 0, -423.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(352.6f, -0.1f, -424.1f),
                    new Quaternion(0, -0.6f, -0.1f, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(340f, -0.1f, -424.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(326.9f, 0, -425.7f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(314.7f, -0.1f, -426.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(301.8f, 0, -426.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(289.5f, 0, -425.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(276.4f, 0, -424.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(263.4f, 0, -423.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(251.2f, 0, -422.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(238.5f, 0, -421.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(225.3f, 0, -420.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(211.7f, 0, -419.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(197.8f, 0, -418.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(185.7f, 0, -417.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(173.4f, 0, -416.5f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(161.1f, 0, -415.2f),
                    new Quaternion(0, -0.6f, -0.1f, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(148.7f, 0, -413.5f),
                    new Quaternion(0, -0.6f, -0.1f, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(136.4f, 0, -411.4f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(124f, 0, -409.2f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(111.4f, -0.1f, -406.9f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(99.3f, 0, -404.7f),
                    new Quaternion(0, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(86.7f, -0.1f, -402.5f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(75.3f, 0, -396.3f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(65.4f, 0, -387.6f),
                    new Quaternion(0, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(56.5f, 0, -378.1f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(48.8f, 0, -368f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(41.3f, 0, -356.5f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(34.1f, 0, -344f),
                    new Quaternion(0, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(26.5f, 0, -331f),
                    new Quaternion(0, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(19.5f, 0, -319.4f),
                    new Quaternion(0, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(10.9f, 0, -305.9f),
                    new Quaternion(0, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(4.3f, 0, -295.8f),
                    new Quaternion(0, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-3.7f, 0, -283.8f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-10.9f, 0, -273.7f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-18.4f, 0, -263.6f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-26.1f, 0, -253.6f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-33.9f, 0, -243.7f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-42f, 0, -233.8f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-51.7f, 0, -222.6f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-62f, 0, -211.2f),
                    new Quaternion(0, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-70.1f, -0.1f, -202.2f),
                    new Quaternion(0, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-78.4f, 0, -193f),
                    new Quaternion(0, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-86.4f, -0.1f, -184.1f),
                    new Quaternion(0, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-94.6f, -0.1f, -175.1f),
                    new Quaternion(0, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-104.4f, 0, -166.7f),
                    new Quaternion(0, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-114.4f, 0, -159.2f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-124.3f, 0, -151.3f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-133.9f, 0, -143f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-144f, 0, -133.8f),
                    new Quaternion(0, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-152.9f, 0, -124.9f),
                    new Quaternion(0, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-161.8f, 0, -115.3f),
                    new Quaternion(0, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-171.7f, 0, -103.5f),
                    new Quaternion(0, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-180.1f, 0, -92.6f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-187.1f, 0, -82.8f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-193.7f, 0, -72.7f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-200f, 0, -62.2f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-206.2f, 0, -51.6f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-212.4f, -0.1f, -40.8f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-218.2f, 0, -29.8f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-223.4f, 0.1f, -17.6f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-227.4f, 0, -5.3f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-230.3f, 0, 9.1f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-232.7f, -0.1f, 21.7f),
                    new Quaternion(0, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-235f, 0, 34f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-237.2f, -0.1f, 46f),
                    new Quaternion(0, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-235f, 0, 57.8f),
                    new Quaternion(0, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-230.5f, 0, 70.2f),
                    new Quaternion(0, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-225.5f, 0, 82.2f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-219.9f, 0, 93.8f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-214.3f, 0, 104.6f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-207.3f, 0, 117.3f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-199.8f, 0, 130.5f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-191.9f, 0, 144f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-184.7f, 0, 156f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-178.4f, 0, 166.5f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-171.9f, 0, 177f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-165.4f, 0, 187.6f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-157.6f, 0, 200f),
                    new Quaternion(0, 0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-150.6f, 0, 210.6f),
                    new Quaternion(0, 0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-143.4f, 0, 221f),
                    new Quaternion(-0.1f, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-134.5f, 0, 232.8f),
                    new Quaternion(-0.1f, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-126.4f, 0, 242.6f),
                    new Quaternion(-0.1f, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-116.4f, 0, 253.6f),
                    new Quaternion(0, 0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-107.5f, 0, 262.7f),
                    new Quaternion(0, 0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-98.3f, 0, 271.5f),
                    new Quaternion(0, 0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-88.7f, 0, 280f),
                    new Quaternion(-0.1f, 0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-78.8f, 0, 288f),
                    new Quaternion(-0.1f, 0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-66.7f, 0, 296.2f),
                    new Quaternion(-0.1f, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-54f, 0, 303f),
                    new Quaternion(-0.1f, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-42.7f, 0, 307.5f),
                    new Quaternion(-0.1f, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-29.2f, 0, 311.1f),
                    new Quaternion(-0.1f, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-15.6f, 0, 313.1f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-1.8f, 0, 313.6f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(12f, 0, 312.9f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(27.9f, 0, 311f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(39.8f, 0, 308.9f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(51.8f, 0, 306.4f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(63.8f, 0, 303.5f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(77.9f, 0, 299.7f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(90f, 0, 296.5f),
                    new Quaternion(0, 0.8f, 0.1f, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(102.3f, 0, 293.4f),
                    new Quaternion(0, 0.7f, 0.1f, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(116.8f, 0, 290.2f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(131.4f, 0, 287.3f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(144f, 0, 285f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(156.6f, 0, 282.9f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(169.4f, 0, 281.3f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(182.2f, 0, 279.9f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(197.2f, 0, 278.6f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(212.2f, 0, 277.6f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(227.3f, 0, 276.9f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(242.4f, 0, 276.4f),
                    new Quaternion(0, 0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(257.4f, 0, 276.5f),
                    new Quaternion(0, 0.6f, 0.1f, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(272.5f, 0, 276.9f),
                    new Quaternion(0, 0.6f, 0.1f, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(286.8f, -0.1f, 277.2f),
                    new Quaternion(0, 0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(299.9f, 0, 277.6f),
                    new Quaternion(0, 0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(312.5f, 0, 279.3f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(323.2f, 0, 284.9f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(334.7f, 0, 292.7f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(344.7f, 0, 300.3f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(356.6f, 0, 310f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(366.2f, 0, 318.2f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(376.1f, 0, 326.9f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(386.2f, 0, 335.9f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(396.5f, 0, 345.2f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(405.6f, 0, 353.2f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(415f, 0, 361.2f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(424.5f, 0, 369.1f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(434.2f, 0, 377f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(444f, 0, 384.9f),
                    new Quaternion(0, 0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(455.6f, 0, 393.9f),
                    new Quaternion(0, 0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(466f, 0, 401.3f),
                    new Quaternion(-0.1f, 0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(476.7f, 0, 408f),
                    new Quaternion(-0.1f, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(487.7f, 0, 413.5f),
                    new Quaternion(-0.1f, 0.8f, -0.1f, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(499.1f, 0, 417.7f),
                    new Quaternion(-0.1f, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(512.5f, 0, 420.6f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(528.1f, 0, 422f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(541.9f, 0, 422.3f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(556f, 0, 421.9f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(568.1f, 0, 421.1f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(582.4f, 0, 419.6f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(594.8f, 0, 418f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(607.1f, 0, 416f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(619.5f, 0, 413.6f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(633.9f, 0, 410.3f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(648.3f, 0, 406.7f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(660.6f, 0, 403.4f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(675f, 0, 399.3f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(689.3f, 0, 395f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(701.6f, 0, 391.1f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(716f, 0, 386.6f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(730.3f, 0, 381.9f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(744.7f, 0, 377.1f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(757f, 0, 372.9f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(771.3f, 0, 368f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(783.6f, 0, 363.8f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(795.9f, 0, 359.5f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(808.2f, 0, 355.3f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(820.5f, 0, 351f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(832.7f, 0, 346.6f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(847.1f, 0, 341.6f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(859.3f, 0, 337.2f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(871.6f, 0, 332.8f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(883.8f, 0, 328.3f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(896f, 0, 323.7f),
                    new Quaternion(0, 0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(908.2f, 0, 319.1f),
                    new Quaternion(0, 0.8f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(920.3f, 0, 314.2f),
                    new Quaternion(0, 0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(934.3f, 0, 308.3f),
                    new Quaternion(0, 0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(948f, 0, 302f),
                    new Quaternion(0, 0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(959.7f, 0, 296.2f),
                    new Quaternion(0, 0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(971.1f, 0, 290.2f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(982.4f, 0, 283.8f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(995.2f, 0, 275.9f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1005.8f, 0, 268.5f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1017.8f, 0, 259.6f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1027.8f, 0, 251.5f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1037.7f, 0, 243.2f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1047.4f, 0, 234.7f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1057f, 0, 226.1f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1066.5f, 0, 217.3f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1077.4f, 0, 206.9f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1086.7f, 0, 197.8f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1095.9f, 0, 188.7f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1106.7f, 0, 178f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1115.8f, 0, 168.8f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1126.4f, 0, 158f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1137f, 0, 147.1f),
                    new Quaternion(0, 0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(1146f, 0, 137.7f),
                    new Quaternion(0, 0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(1154.9f, 0, 128.2f),
                    new Quaternion(0, 0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(1165f, 0, 116.9f),
                    new Quaternion(0, 0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(1173.6f, 0, 107.1f),
                    new Quaternion(0, 1f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(1181.9f, 0, 97.1f),
                    new Quaternion(0, 1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(1189.6f, 0, 86.8f),
                    new Quaternion(-0.1f, 1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(1197.4f, 0, 74.2f),
                    new Quaternion(-0.1f, 1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(1202.8f, 0, 63f),
                    new Quaternion(-0.1f, 1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(1207.2f, 0, 49.7f),
                    new Quaternion(-0.1f, 1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(1209.7f, 0, 36.1f),
                    new Quaternion(0, 1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(1210.5f, 0, 20.6f),
                    new Quaternion(0, 1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(1210.1f, 0, 6.2f),
                    new Quaternion(0, 1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(1209.7f, -0.1f, -6.3f),
                    new Quaternion(0, 1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(1209.3f, 0, -18.5f),
                    new Quaternion(0, 1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(1207.9f, 0, -31.1f),
                    new Quaternion(0, 1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(1203.4f, 0, -44.2f),
                    new Quaternion(0, 1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(1198.8f, -0.1f, -56.3f),
                    new Quaternion(0, 0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(1193f, 0, -67.2f),
                    new Quaternion(0, 0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(1186.3f, 0, -78.1f),
                    new Quaternion(0, 0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(1179.8f, -0.1f, -88.4f),
                    new Quaternion(0, 0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(1172.4f, 0, -98.9f),
                    new Quaternion(0, 0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(1165f, 0, -108.9f),
                    new Quaternion(0, 0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(1156.5f, -0.1f, -120f),
                    new Quaternion(0, 0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(1148.9f, 0, -129.9f),
                    new Quaternion(0, 0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(1139.5f, 0, -140.6f),
                    new Quaternion(0, 0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(1130.3f, 0, -150.1f),
                    new Quaternion(0, 0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(1121.6f, -0.1f, -159f),
                    new Quaternion(0, 0.9f, 0, -0.5f)));
            points.Push(
                new Point(
                    new Vector3(1113f, -0.1f, -167.6f),
                    new Quaternion(0, 0.9f, 0, -0.5f)));
            points.Push(
                new Point(
                    new Vector3(1104.2f, -0.1f, -176.6f),
                    new Quaternion(0, 0.8f, 0, -0.6f)));
            points.Push(
                new Point(
                    new Vector3(1094.2f, 0, -184.4f),
                    new Quaternion(0, 0.8f, 0, -0.6f)));
            points.Push(
                new Point(
                    new Vector3(1081.8f, 0, -189.9f),
                    new Quaternion(0, 0.8f, 0, -0.6f)));
            points.Push(
                new Point(
                    new Vector3(1070.4f, 0, -194.5f),
                    new Quaternion(0, 0.8f, 0, -0.6f)));
            points.Push(
                new Point(
                    new Vector3(1059f, 0, -199.1f),
                    new Quaternion(0, 0.8f, 0, -0.6f)));
            points.Push(
                new Point(
                    new Vector3(1047f, -0.1f, -203.9f),
                    new Quaternion(0, 0.8f, 0, -0.6f)));
        } else if (12 == trackNum)
        {
            points.Push(
                new Point(
                    new Vector3(1259.6f, 0, 113f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1247.3f, 0, 113.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1234.5f, 0, 113.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1221.4f, 0, 113.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1209.1f, 0, 113.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1196.9f, 0, 113.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1183.6f, 0, 113.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1171.3f, 0, 113.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1158.4f, 0, 113.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1145f, 0, 113.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1131.3f, 0, 113.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1117.3f, 0, 113.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1105.1f, 0, 113.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1092.7f, 0, 113.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1080.3f, 0, 114f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1067.7f, 0, 114f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1055.1f, 0, 114.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1042.3f, 0, 114.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1029.6f, 0, 114.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1016.8f, 0, 114.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1003.9f, 0, 114.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(991f, 0, 114.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(978.1f, 0, 114.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(965.2f, 0, 114.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(952.2f, 0, 114.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(939.2f, 0, 114.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(926.3f, 0, 114.9f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(913.3f, 0, 115.3f),
                    new Quaternion(0, -0.6f, -0.1f, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(900.5f, 0, 116.5f),
                    new Quaternion(0, -0.5f, -0.1f, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(885.9f, 0, 119f),
                    new Quaternion(0, -0.4f, -0.1f, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(873.9f, 0, 122.4f),
                    new Quaternion(0, -0.4f, -0.1f, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(862.4f, 0, 126.7f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(851.3f, 0, 131.9f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(840.5f, 0, 137.8f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(830f, 0, 144.3f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(819.7f, 0, 151.2f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(809.6f, 0, 158.5f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(799.6f, 0, 166.2f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(789.7f, 0, 174.1f),
                    new Quaternion(0, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(779.7f, 0, 181.9f),
                    new Quaternion(-0.1f, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(769.4f, 0, 189.4f),
                    new Quaternion(-0.1f, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(758.9f, 0, 196.6f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(748.1f, 0, 203.5f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(737.2f, 0, 210.1f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(726f, 0, 216.5f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(714.8f, 0, 222.8f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(703.4f, 0, 228.8f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(690f, 0, 235.8f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(678.5f, 0, 241.6f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(666.9f, 0, 247.4f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(655.2f, 0, 253.1f),
                    new Quaternion(0, -0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(643.5f, 0, 258.7f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(631.8f, 0, 264.2f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(619.9f, 0, 269.4f),
                    new Quaternion(-0.1f, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(607.8f, 0, 273.9f),
                    new Quaternion(-0.1f, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(595.5f, 0, 277.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(583.2f, 0, 281.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(570.7f, 0, 284.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(558.1f, 0, 287.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(545.4f, 0, 289.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(532.7f, 0, 291.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(520f, 0, 293.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(507.1f, 0, 295.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(494.3f, 0, 296.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(479.3f, 0, 297.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(466.3f, 0, 298.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(453.4f, 0, 299.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(440.4f, 0, 300.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(427.5f, 0, 300.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(414.5f, 0, 300.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(401.5f, 0, 300.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(388.6f, 0, 300.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(375.6f, 0, 299.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(362.6f, 0, 298.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(349.7f, 0, 298.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(336.7f, 0, 297.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(323.7f, 0, 296.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(310.7f, 0, 295.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(297.8f, 0, 294.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(284.8f, 0, 292.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(271.8f, 0, 291.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(256.7f, 0, 290.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(243.7f, 0, 289.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(230.7f, 0, 287.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(217.8f, 0, 286.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(204.8f, 0, 285.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(191.8f, 0, 284.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(178.8f, 0, 283.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(165.8f, 0, 282.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(152.8f, 0, 282.3f),
                    new Quaternion(0, -0.6f, -0.1f, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(139.8f, 0, 282.2f),
                    new Quaternion(0, -0.5f, -0.1f, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(127f, 0, 282.9f),
                    new Quaternion(0, -0.4f, -0.1f, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(114.7f, 0, 284.9f),
                    new Quaternion(0, -0.4f, -0.1f, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(102.9f, 0, 288.1f),
                    new Quaternion(0, -0.3f, -0.1f, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(89.9f, 0, 293.4f),
                    new Quaternion(0, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(76f, 0, 301f),
                    new Quaternion(0, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(64.6f, 0, 308.9f),
                    new Quaternion(0, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(53.8f, 0, 317.8f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(43.9f, 0, 327.6f),
                    new Quaternion(0, -0.1f, -0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(35.6f, 0, 338.5f),
                    new Quaternion(0, 0, -0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(28.9f, 0, 350.1f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(23.6f, 0, 362.5f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(19.6f, 0, 375.4f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(16.6f, 0, 388.8f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(14.3f, 0, 402.5f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(12.9f, 0, 414.5f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(11.9f, 0, 426.7f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(11.1f, 0, 439f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(10.5f, 0, 451.4f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(10f, 0, 463.9f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(9.6f, 0, 476.6f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(9.3f, 0, 489.3f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(9f, 0, 502f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(8.6f, 0, 514.8f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(7.9f, 0, 527.6f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(7.1f, 0, 540.5f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(6.1f, 0, 553.3f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(4.9f, 0, 566.2f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(3.7f, 0, 579.1f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(2.3f, 0, 591.9f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(0.9f, 0, 604.8f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-0.8f, 0, 619.9f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-2.4f, 0, 632.8f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-3.9f, 0, 645.7f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-5.5f, 0, 658.6f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-7.2f, 0, 671.5f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-8.9f, 0, 684.4f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-10.6f, 0, 697.3f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-12.3f, 0, 710.2f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-14f, 0, 723.1f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-15.7f, 0, 736f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-17.5f, 0, 748.9f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-19.2f, 0, 761.8f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-21f, 0, 774.8f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-22.7f, 0, 787.7f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-24.5f, 0, 800.6f),
                    new Quaternion(-0.1f, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-26.5f, 0, 813.4f),
                    new Quaternion(-0.1f, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-29.1f, 0, 826.2f),
                    new Quaternion(-0.1f, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-32.2f, 0, 838.7f),
                    new Quaternion(-0.1f, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-36f, 0, 850.9f),
                    new Quaternion(-0.1f, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-40.4f, 0, 862.9f),
                    new Quaternion(-0.1f, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-45.8f, 0, 874.3f),
                    new Quaternion(-0.1f, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-53.2f, 0, 886.5f),
                    new Quaternion(-0.1f, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-60.7f, 0, 895.9f),
                    new Quaternion(-0.1f, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-70.5f, 0, 905.6f),
                    new Quaternion(-0.1f, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-81.3f, 0, 913.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-93f, 0, 920.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-105.3f, 0, 926.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-118.2f, 0, 931.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-131.6f, 0, 935.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-143.3f, 0, 938.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-155.2f, 0, 940.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-167.4f, 0, 942.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-179.7f, 0, 944.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-192.1f, 0, 945.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-204.6f, 0, 946.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-217.2f, 0, 947.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-229.9f, 0, 947.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-242.6f, 0, 948.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-255.4f, 0, 948.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-268.3f, 0, 949.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-281.2f, 0, 949.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-294.1f, 0, 949.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-307f, 0, 949.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-319.9f, 0, 949.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-332.9f, 0, 949.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-345.9f, 0, 949.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-361f, 0, 949.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-374f, 0, 949.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-387f, 0, 949f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-400f, 0, 948.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-413f, 0, 948.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-426.1f, 0, 948.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-439.1f, 0, 948.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-452.1f, 0, 948.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-465.1f, 0, 948f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-480.3f, 0, 947.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-493.3f, 0, 947.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-506.4f, 0, 947.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-519.4f, 0, 947.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-532.4f, 0, 947f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-545.5f, 0, 946.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-558.5f, 0, 946.4f),
                    new Quaternion(0, -0.8f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-571.5f, 0, 945.8f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-584.4f, 0, 944.6f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-596.9f, 0, 942.4f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-608.9f, 0, 939f),
                    new Quaternion(-0.1f, -1f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-619.9f, 0, 934.3f),
                    new Quaternion(-0.1f, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(-631.5f, 0, 927.2f),
                    new Quaternion(-0.1f, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(-641.5f, 0, 918.7f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(-650f, 0, 908.8f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-656.9f, 0, 898f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-662.1f, 0, 886.3f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-666f, 0, 874f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-668.8f, 0, 861.1f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-670.7f, 0, 847.8f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-671.9f, 0, 834.1f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-672.5f, 0, 820.1f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-672.6f, 0, 808f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-672.5f, 0, 795.7f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-672.1f, 0, 783.3f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-671.5f, 0, 770.8f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-670.8f, 0, 758.3f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-669.9f, 0, 745.6f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-668.8f, 0, 733f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-667.7f, 0, 720.2f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-666.5f, 0, 707.5f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-665.2f, 0, 694.7f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-663.8f, 0, 681.9f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-662.4f, 0, 669f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-661f, 0, 656.2f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-659.5f, 0, 643.3f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-658f, 0, 630.4f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-656.4f, 0, 617.5f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-654.9f, 0, 604.6f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-653.3f, 0, 591.7f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-651.7f, 0, 578.8f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-650.2f, 0, 565.9f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-648.6f, 0, 553f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-647f, 0, 540.1f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-645.6f, 0, 527.1f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-644.5f, 0, 514.2f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-643.4f, 0, 501.2f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-642.6f, 0, 488.2f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-641.8f, 0, 475.2f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-641.1f, 0, 462.2f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-640.5f, 0, 449.2f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-639.9f, 0, 436.2f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-639.4f, 0, 423.2f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-638.9f, 0, 410.2f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-638.5f, 0, 397.1f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-638.3f, 0, 384.1f),
                    new Quaternion(0, -1f, -0.1f, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(-638.7f, 0, 371.2f),
                    new Quaternion(0.1f, -1f, -0.1f, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(-639.8f, 0, 358.4f),
                    new Quaternion(0.1f, -0.9f, -0.1f, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-642.2f, 0, 346.1f),
                    new Quaternion(0.1f, -0.9f, -0.1f, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-645.9f, 0, 334.6f),
                    new Quaternion(0.1f, -0.8f, -0.1f, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-651.9f, 0, 322.3f),
                    new Quaternion(0, -0.8f, -0.1f, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-659.5f, 0, 311.5f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-668.5f, 0, 301.8f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-678.5f, 0, 293.1f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-689.4f, 0, 285.2f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-701f, 0, 277.9f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-713.2f, 0, 271.1f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-723.9f, 0, 265.5f),
                    new Quaternion(0, -0.8f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-734.8f, 0, 259.8f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-745.8f, 0, 254f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-756.9f, 0, 248.2f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-768f, 0, 242.3f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-779.2f, 0, 236.3f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-790.3f, 0, 230f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-801.4f, 0, 223.6f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-812.2f, 0, 216.8f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-822.9f, 0, 209.7f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-833.2f, 0, 202.1f),
                    new Quaternion(0, -0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-843.2f, 0, 194.1f),
                    new Quaternion(0, -1f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-852.8f, 0, 185.7f),
                    new Quaternion(-0.1f, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(-861.7f, 0, 176.8f),
                    new Quaternion(-0.1f, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(-869.6f, 0, 167.2f),
                    new Quaternion(-0.1f, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-876.2f, 0, 157f),
                    new Quaternion(-0.1f, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-882f, 0, 144.6f),
                    new Quaternion(-0.1f, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(-885.5f, 0, 131.9f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(-886.9f, 0, 119.1f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-886.6f, 0, 106.1f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-885f, 0, 93.1f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-882.2f, 0, 80.1f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-878.6f, 0, 67.2f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-875f, -0.1f, 54.9f),
                    new Quaternion(0, -0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-871.6f, -0.1f, 43.1f),
                    new Quaternion(0, -0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-868.1f, 0, 31.1f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-864.6f, 0, 19.6f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-856.4f, 0, 10.2f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-847.3f, 0, 1.8f),
                    new Quaternion(0, -0.9f, 0, -0.5f)));
            points.Push(
                new Point(
                    new Vector3(-837f, 0, -6.6f),
                    new Quaternion(0, -0.9f, 0, -0.5f)));
            points.Push(
                new Point(
                    new Vector3(-826.5f, 0, -14.2f),
                    new Quaternion(0, -0.9f, 0, -0.5f)));
            points.Push(
                new Point(
                    new Vector3(-816.4f, 0, -20.9f),
                    new Quaternion(0, -0.9f, 0, -0.5f)));
            points.Push(
                new Point(
                    new Vector3(-805.6f, 0, -27.8f),
                    new Quaternion(0, -0.8f, 0, -0.5f)));
            points.Push(
                new Point(
                    new Vector3(-794.3f, 0, -34.5f),
                    new Quaternion(0, -0.8f, 0, -0.6f)));
            points.Push(
                new Point(
                    new Vector3(-780.5f, 0, -41.7f),
                    new Quaternion(0, -0.8f, -0.1f, -0.6f)));
            points.Push(
                new Point(
                    new Vector3(-766.1f, 0, -48f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-752.9f, 0, -52.7f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-741.3f, 0, -56.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-729.5f, 0, -58.9f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-717.4f, 0, -61.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-705.2f, 0, -63.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-692.8f, 0, -64.8f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-680.4f, 0, -66.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-667.8f, 0, -67.4f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-653f, 0, -68.4f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-638.1f, 0, -69.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-625.4f, 0, -69.4f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-612.5f, 0, -69.6f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-599.7f, 0, -69.6f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-586.8f, 0, -69.5f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-573.9f, 0, -69.3f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-560.9f, 0, -69f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-548f, 0, -68.7f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-532.9f, 0, -68.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-519.9f, 0, -67.7f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-506.9f, 0, -67.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-493.9f, 0, -66.7f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-480.9f, 0, -66.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-467.9f, 0, -65.9f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-454.9f, 0, -65.6f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-441.9f, 0, -65.4f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-426.7f, 0, -65.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-413.7f, 0, -65.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-400.7f, 0, -65.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-387.6f, 0, -65.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-374.6f, 0, -65.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-361.6f, 0, -65.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-348.5f, 0, -65.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-335.5f, 0, -65.3f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-322.5f, 0, -65.4f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-309.4f, 0, -65.5f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-296.4f, 0, -65.6f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-283.4f, 0, -65.8f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-270.3f, 0, -65.9f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-257.3f, 0, -66.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-243.8f, 0, -66.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-229.3f, -0.1f, -66.4f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-215.6f, 0.1f, -66.5f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-203f, 0.1f, -66.7f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-189.8f, 0, -66.9f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-176.3f, 0, -67f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-164.2f, 0, -67.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-151.9f, -0.1f, -67.3f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-139.2f, 0, -67.5f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-126.5f, 0, -67.7f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-113.9f, -0.1f, -67.8f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-101.6f, 0, -68f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-89.6f, 0, -68.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-76.3f, 0, -68.3f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-63.7f, 0, -68.5f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-51.1f, 0, -68.7f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-37.8f, 0, -68.8f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-25.6f, -0.1f, -69f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-13f, 0, -69.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(-0.7f, -0.1f, -69.3f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
        } else if (13 == trackNum)
        {
            points.Push(
                new Point(
                    new Vector3(1166.7f, 0, -179f),
                    new Quaternion(0, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1172.6f, 0, -168.2f),
                    new Quaternion(0, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1179.1f, 0, -156f),
                    new Quaternion(0, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1185.1f, -0.4f, -141.6f),
                    new Quaternion(-0.1f, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1190.5f, -0.1f, -130.4f),
                    new Quaternion(-0.1f, 0.2f, 0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(1196.5f, 0.5f, -118.5f),
                    new Quaternion(-0.2f, 0.2f, 0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(1202.3f, 0.4f, -106.6f),
                    new Quaternion(-0.2f, 0.2f, 0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(1208.7f, -0.1f, -93f),
                    new Quaternion(-0.1f, 0.2f, 0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(1214f, 0, -80.6f),
                    new Quaternion(-0.1f, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1219.9f, 0.3f, -66.2f),
                    new Quaternion(-0.1f, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1224.8f, 0.2f, -53.2f),
                    new Quaternion(-0.1f, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1228.9f, 0, -41.8f),
                    new Quaternion(-0.1f, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1232.5f, 0, -30.2f),
                    new Quaternion(-0.1f, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1236f, 0.1f, -16.4f),
                    new Quaternion(-0.1f, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1238.2f, 0.1f, -4.4f),
                    new Quaternion(-0.1f, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1239.5f, 0.1f, 7.7f),
                    new Quaternion(-0.1f, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1240f, 0, 19.9f),
                    new Quaternion(-0.1f, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1239.4f, 0, 34f),
                    new Quaternion(-0.1f, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(1237.9f, 0, 46f),
                    new Quaternion(-0.1f, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1235.3f, 0.1f, 57.8f),
                    new Quaternion(-0.1f, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1231.1f, 0, 71.1f),
                    new Quaternion(-0.1f, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1226.6f, 0, 82.3f),
                    new Quaternion(0, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1221.5f, 0, 93.3f),
                    new Quaternion(0, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1215.9f, 0, 104.1f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1208.7f, 0, 116.5f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1202f, 0, 126.9f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1194.9f, 0, 137.2f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1187.5f, 0, 147.3f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1179.7f, 0, 157.2f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1171.5f, 0, 166.9f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1163f, 0, 176.2f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1154.2f, 0, 185.3f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1145.1f, 0, 194.2f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1134.3f, 0, 204.5f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1124.8f, 0, 213.1f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1113.5f, 0, 223f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1103.8f, 0, 231.4f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1094f, 0, 239.8f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1084f, 0, 248.1f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1074f, 0, 256.3f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1064f, 0, 264.5f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1052.2f, 0, 274.1f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1040.4f, 0, 283.5f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1028.6f, 0, 293f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1018.4f, 0, 301.1f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(1008.2f, 0, 309.1f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(998f, 0, 317.2f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(986f, 0, 326.6f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(975.8f, 0, 334.6f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(965.6f, 0, 342.7f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(955.5f, 0, 350.9f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(945.5f, 0, 359.3f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(935.5f, 0, 367.7f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(925.6f, 0, 376.1f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(915.8f, 0, 384.7f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(906f, 0, 393.3f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(896.3f, 0, 402f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(886.8f, 0, 410.8f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(877.3f, 0, 419.8f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(868f, 0, 428.9f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(858.7f, 0, 438f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(848f, 0, 448.8f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(837.3f, 0, 459.6f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(828.3f, 0, 468.9f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(819.2f, 0, 478.3f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(808.7f, 0, 489.2f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(799.6f, 0, 498.6f),
                    new Quaternion(-0.1f, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(790.4f, 0, 507.8f),
                    new Quaternion(-0.1f, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(781.1f, 0, 516.9f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(770f, 0, 527.3f),
                    new Quaternion(-0.1f, -0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(758.6f, 0, 537.2f),
                    new Quaternion(-0.1f, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(748.4f, 0, 545.1f),
                    new Quaternion(-0.1f, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(737.8f, 0, 552.4f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(727f, 0, 559.2f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(714f, 0, 566.6f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(702.7f, 0, 572.6f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(691.1f, 0, 578.1f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(677.4f, 0, 583.7f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(665.4f, 0, 588.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(653.2f, 0, 591.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(638.8f, 0, 595.5f),
                    new Quaternion(-0.1f, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(626.4f, 0, 597.7f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(611.8f, 0, 599.2f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(597.4f, 0, 599.1f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(585.3f, 0, 597.8f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(573.5f, 0, 595.4f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(561.9f, 0, 592f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(550.6f, 0, 587.9f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(537.5f, 0, 582.4f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(526.4f, 0, 577.1f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(513.6f, 0, 570.3f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(503f, 0, 563.9f),
                    new Quaternion(-0.1f, -1f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(493f, 0, 556.7f),
                    new Quaternion(-0.1f, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(483.9f, 0, 548.7f),
                    new Quaternion(-0.1f, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(474.6f, 0, 538.3f),
                    new Quaternion(-0.1f, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(466.9f, 0, 527f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(460.3f, 0, 515f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(454.7f, 0, 502.3f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(449.9f, 0, 489.2f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(446.2f, 0, 477.6f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(442.8f, 0, 465.8f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(439.5f, 0, 453.9f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(436.3f, 0, 441.8f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(433.3f, 0, 429.6f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(429.7f, 0, 415.2f),
                    new Quaternion(0, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(425.8f, 0, 400.9f),
                    new Quaternion(0.1f, -1f, -0.1f, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(421.7f, 0, 388.9f),
                    new Quaternion(0.1f, -0.9f, -0.1f, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(415.9f, 0, 375.5f),
                    new Quaternion(0.1f, -0.9f, -0.1f, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(408.8f, 0, 362.9f),
                    new Quaternion(0, -0.8f, -0.1f, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(401.8f, 0, 353.1f),
                    new Quaternion(0, -0.8f, -0.1f, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(392.4f, 0, 342.7f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(382.1f, 0, 333.2f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(372.7f, 0, 325.7f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(362.8f, 0, 318.7f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(352.5f, 0, 312.1f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(340.1f, 0, 304.9f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(329f, 0, 299.4f),
                    new Quaternion(0, -0.7f, -0.1f, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(315.7f, 0, 294.1f),
                    new Quaternion(0, -0.7f, -0.1f, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(302.1f, 0, 290.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(290.1f, 0, 287.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(278f, 0, 285.7f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(263.7f, 0, 284.2f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(251.3f, 0, 283.5f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(238.8f, 0, 283.2f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(226.2f, 0, 283.2f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(211.4f, 0, 283.5f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(198.7f, 0, 284.1f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(183.9f, 0, 284.9f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(171.1f, 0, 285.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(158.3f, 0, 286.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(145.4f, 0, 287.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(130.4f, 0, 289f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(117.5f, 0, 290f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(102.4f, 0, 291.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(89.5f, 0, 292.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(76.5f, 0, 293.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(63.6f, 0, 294.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(50.6f, 0, 295f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(37.7f, 0, 295.3f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(24.8f, 0, 294.9f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(9.8f, 0, 293.7f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-5f, 0, 291.8f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-17.7f, 0, 289.8f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-30.4f, 0, 287.6f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-43.1f, 0, 285.5f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-55.9f, 0, 283.3f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-70.8f, 0, 280.8f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-85.7f, 0, 278.3f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-98.5f, 0, 276f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-111.2f, 0, 273.5f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-123.8f, 0, 270.4f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-138.1f, 0, 266f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-151.9f, 0, 260.5f),
                    new Quaternion(-0.1f, -1f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-164.5f, 0, 253.6f),
                    new Quaternion(-0.1f, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(-174.3f, 0, 246.5f),
                    new Quaternion(-0.1f, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(-186f, 0, 235.8f),
                    new Quaternion(0, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(-195f, 0, 225.3f),
                    new Quaternion(0, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(-203.2f, 0, 214.1f),
                    new Quaternion(0, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(-209.7f, 0, 203.9f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(-215.6f, 0, 193.4f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-220.7f, 0, 182.4f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-225f, 0, 171f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-229.3f, 0.7f, 156.7f),
                    new Quaternion(-0.2f, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-233.4f, 1f, 143f),
                    new Quaternion(-0.2f, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-237.6f, 0.7f, 128.4f),
                    new Quaternion(-0.2f, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-241f, -0.4f, 115.4f),
                    new Quaternion(-0.1f, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-243.4f, -0.7f, 103.3f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(-245.5f, 0.1f, 88.7f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-246.4f, 0.3f, 75.5f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-246.4f, 0, 62f),
                    new Quaternion(0, -1f, 0, -0.1f)));
            points.Push(
                new Point(
                    new Vector3(-245.6f, -0.3f, 46.2f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(-244.3f, -0.1f, 34.3f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(-242.4f, 0.1f, 22.3f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(-240f, 0.1f, 10.3f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(-237f, 0, -1.6f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(-232.9f, -0.1f, -15.5f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-228.7f, 0, -27.2f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-222.8f, 0.1f, -40.4f),
                    new Quaternion(0, -0.9f, -0.1f, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-217f, 0.1f, -51.3f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-210.5f, 0, -61.8f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-203.4f, 0, -71.9f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-194.4f, 0, -83.3f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-184.9f, 0, -94.4f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-176.4f, 0, -103.6f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-167.6f, 0, -112.6f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-157f, 0, -123f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-146.1f, 0, -133.1f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-136.7f, 0, -141.8f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-125.5f, 0, -151.7f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-115.8f, 0, -160.2f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-104.4f, 0, -170f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-94.5f, 0, -178.3f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-84.6f, 0, -186.6f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-74.7f, 0, -195f),
                    new Quaternion(0, -0.9f, 0, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(-63.5f, 0, -205.1f),
                    new Quaternion(0, -0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-52.6f, 0, -215.5f),
                    new Quaternion(0, -0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-41.9f, 0, -226.3f),
                    new Quaternion(0, -0.9f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-33f, 0, -235.7f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-24.4f, 0, -245.3f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-14.7f, 0, -256.9f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(-6.7f, 0, -267.1f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(1f, 0, -277.4f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(9.6f, 0, -289.8f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(16.7f, 0, -300.6f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(23.5f, 0, -311.6f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(30f, 0, -322.7f),
                    new Quaternion(0, -1f, 0, -0.2f)));
            points.Push(
                new Point(
                    new Vector3(36.5f, 0, -333.9f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(42.9f, 0, -345.2f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(49.3f, 0, -356.5f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(55.8f, 0, -367.7f),
                    new Quaternion(0, -1f, 0, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(63.4f, 0, -380.8f),
                    new Quaternion(0, -0.9f, -0.1f, -0.3f)));
            points.Push(
                new Point(
                    new Vector3(70.3f, 0, -391.8f),
                    new Quaternion(0, -0.9f, -0.1f, -0.4f)));
            points.Push(
                new Point(
                    new Vector3(79f, 0, -404f),
                    new Quaternion(-0.1f, -0.8f, -0.1f, -0.5f)));
            points.Push(
                new Point(
                    new Vector3(88.7f, 0, -415f),
                    new Quaternion(-0.1f, -0.7f, -0.1f, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(99.4f, 0, -424.3f),
                    new Quaternion(0, -0.6f, -0.1f, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(110.9f, 0, -431.3f),
                    new Quaternion(0, -0.6f, -0.1f, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(124.8f, 0, -436.4f),
                    new Quaternion(0, -0.5f, -0.1f, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(139f, 0, -438.8f),
                    new Quaternion(0, -0.5f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(151.8f, 0, -439.2f),
                    new Quaternion(0, -0.5f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(166.7f, 0, -438.2f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(179.9f, 0, -436.3f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(195.4f, 0, -433.5f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(207.1f, 0, -431f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(219f, 0, -428.3f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(233.1f, 0, -425.2f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(245.2f, 0, -422.5f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(257.6f, 0, -420f),
                    new Quaternion(0, -0.7f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(270f, 0, -417.6f),
                    new Quaternion(0, -0.7f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(282.5f, 0, -415.2f),
                    new Quaternion(0, -0.7f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(295f, 0, -413f),
                    new Quaternion(0, -0.7f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(309.8f, 0, -410.5f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(324.6f, 0, -408.5f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(337.4f, 0, -407.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(350.2f, 0, -406f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(363.1f, 0, -405.2f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(378.2f, 0, -404.5f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(391.1f, 0, -404.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(406.2f, 0, -403.9f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(419.2f, 0, -403.8f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(434.3f, 0, -403.8f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(449.5f, 0, -403.9f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(462.4f, 0, -404f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(475.5f, 0, -404.3f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(490.6f, 0, -404.6f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(505.8f, 0, -405f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(521f, 0, -405.7f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(534f, 0, -406.4f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(549.1f, 0, -407.4f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(564.3f, 0, -408.6f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(579.4f, 0, -409.8f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(594.6f, 0, -411.1f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(609.7f, 0, -412.4f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(624.9f, 0, -413.8f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(640f, 0, -415.3f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(653f, 0, -416.5f),
                    new Quaternion(0, -0.7f, 0, -0.7f)));
            points.Push(
                new Point(
                    new Vector3(666f, 0, -417.6f),
                    new Quaternion(0, -0.6f, -0.1f, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(678.9f, 0, -418f),
                    new Quaternion(0, -0.6f, -0.1f, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(691.7f, 0, -417.6f),
                    new Quaternion(0, -0.5f, -0.1f, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(704.3f, 0, -416.2f),
                    new Quaternion(0, -0.5f, -0.1f, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(718.5f, 0, -413.3f),
                    new Quaternion(0, -0.4f, -0.1f, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(732.2f, 0, -408.9f),
                    new Quaternion(0, -0.3f, -0.1f, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(745.2f, 0, -403.2f),
                    new Quaternion(0, -0.3f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(755.8f, 0, -397.4f),
                    new Quaternion(0, -0.3f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(766f, 0, -390.8f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(776f, 0, -383.8f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(787.6f, 0, -375.2f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(797.5f, 0, -367.6f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(809f, 0, -358.4f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(818.8f, 0, -350.4f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(830.2f, 0, -340.9f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(841.6f, 0, -331.2f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(852.9f, 0, -321.4f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(864.2f, 0, -311.5f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(875.5f, 0, -301.5f),
                    new Quaternion(0, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(887.1f, 0, -291.8f),
                    new Quaternion(0.1f, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(897.2f, 0, -283.9f),
                    new Quaternion(0.1f, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(907.7f, 0, -276.2f),
                    new Quaternion(0, -0.5f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(920.1f, 0, -267.9f),
                    new Quaternion(0.1f, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(931.2f, 0, -261.3f),
                    new Quaternion(0.1f, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(944.4f, 0, -254.4f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(955.9f, 0, -248.9f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(969.6f, 0, -242.9f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(981.5f, 0, -237.9f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(995.4f, 0, -232.3f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(1007.4f, 0, -227.6f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(1021.4f, 0, -222f),
                    new Quaternion(0, -0.6f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(1031.7f, 5.3f, -218.7f),
                    new Quaternion(0.4f, -0.4f, 0, -0.8f)));
            points.Push(
                new Point(
                    new Vector3(1042.5f, 0.3f, -216.4f),
                    new Quaternion(0.1f, -0.5f, -0.1f, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1053.8f, 0.6f, -210.9f),
                    new Quaternion(0, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1064.6f, -0.3f, -205.2f),
                    new Quaternion(0, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1077.1f, 0.7f, -198.4f),
                    new Quaternion(0, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1089.1f, -0.3f, -191.8f),
                    new Quaternion(0, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1100.8f, -0.1f, -185.6f),
                    new Quaternion(0, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1112.3f, 0.2f, -179.4f),
                    new Quaternion(0, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1123f, 0.1f, -173.6f),
                    new Quaternion(0, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1134.2f, -0.1f, -167.4f),
                    new Quaternion(0, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1147.5f, 0, -160.1f),
                    new Quaternion(0, -0.5f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1161.6f, 0.2f, -152.7f),
                    new Quaternion(0, -0.4f, 0, -0.9f)));
            points.Push(
                new Point(
                    new Vector3(1173.9f, 0, -145.7f),
                    new Quaternion(0, -0.3f, -0.1f, -1f)));
            points.Push(
                new Point(
                    new Vector3(1184.3f, -0.1f, -138.3f),
                    new Quaternion(0, -0.2f, -0.1f, -1f)));
            points.Push(
                new Point(
                    new Vector3(1193.6f, -0.1f, -129.6f),
                    new Quaternion(0, -0.1f, -0.1f, -1f)));
            points.Push(
                new Point(
                    new Vector3(1202.6f, 0.1f, -118.2f),
                    new Quaternion(0, 0, -0.1f, -1f)));
            points.Push(
                new Point(
                    new Vector3(1209.8f, 0, -105.4f),
                    new Quaternion(0, 0, 0, -1f)));
            points.Push(
                new Point(
                    new Vector3(1214.9f, 0, -93.4f),
                    new Quaternion(0, 0, 0, -1f)));
            points.Push(
                new Point(
                    new Vector3(1219f, 0, -81f),
                    new Quaternion(0, 0, 0, -1f)));
            points.Push(
                new Point(
                    new Vector3(1222.9f, 0, -69.1f),
                    new Quaternion(0, 0, 0, -1f)));
        } else if (14 == trackNum)
        {
            points.Push(
                new Point(
                    new Vector3(1259.4f, 0, 113f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1245.5f, 0, 113.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1232.3f, 0, 113.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1219.1f, 0, 113.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1204.6f, 0, 113.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1191.4f, 0, 113.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1179.2f, 0.7f, 113.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1166f, 0.7f, 114.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1153.3f, 0.7f, 115.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1141.3f, 0.8f, 116.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1128.8f, 0.7f, 116.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1116.5f, 0.7f, 117.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1103.5f, 0.8f, 117.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1090.5f, 0.8f, 118.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1076.2f, 0.8f, 118.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1062.6f, 0.6f, 119.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1047.5f, -0.2f, 119.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1033.8f, -0.7f, 120.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1020.3f, -0.6f, 120.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(1007.2f, -0.1f, 121.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(991.8f, 0.3f, 121.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(976.9f, 0.2f, 122.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(964.6f, -0.1f, 122.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(950.2f, -0.2f, 123.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(936f, -0.1f, 123.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(922f, 0.1f, 124.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(908.1f, 0.2f, 124.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(892.1f, 0, 125.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(878.5f, -0.1f, 125.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(865f, 0, 126.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(851.6f, 0.1f, 126.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(838.3f, 0.1f, 127.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(822.7f, 0, 127.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(809.5f, 0, 128f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(796.3f, 0, 128.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(783.2f, 0, 128.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(769.9f, 0, 129.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(757.5f, 0, 129.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(744.6f, 0, 130.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(731.2f, 0.1f, 130.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(717.5f, 0, 131.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(705.5f, 0, 131.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(693.3f, 0, 131.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(681f, 0, 132.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(668.5f, 0, 132.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(653.9f, 0, 132.8f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(641.3f, 0, 132.5f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(628.7f, 0, 131.9f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(616f, 0, 130.7f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(603.6f, 0, 128.7f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(589.5f, 0, 125.2f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(578f, 0, 121f),
                    new Quaternion(-0.1f, -1f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(567.1f, 0, 115.7f),
                    new Quaternion(-0.1f, -1f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(555.4f, 0, 108.3f),
                    new Quaternion(0, -1f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(544.4f, 0, 99.8f),
                    new Quaternion(0, -1f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(534f, 0, 90.4f),
                    new Quaternion(0, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(525.7f, 0, 81.7f),
                    new Quaternion(0, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(517.8f, 0, 72.4f),
                    new Quaternion(0, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(510.6f, 0, 62.7f),
                    new Quaternion(0, -1f, 0, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(503.9f, 0, 52.5f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(497.8f, 0, 41.8f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(492.5f, 0, 30.8f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(487.7f, 0, 19.5f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(483.3f, 0, 7.9f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(479.4f, 0, -3.9f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(475.8f, 0, -15.9f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(472.7f, 0, -28.1f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(470.2f, 0, -40.4f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(468.1f, 0, -52.9f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(466.1f, 0, -67.5f),
                    new Quaternion(0, -1f, 0, 0)));
            points.Push(
                new Point(
                    new Vector3(464.5f, 0, -80.1f),
                    new Quaternion(0, -1f, 0, 0.1f)));
            points.Push(
                new Point(
                    new Vector3(462.6f, 0, -92.7f),
                    new Quaternion(0.1f, -1f, -0.1f, 0.2f)));
            points.Push(
                new Point(
                    new Vector3(460.1f, 0, -105.2f),
                    new Quaternion(0.1f, -0.9f, -0.1f, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(456.6f, 0, -117.2f),
                    new Quaternion(0.1f, -0.9f, -0.1f, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(452.1f, 0, -128.8f),
                    new Quaternion(0, -0.9f, -0.1f, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(445.8f, 0, -141.7f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(439.4f, 0, -152.2f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(432.3f, 0, -162f),
                    new Quaternion(0, -0.9f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(424.4f, 0, -171.3f),
                    new Quaternion(0, -0.8f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(415.9f, 0, -179.9f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(406.7f, 0, -187.8f),
                    new Quaternion(0, -0.8f, -0.1f, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(397f, 0, -195f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(386.8f, 0, -201.5f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(374.3f, 0, -208.4f),
                    new Quaternion(0, -0.8f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(363.2f, 0, -213.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(351.8f, 0, -217.8f),
                    new Quaternion(0, -0.7f, -0.1f, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(338.2f, 0, -221.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(326.2f, 0, -224.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(314.1f, 0, -226f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(299.8f, 0, -227.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(287.4f, 0, -228.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(274.9f, 0, -228.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(262.3f, 0, -228.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(249.6f, 0, -228.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(234.8f, 0, -228.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(222f, 0, -228f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(209.2f, 0, -227.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(196.3f, 0, -226.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(183.5f, 0, -226.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(170.5f, 0, -225.6f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(157.6f, 0, -224.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(144.7f, 0, -224.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(131.7f, 0, -223.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(118.8f, 0, -222.8f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(105.8f, 0, -222f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(92.8f, 0, -221.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(79.8f, 0, -220.4f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(66.8f, 0, -219.7f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(53.8f, 0, -218.9f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(40.8f, 0, -218.1f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(27.8f, 0, -217.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(12.7f, 0, -216.3f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-0.3f, 0, -215.5f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-13.3f, 0, -214.9f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-26.3f, 0, -214.8f),
                    new Quaternion(-0.1f, -0.8f, 0, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-39.1f, 0, -215.6f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-51.5f, 0, -217.6f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-63.3f, 0, -220.8f),
                    new Quaternion(-0.1f, -0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-74.6f, 0, -225.2f),
                    new Quaternion(0, -0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-87f, 0, -231.5f),
                    new Quaternion(0, -0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-98.8f, 0, -239f),
                    new Quaternion(0, -0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-108.6f, 0, -246.1f),
                    new Quaternion(0, -0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-118.1f, 0, -253.7f),
                    new Quaternion(0, -0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-127.5f, 0, -261.7f),
                    new Quaternion(0, -0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-138.2f, 0, -271.4f),
                    new Quaternion(0, -0.9f, 0, 0.3f)));
            points.Push(
                new Point(
                    new Vector3(-147.2f, 0, -280.1f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-156.2f, 0, -288.9f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-165.2f, 0, -297.8f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-174.2f, 0, -306.9f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-183.2f, 0, -315.9f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-192.2f, 0, -325.1f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-201.2f, 0, -334.3f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-210.2f, 0, -343.5f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-220.7f, 0, -354.3f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-229.7f, 0, -363.6f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-238.7f, 0, -372.9f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-247.7f, 0, -382.3f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-256.7f, 0, -391.6f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-265.7f, 0, -401f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-274.7f, 0, -410.4f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-283.7f, 0, -419.8f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-292.7f, 0, -429.2f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-301.7f, 0, -438.6f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-310.7f, 0, -448f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-319.7f, 0, -457.4f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-328.7f, 0, -466.8f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-337.8f, 0, -476.2f),
                    new Quaternion(0, -0.9f, 0, 0.4f)));
            points.Push(
                new Point(
                    new Vector3(-346.9f, 0, -485.5f),
                    new Quaternion(0, -0.9f, -0.1f, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-356.4f, 0, -494.3f),
                    new Quaternion(0, -0.8f, -0.1f, 0.5f)));
            points.Push(
                new Point(
                    new Vector3(-366.2f, 0, -502.6f),
                    new Quaternion(0, -0.8f, -0.1f, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-376.5f, 0, -510.3f),
                    new Quaternion(0, -0.8f, -0.1f, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-387.1f, 0, -517.4f),
                    new Quaternion(0, -0.8f, 0, 0.6f)));
            points.Push(
                new Point(
                    new Vector3(-398f, 0, -523.9f),
                    new Quaternion(0, -0.7f, -0.1f, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-409.3f, 0, -529.6f),
                    new Quaternion(0, -0.7f, -0.1f, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-420.9f, 0, -534.3f),
                    new Quaternion(0, -0.7f, -0.1f, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-432.7f, 0, -538.2f),
                    new Quaternion(0, -0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-444.7f, 0, -541.2f),
                    new Quaternion(0, -0.7f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-456.9f, 0, -543.5f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-469.2f, 0, -544.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-481.5f, 0, -545.5f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-493.9f, 0, -545.5f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-506.4f, 0, -544.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-518.8f, 0, -543.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-531.3f, 0, -542.5f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-543.9f, 0, -540.8f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-556.4f, 0, -538.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-569f, 0, -536.7f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-581.6f, 0, -534.4f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-594.2f, 0, -531.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-606.8f, 0, -529.3f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-619.4f, 0, -526.5f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-632f, 0, -523.7f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-644.6f, 0, -520.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-657.2f, 0, -517.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-669.9f, 0, -514.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-682.5f, 0, -511.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-695.1f, 0, -508.9f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-707.7f, 0, -505.8f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-720.4f, 0, -502.7f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-733f, 0, -499.5f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-745.6f, 0, -496.4f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-758.3f, 0, -493.2f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-770.9f, 0, -490f),
                    new Quaternion(0, -0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-783.4f, 0, -486.5f),
                    new Quaternion(0, -0.5f, -0.1f, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-795.7f, 0, -482.5f),
                    new Quaternion(0, -0.4f, -0.1f, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-807.4f, 0, -477.6f),
                    new Quaternion(0, -0.3f, -0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(-818.4f, 0, -471.7f),
                    new Quaternion(0, -0.2f, -0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(-828.4f, 0, -464.7f),
                    new Quaternion(0, -0.2f, -0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(-838.8f, 0, -455.5f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-848.2f, 0, -445.3f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-856.6f, 0, -434.2f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-863.4f, 0, -424.2f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-869.6f, 0, -413.8f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-875.4f, 0, -403f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-880.4f, 0, -391.9f),
                    new Quaternion(0, 0, -0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(-884.4f, 0, -380.5f),
                    new Quaternion(0, 0.1f, -0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(-887.5f, 0, -368.8f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-889.7f, 0, -356.9f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-891.2f, 0, -344.8f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-892f, 0, -332.6f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-892.4f, 0, -320.3f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-892.4f, 0, -305.8f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-892f, 0, -293.3f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-891.3f, 0, -280.7f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-890.4f, 0, -268.1f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-889.2f, 0, -255.4f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-887.8f, 0, -240.6f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-886.3f, 0, -227.8f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-884.8f, 0, -215.1f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-883.2f, 0, -202.3f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-881.5f, 0, -189.5f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-879.8f, 0, -176.7f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-878f, 0, -163.8f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-876.1f, 0, -151f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-874.2f, 0, -138.2f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-872.3f, 0, -125.3f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-870.4f, 0, -112.5f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-868f, 4.8f, -101.1f),
                    new Quaternion(-0.2f, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-865.5f, 9.6f, -89.4f),
                    new Quaternion(-0.2f, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-862.7f, 12f, -76.9f),
                    new Quaternion(-0.1f, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-860f, 10.7f, -64.8f),
                    new Quaternion(-0.1f, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-857.5f, 5.9f, -53.2f),
                    new Quaternion(-0.1f, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-855.2f, -1.3f, -42.7f),
                    new Quaternion(-0.1f, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-852.6f, -0.3f, -29.3f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-850.5f, 2.2f, -17.2f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-848.4f, 3.2f, -5.4f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-846.2f, 2.4f, 7.4f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-844f, -0.1f, 19.8f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-841.7f, -1.1f, 32.2f),
                    new Quaternion(0, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-838.7f, 0.3f, 44.3f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-834.9f, 0.9f, 56.7f),
                    new Quaternion(0, 0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-831.3f, 0.4f, 68.8f),
                    new Quaternion(0, 0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-826.7f, -0.5f, 81f),
                    new Quaternion(0, 0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-821.6f, -0.3f, 92f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-815.5f, 0.2f, 103f),
                    new Quaternion(0, 0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-808.3f, 0.3f, 113.7f),
                    new Quaternion(0, 0.5f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-798.7f, -0.2f, 125.2f),
                    new Quaternion(0, 0.5f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-787.7f, -0.2f, 135.8f),
                    new Quaternion(0, 0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-777.1f, 0.1f, 144.2f),
                    new Quaternion(0, 0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-764f, 0.1f, 152.5f),
                    new Quaternion(-0.1f, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-751.8f, -0.1f, 158.4f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-737.1f, -0.1f, 163.7f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-723.7f, 0, 167.4f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-712f, 0.1f, 169.9f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-700f, 0, 172f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-687.9f, 0, 173.7f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-675.6f, 0, 174.8f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-661.1f, 0, 175.7f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-648.6f, 0, 176f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-636f, 0, 176.1f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-623.3f, 0, 175.9f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-610.6f, 0, 175.5f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-595.7f, 0, 174.9f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-578.6f, 0, 173.9f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-565.8f, 0, 173f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-550.7f, 0, 171.9f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-537.9f, 0, 170.9f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-525f, 0, 169.9f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-510.7f, -0.1f, 168.7f),
                    new Quaternion(0, 0.7f, 0, 0.7f)));
            points.Push(
                new Point(
                    new Vector3(-498.4f, 0, 167.7f),
                    new Quaternion(0, 0.6f, 0, 0.8f)));
            points.Push(
                new Point(
                    new Vector3(-485.7f, -0.1f, 166.7f),
                    new Quaternion(0, 0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-473.9f, 0, 170f),
                    new Quaternion(0, 0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-464.7f, 0, 178.8f),
                    new Quaternion(0, 0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-456.3f, 0, 187.9f),
                    new Quaternion(0, 0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-448.3f, 0, 197.4f),
                    new Quaternion(0, 0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-443.8f, -2.1f, 209f),
                    new Quaternion(-0.1f, 0.1f, 0.4f, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-443.1f, 1.8f, 221.3f),
                    new Quaternion(-0.1f, 0.2f, 0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(-442f, 3.5f, 233.4f),
                    new Quaternion(-0.1f, 0.2f, 0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(-440.9f, 2.2f, 246f),
                    new Quaternion(-0.1f, 0.2f, 0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(-440.2f, -1.4f, 257.5f),
                    new Quaternion(-0.1f, 0.2f, 0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(-444.8f, -0.1f, 268.9f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-441.4f, 0, 282.5f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-440.7f, 0, 295.2f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-440.3f, -0.1f, 308.5f),
                    new Quaternion(0, -0.3f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-442f, 0, 320.5f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-449f, 0, 331.8f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-456.8f, 0, 341.5f),
                    new Quaternion(0, -0.4f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-465f, 0, 351f),
                    new Quaternion(0, -0.3f, 0, 0.9f)));
            points.Push(
                new Point(
                    new Vector3(-473.9f, 0, 361.2f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-481.6f, 0, 371.1f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-489.1f, 0, 381.7f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-496.3f, 0, 393f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-504.4f, 0, 406.5f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-510.3f, 0, 416.9f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-516.1f, 0, 427.6f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-521.8f, 0, 438.6f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-527.5f, 0, 449.6f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-533.1f, 0, 460.8f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-538.7f, 0, 472.2f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-544.2f, 0, 483.6f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-549.7f, 0, 495.1f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-555.2f, 0, 506.7f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-560.7f, 0, 518.3f),
                    new Quaternion(0, -0.2f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-565.9f, 0, 530f),
                    new Quaternion(0, -0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-570.8f, 0, 541.9f),
                    new Quaternion(0, -0.1f, -0.1f, 1f)));
            points.Push(
                new Point(
                    new Vector3(-575.1f, 0, 554f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-578.8f, 0, 566.3f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-582.1f, 0, 578.6f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-584.7f, 0, 591.1f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-586.7f, 0, 603.7f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-588.1f, 0, 616.3f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-589.3f, 0, 631.1f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-589.9f, 0, 643.9f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-590.2f, 0, 656.7f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-590.2f, 0, 669.5f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-589.9f, 0, 682.3f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-589.3f, 0, 695.2f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-588.5f, 0, 708f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-587.5f, 0, 720.9f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-586.4f, 0, 733.8f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-585.1f, 0, 746.7f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-583.8f, 0, 759.5f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-582.3f, 0, 772.4f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-580.8f, 0, 785.3f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-579.3f, 0, 798.2f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-577.6f, 0, 811.1f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-576f, 0, 824f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-574.3f, 0, 836.9f),
                    new Quaternion(0, 0.1f, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-572.5f, 0, 849.8f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-570.9f, 0, 862.7f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-569.4f, 0, 875.6f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-567.9f, 0, 888.6f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-566.5f, 0, 901.5f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-565.2f, 0, 914.5f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-563.9f, 0, 927.4f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-562.6f, 0, 940.4f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-561.4f, 0, 953.4f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-560.2f, 0, 966.4f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-559f, 0, 979.3f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-557.8f, 0, 992.3f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-556.7f, 0, 1004.7f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-555.5f, -0.1f, 1018.1f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-554.4f, -0.1f, 1030.8f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-553.3f, 0, 1043.2f),
                    new Quaternion(0, 0, 0, 1f)));
            points.Push(
                new Point(
                    new Vector3(-552.2f, 0, 1055.4f),
                    new Quaternion(0, 0, 0, 1f)));
        }
        pFinishLinePathNum = points.length;
    }
}
