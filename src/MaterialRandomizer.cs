/*
 * Retextures scene objects by replacing materials from fixed sets. RandomizeBuildings looks up
 * numbered rooms and, for each material set, calls SwapMaterials. That call builds a random
 * permutation of the set and gives each renderer whose material is in the set the permuted
 * counterpart, storing the permutation in the order field so a following call can reuse it. The
 * home object instead goes through RandomizeMaterials, which replaces a matching material with a
 * random member of its set on a separate roll for each renderer. Renderer lists are read through
 * late-bound property and index access rather than typed calls.
 */
using UnityEngine;
using System;
using UnityScript.Lang;
using Boo.Lang;
public partial class MaterialRandomizer : MonoBehaviour
{
    void RandomizeBuildings(object skipRooms)
    {
        int index;
        GameObject room;
        Component[] renderers;
        // When skipRooms is true, the rooms are left alone and only the home object below is
        // processed.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(skipRooms))
        {
            index = 1;
            // Room names are built from ObjectNames.RoomPrefix() and an index from 1 through 20; a
            // room that is not found is skipped, so gaps in the numbering are harmless.
            for (; index <= 20; index++)
            {
                room = GameObject.Find(Boo.Lang.Runtime.RuntimeServices.op_Addition(ObjectNames.RoomPrefix(), index));
                if (room)
                {
                    // Fetched once per room and shared by every swap below, so each set's
                    // permutation applies across the whole room hierarchy.
                    renderers = room.GetComponentsInChildren(typeof(Renderer));
                    SwapMaterials(renderers, carpetFloorMaterials);
                    SwapMaterials(renderers, tileFloorMaterials);
                    SwapMaterials(renderers, woodenFloorMaterials);
                    SwapMaterials(renderers, concreteFloorMaterials);
                    SwapMaterials(renderers, paintedWallMaterials);
                    SwapMaterials(renderers, wallpaperWallMaterials);
                    SwapMaterials(renderers, brickWallMaterials);
                    SwapMaterials(renderers, woodenWallMaterials);
                    SwapMaterials(renderers, sofaMaterials);
                    // Must directly follow the sofa call, because keepOrder reuses whatever order
                    // the previous SwapMaterials call left. Inserting another swap between them
                    // would pair the armchairs with that set's shuffle instead.
                    SwapMaterials(renderers, armchairMaterials, true);
                    SwapMaterials(renderers, doorMaterials);
                    SwapMaterials(renderers, kitchenMaterials);
                    SwapMaterials(renderers, shopMaterials);
                    SwapMaterials(renderers, largeWindowMaterials);
                    SwapMaterials(renderers, smallWindowMaterials, true);
                }
            }
        }
        GameObject home = GameObject.Find(ObjectNames.HomeName());
        if (home)
        {
            Component[] homeRenderers = home.GetComponentsInChildren(typeof(Renderer));
            // Each home renderer is rolled separately for each set with a chance of 2, so unlike
            // in the rooms, two objects that share a material can end up different.
            RandomizeMaterials(homeRenderers, bedMaterials, 2);
            RandomizeMaterials(homeRenderers, sinkMaterials, 2);
            RandomizeMaterials(homeRenderers, bathMaterials, 2);
            RandomizeMaterials(homeRenderers, largeWindow1Materials, 2);
            RandomizeMaterials(homeRenderers, smallWindow1Materials, 2);
            RandomizeMaterials(homeRenderers, largeWindow2Materials, 2);
            RandomizeMaterials(homeRenderers, smallWindow2Materials, 2);
            RandomizeMaterials(homeRenderers, largeWindow3Materials, 2);
            RandomizeMaterials(homeRenderers, smallWindow3Materials, 2);
        }
    }
    public virtual void SwapMaterials(object renderers, Material[] mats)
    {
        SwapMaterials(renderers, mats, false);
    }
    public virtual void SwapMaterials(object renderers, Material[] mats, object keepOrder)
    {
        SwapMaterialsInternal(renderers, mats, keepOrder);
    }
    // Kept between calls: with keepOrder the previous call's permutation is used again, as in the
    // loader's int[] field (the sofas' for the armchairs, the large windows' for the small ones).
    int[] order;
    void SwapMaterialsInternal(object renderers, Material[] mats, object keepOrder)
    {
        // One flag per renderer, sized from the renderer collection's length property, which is
        // read by name.
        bool[] done = new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, StringTable.Get(421)))];
        bool[] used;
        int i;
        // Builds a fresh permutation of the indices of mats. Each slot redraws until it gets an
        // index not yet marked in used, so every index appears exactly once.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(keepOrder))
        {
            order = new int[UnityScript.Lang.Extensions.get_length(mats)];
            used = new bool[UnityScript.Lang.Extensions.get_length(mats)];
            i = 0;
            for (; i < UnityScript.Lang.Extensions.get_length(mats); i++) for (; ; )
            {
                order[i] = Utils.RandomRange(0, UnityScript.Lang.Extensions.get_length(mats) - 1);
                if (!used[order[i]])
                {
                    used[order[i]] = true;
                    break;
                }
            }
        }
        // Example: with three materials and order [2,0,1], a renderer using mats[0] gets mats[2]
        // and one using mats[1] gets mats[0], while materials not in mats are untouched. With
        // keepOrder, found indexes the earlier order, so this mats must be no longer than the set
        // that built it.
        i = 0;
        for (; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(StringTable.Get(434), i, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, StringTable.Get(421)))); i++) if (!done[i])
        {
            int found = Utils.IndexOf(mats, UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), StringTable.Get(299)));
            if (found > -1)
            {
                done[i] = true;
                Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), StringTable.Get(299), mats[order[found]]);
            }
        }
    }
    public virtual void RandomizeMaterials(object renderers, Material[] mats, object chance)
    {
        RandomizeMaterialsInternal(renderers, mats, chance);
    }
    void RandomizeMaterialsInternal(object renderers, Material[] mats, object chance)
    {
        // A renderer is considered only when Utils.RandomRange(1, chance) returns 1. The
        // replacement is then a fresh draw from the whole set, so it may pick the material already
        // in place.
        for (int i = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(StringTable.Get(434), i, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, StringTable.Get(421)))); i++) if (Utils.RandomRange(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1)
        {
            int found = Utils.IndexOf(mats, UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), StringTable.Get(299)));
            if (found > -1) Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), StringTable.Get(299), mats[Utils.RandomRange(0, UnityScript.Lang.Extensions.get_length(mats) - 1)]);
        }
    }
}
