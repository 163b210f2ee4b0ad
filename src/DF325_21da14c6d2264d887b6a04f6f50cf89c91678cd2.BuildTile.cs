/*
 * Builds one map tile over many frames. It loads a base level and rotates it, then loads the level
 * for the grid cell. Next it loads up to four block levels named in a 2x2 quadrant table for the
 * cell, and places and turns each one. A block name is either used as a level name as it stands,
 * or split into a numeric index and a category marker that select a level and size from a
 * GlobalExteriorManifest. After each additive load the coroutine yields frame by frame until
 * Application.isLoadingLevel clears, because every following GameObject.Find relies on the objects
 * that load created. At the end it gathers objects under a new root with CombineChildren, runs two
 * nested coroutines in turn, and waits three seconds.
 */
#pragma warning disable 108,114
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript;
using UnityScript.Lang;

public partial class DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 : MonoBehaviour
{
    /// <summary>
    /// Unity coroutine, so it must be started with StartCoroutine to advance past its first yield.
    /// tileX and tileZ are unboxed as integers and used as indices into the grid tables.
    /// baseRotation is unboxed as a float angle in degrees. The original boxed tileX and tileZ are
    /// also passed on unchanged near the end.
    /// </summary>
    public IEnumerator BuildTile(object tileX, object tileZ, string baseLevel, object baseRotation)
    {
        // LoadLevelAdditive only queues the load, so the level's objects do not exist until a
        // later frame. That is why a wait loop follows.
        Application.LoadLevelAdditive(baseLevel);
        DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07 = 91.5f;
        // A do-while yields at least once, even if the load already reports done. Exit happens
        // only after the engine says no level is loading.
        do
        {
            yield return null;
            DF325_7e23e11bce57f0fcdaab7248be35cac51cf60573 = (int)(DF325_c777fb3d38b955a6706677ceab84ce92608497f1 - DF325_a76364217aac2fab44f7da09ef37a97db85f6231);
        }
        while (Application.isLoadingLevel);
        // Runs only after the base level has finished loading; otherwise Find would not see its
        // object. It turns that object about world up by baseRotation degrees around the fixed
        // point (100.6, 0, 100.1), which is the same pivot the later tile-wide rotation uses.
        GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7ff5b725c72d814bcbf5dd4df326dd3de44b5b97f()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(baseRotation));

        int gridX = RuntimeServices.UnboxInt32(tileX);
        int gridZ = RuntimeServices.UnboxInt32(tileZ);
        // The cell's level name comes from a 2D table indexed by gridX and gridZ. Negative or
        // too-large indices throw before anything loads.
        Application.LoadLevelAdditive(DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ba801e033a33b43292db6a3d564a34d1d6e38d6e[gridX, gridZ]);
        DF325_1ad5bb9f3e1cbdfd322185980e1488d2dbc26314 = DF325_2d0fb8324bdc5a02ea8a2995427e22a761dc72dc - DF325_46db26dacaa6ccbaf66b4c36deeec588ad5ac562;
        do
        {
            yield return null;
            DF325_58cc18022d13bb5b188ea223e0abeb1bfdd16f18 -= DF325_58cc18022d13bb5b188ea223e0abeb1bfdd16f18;
        }
        while (Application.isLoadingLevel);
        // The origin is read only after the cell level has loaded. Every block position below is
        // this origin's x and z plus a fixed quadrant offset, with y fixed at 0.03.
        Vector3 origin = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c6acc1ee402b06128ebed0743de154675b3327e3f()).transform.position;

        int maxBlocks = 4;
        // placedBlocks holds the names already handled for this tile. A block whose name fills
        // several quadrants is therefore loaded once, at the first quadrant met.
        UnityScript.Lang.Array placedBlocks = new UnityScript.Lang.Array();
        GlobalExteriorManifest manifest = null;
        // Quadrants are visited with column outside and row inside: (0,0), (0,1), (1,0), (1,1).
        // The first quadrant that holds a given name decides how that block is placed.
        for (int column = 0; column <= 1; column++)
        {
            for (int row = 0; row <= 1; row++)
            {
                // A 4D table indexed by tile cell and then by quadrant column and row gives the
                // block name for this quadrant.
                string blockName = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[gridX, gridZ, column, row];
                // A name counts as already placed when the search over placedBlocks returns
                // anything other than -1; such quadrants are skipped.
                if (maxBlocks <= 0 || DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(placedBlocks, blockName) != -1)
                {
                    continue;
                }
                placedBlocks.Push(blockName);
                string blockLevel = null;
                int blockSize = 0;
                // Four special names are used as level names directly, and their blockSize stays
                // 0, so the size-4 override below never applies to them.
                if (blockName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9de585e7637427031a3ec2b0b1513ab85325328df() || (blockName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_960224ec3bafa34b3f86d97e52366c2b08556e55f() || (blockName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5df714b3fb733f1463cb42c7bcdfdb3c53fb89b6f() || blockName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_98d2c52288cd0120583a62f61afc372b63c1737cf()))) blockLevel = blockName;
                else
                {
                    // Otherwise the text before the first separator is parsed as the index, so a
                    // name whose prefix is "12" looks up entry 12. The name must contain the
                    // separator; if IndexOf returns -1, Substring throws
                    // ArgumentOutOfRangeException.
                    string indexText = blockName.Substring(0, blockName.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277)));
                    int blockIndex = UnityBuiltins.parseInt(indexText);
                    // The manifest is found by object name and component type on each such block.
                    // A missing object would make this line fail before any category check.
                    manifest = (GlobalExteriorManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf20b997dd9c3a753765e8441b35c772ae42a720f()).GetComponent(typeof(GlobalExteriorManifest));
                    // The first two category checks form an if/else-if pair, but the five after
                    // them are independent ifs. When several markers occur in one name, the last
                    // matching branch sets the level and size. When none match, blockLevel stays
                    // null and blockSize stays 0.
                    if (blockName.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e1190989908f000c240bc62843ce1fa7e7e1bb8ff()) > -1)
                    {
                        blockLevel = manifest.suburbanBlocks[blockIndex];
                        blockSize = manifest.suburbanBlocksSize[blockIndex];
                    }
                    else if (blockName.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1dec9bd888c305941f9df7ee64b075a26b688171f()) > -1)
                    {
                        blockLevel = manifest.urbanBlocks[blockIndex];
                        blockSize = manifest.urbanBlocksSize[blockIndex];
                    }
                    if (blockName.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5072d9f786acf87d26acdb5acd65219cdee50143f()) > -1)
                    {
                        blockLevel = manifest.miscBlocks[blockIndex];
                        blockSize = manifest.miscBlocksSize[blockIndex];
                    }
                    if (blockName.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5cf9ad249cd553c7d4e473546461a089a3a5b33cf()) > -1)
                    {
                        blockLevel = manifest.newBlocks[blockIndex];
                        blockSize = manifest.newBlocksSize[blockIndex];
                    }
                    if (blockName.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd421ea53dde0679e0893b11850981609ce7e896f()) > -1)
                    {
                        blockLevel = manifest.industrialBlocks[blockIndex];
                        blockSize = manifest.industrialBlocksSize[blockIndex];
                    }
                    if (blockName.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a16e6c834a0cc95e803bd490c4f0bcd26f12baf0f()) > -1)
                    {
                        blockLevel = manifest.officeBlocks[blockIndex];
                        blockSize = manifest.officeBlocksSize[blockIndex];
                    }
                    if (blockName.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_42792b2a26d2cb5c410c4865b47806533c511e96f()) > -1)
                    {
                        blockLevel = manifest.retailBlocks[blockIndex];
                        blockSize = manifest.retailBlocksSize[blockIndex];
                    }
                }
                // Each of the four quadrant branches below sets all three values. The shared-name
                // checks inside a branch then override them, and the later check wins when both
                // match.
                Vector3 position = default(Vector3);
                int rotation = 0;
                Vector3 pivot = default(Vector3);
                // Quadrant (0,0) starts at offset (-24.5, 21.36634) with its own pivot. Its
                // rotation is 90 times the result of a call with bounds 0 and 3; a result of 2,
                // for example, gives 180 degrees.
                if (column == 0 && row == 0)
                {
                    position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                    rotation = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, 3) * 90;
                    DF325_dd92c371a62f504d4806dc003e668ef889f4d701 = 65.75f;
                    pivot = new Vector3(64.8486f, 0f, 136.0201f);
                    DF325_a192ac0e30f5cd9da1193437068e1f9cf434c561 = 38.25f + DF325_00d5a93997099ef4f6c317df2b20296f778d3469;
                    // When the same name also fills quadrant (1,0), the block is placed unturned
                    // (0 degrees) around the tile pivot (100.6, 0, 100.1).
                    if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[gridX, gridZ, 1, 0] == blockName)
                    {
                        position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                        DF325_fe54269eb3661ea30b2ddc9d9474f53b23f86148 = 0;
                        rotation = 0;
                        DF325_7ea7fcbc348a6457c5c5ea26d413634818b9f0b8 = 64 + DF325_6eae48090614b9ee3ceb0dae00ea4c9c57ba7e89;
                        pivot = new Vector3(100.6f, 0f, 100.1f);
                        DF325_0779532038ec3fa179526371be76aecab9adf77c = 85 - DF325_d6488ffc794a2ae1821774f05b03cb55aee3a12b;
                    }
                    // When the name also fills quadrant (0,1), it turns 270 degrees around the
                    // tile pivot. If both neighbours match, this check runs last and its 270
                    // stands.
                    if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[gridX, gridZ, 0, 1] == blockName)
                    {
                        position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                        DF325_32240d5b814401850453996f3be0d56c50ebc519 = 116.25f;
                        rotation = 270;
                        DF325_ad174cf922370746bb2b6a87403ad71deebf4d3c = 68f;
                        pivot = new Vector3(100.6f, 0f, 100.1f);
                        DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07 = 61.5f + DF325_1374a93451183f495ef8f621b50526aa357e6a7a;
                    }
                }
                // Quadrant (1,0) sits at x offset 47.61055 from the origin. When it shares a name
                // with (0,0) it gets 0 degrees, and with (1,1) it gets 90 degrees; both use the
                // top-left position and the tile pivot.
                if (column == 1 && row == 0)
                {
                    position = new Vector3(47.61055f + origin.x, 0.03f, 21.36634f + origin.z);
                    rotation = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, 3) * 90;
                    DF325_8da66f557feca09699897bcacf1cc5eb330f38bc = (int)(19.75f - DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675);
                    pivot = new Vector3(136.7946f, 0f, 136.0201f);
                    DF325_e6c5f1f29fe294a506db3691150b8a63ffe6bf0f = 3;
                    if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[gridX, gridZ, 0, 0] == blockName)
                    {
                        position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                        DF325_41151b3928bdd7dc219a0318122a7ab18f7a0761 = (int)(DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07 - DF325_d6488ffc794a2ae1821774f05b03cb55aee3a12b);
                        rotation = 0;
                        DF325_fe54269eb3661ea30b2ddc9d9474f53b23f86148 = 72 - DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba;
                        pivot = new Vector3(100.6f, 0f, 100.1f);
                        DF325_00d5a93997099ef4f6c317df2b20296f778d3469 = 73;
                    }
                    if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[gridX, gridZ, 1, 1] == blockName)
                    {
                        position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                        DF325_f48df6518926b556438cf34296147976fa35413a = 8 - DF325_e6c5f1f29fe294a506db3691150b8a63ffe6bf0f;
                        pivot = new Vector3(100.6f, 0f, 100.1f);
                        DF325_46db26dacaa6ccbaf66b4c36deeec588ad5ac562 = 111.5f;
                        rotation = 90;
                        DF325_6eae48090614b9ee3ceb0dae00ea4c9c57ba7e89 = (int)(97f + DF325_2d0fb8324bdc5a02ea8a2995427e22a761dc72dc);
                    }
                }
                // Quadrant (0,1) sits at z offset -50.63365. When it shares a name with (0,0) it
                // gets 90 degrees, and with (1,1) it gets 180; both move to the top-left position
                // and tile pivot.
                if (column == 0 && row == 1)
                {
                    position = new Vector3(-24.5f + origin.x, 0.03f, -50.63365f + origin.z);
                    rotation = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, 3) * 90;
                    DF325_1374a93451183f495ef8f621b50526aa357e6a7a = 32 - DF325_c777fb3d38b955a6706677ceab84ce92608497f1;
                    pivot = new Vector3(64.8486f, 0f, 63.9866f);
                    DF325_1a908f34bca4a63325580186c352e302d1269df2 = DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7 + DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7;
                    if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[gridX, gridZ, 0, 0] == blockName)
                    {
                        position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                        DF325_58cc18022d13bb5b188ea223e0abeb1bfdd16f18 = 87;
                        pivot = new Vector3(100.6f, 0f, 100.1f);
                        DF325_d21c4c1f0534f8ccc686089e3853b3f9b2b9c36a = 165;
                        rotation = 90;
                        DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07 = DF325_aed14545e0e1c1aa14004a090c244cb860a8b15b + DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7;
                    }
                    if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[gridX, gridZ, 1, 1] == blockName)
                    {
                        position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                        DF325_2d0fb8324bdc5a02ea8a2995427e22a761dc72dc = (int)(24.25f + DF325_fe54269eb3661ea30b2ddc9d9474f53b23f86148);
                        pivot = new Vector3(100.6f, 0f, 100.1f);
                        DF325_a76364217aac2fab44f7da09ef37a97db85f6231 = 109;
                        rotation = 180;
                        DF325_6fc82ca3516161cf25922762f09b28146b7dd6bc = 84 + DF325_8da66f557feca09699897bcacf1cc5eb330f38bc;
                    }
                }
                // Quadrant (1,1) uses offset (47.61055, -50.63494). When it shares a name with
                // (1,0) it gets 180 degrees, and with (0,1) it gets 90; both use the top-left
                // position and the tile pivot.
                if (column == 1 && row == 1)
                {
                    position = new Vector3(47.61055f + origin.x, 0.03f, -50.63494f + origin.z);
                    rotation = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, 3) * 90;
                    DF325_41151b3928bdd7dc219a0318122a7ab18f7a0761 = 89;
                    DF325_1fc8b5dee8d55f19e31bf101cb2b1788d4ad6f81 = 130.25f;
                    pivot = new Vector3(136.7946f, 0f, 63.9866f);
                    DF325_1a908f34bca4a63325580186c352e302d1269df2 = 33 - DF325_dd92c371a62f504d4806dc003e668ef889f4d701;
                    if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[gridX, gridZ, 1, 0] == blockName)
                    {
                        position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                        DF325_7ea7fcbc348a6457c5c5ea26d413634818b9f0b8 = 19;
                        pivot = new Vector3(100.6f, 0f, 100.1f);
                        DF325_58cc18022d13bb5b188ea223e0abeb1bfdd16f18 = 17 - DF325_6eae48090614b9ee3ceb0dae00ea4c9c57ba7e89;
                        rotation = 180;
                        DF325_46db26dacaa6ccbaf66b4c36deeec588ad5ac562 = 74f;
                    }
                    if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[gridX, gridZ, 0, 1] == blockName)
                    {
                        position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                        DF325_7e23e11bce57f0fcdaab7248be35cac51cf60573 = 56;
                        pivot = new Vector3(100.6f, 0f, 100.1f);
                        DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07 = 64.5f;
                        rotation = 90;
                        DF325_7fb0dbb1a48844927f654cedb5a0090036e45ce4 = DF325_7e23e11bce57f0fcdaab7248be35cac51cf60573 + DF325_2d0fb8324bdc5a02ea8a2995427e22a761dc72dc;
                    }
                }
                // A block of size 4 overrides every quadrant choice above. It goes to the top-left
                // position and turns around the tile pivot by 90 times the bounded call's result.
                if (blockSize == 4)
                {
                    position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                    DF325_0779532038ec3fa179526371be76aecab9adf77c = 13 - DF325_a192ac0e30f5cd9da1193437068e1f9cf434c561;
                    rotation = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, 3) * 90;
                    DF325_1fc8b5dee8d55f19e31bf101cb2b1788d4ad6f81 = 82 + DF325_894867b9154f26728041f5faba440cc7f7e3776d;
                    pivot = new Vector3(100.6f, 0f, 100.1f);
                    DF325_41151b3928bdd7dc219a0318122a7ab18f7a0761 = 117;
                }
                // Loads the chosen block level and waits for it like the earlier loads, so the
                // Find below can see the new block.
                Application.LoadLevelAdditive(blockLevel);
                DF325_8da66f557feca09699897bcacf1cc5eb330f38bc = 93;
                do
                {
                    yield return null;
                    DF325_1ad5bb9f3e1cbdfd322185980e1488d2dbc26314 = DF325_a76364217aac2fab44f7da09ef37a97db85f6231 - DF325_a76364217aac2fab44f7da09ef37a97db85f6231;
                }
                while (Application.isLoadingLevel);
                // The new block is found by a fixed name and then renamed inside the if. Renaming
                // it means the next iteration's Find by that same name picks up the next loaded
                // block, not this one.
                GameObject block = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_335805611cd2eaee865b292a2fd8db0336e18fd4f());
                // Unity's bool conversion is false for a missing or destroyed object, so a block
                // level that creates no such object is loaded but left unplaced.
                if (block)
                {
                    // The position is set before RotateAround, because RotateAround also swings
                    // the position around the pivot. Reversing the order would lose the rotation's
                    // offset.
                    block.transform.position = new Vector3(position.x, position.y, position.z);
                    block.transform.RotateAround(pivot, Vector3.up, (float)rotation);
                    DF325_fe54269eb3661ea30b2ddc9d9474f53b23f86148 = 9;
                    block.name = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0d952cd9ee374104f1fc33e17d94a13e91880469f();
                    DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675 = -80.25f;
                }
            }
        }

        // After all blocks, the origin object is turned around the tile pivot by a per-cell angle
        // from another 2D table indexed by gridX and gridZ.
        GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c6acc1ee402b06128ebed0743de154675b3327e3f()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, (float)DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_8021adfefbb2d986de6f4223efc231d41e34fb83[gridX, gridZ]);
        DF325_32240d5b814401850453996f3be0d56c50ebc519 = DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07 - DF325_f48df6518926b556438cf34296147976fa35413a;
        // A fresh root object receives the named objects as children. The second object is
        // parented only if Find returns it.
        GameObject tileRoot = new GameObject();
        DF325_c777fb3d38b955a6706677ceab84ce92608497f1 = (int)(DF325_7641cebff7c04553e303a981ca5bd66f65013894 + DF325_10450f85f7b631aa59a69c69e653d1a2d299070a);
        GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bcae12c31b01e05459c4821b6dda1da558dc148df()).transform.parent = tileRoot.transform;
        DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82 = DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba + DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675;
        if (GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8065b32493ac3368b8fbf4b53383dcfd1dda6737f()))
            GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8065b32493ac3368b8fbf4b53383dcfd1dda6737f()).transform.parent = tileRoot.transform;
        // CombineChildren is added after both objects are parented, so the children it works on
        // are already under the root.
        tileRoot.AddComponent(typeof(CombineChildren));
        DF325_a76364217aac2fab44f7da09ef37a97db85f6231 = DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82 - DF325_4c211abffee68c8fdbcec1a50de5e9daa81f0d9d;
        tileRoot.name = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_15d0590d7298f079cf873ecc0b39a147790cab93f();
        DF325_4c211abffee68c8fdbcec1a50de5e9daa81f0d9d = 124;
        // These calls run in this order once the tile's objects are in place and grouped.
        DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_e033e2d73b16d98dd50ff3e2587bbf78ae27ea11();
        DF325_1a908f34bca4a63325580186c352e302d1269df2 = 34.5f;
        DFHUD.DF325_0cc5354d3d9e39e8448b0f97454ccfb61fabdcc4();
        DF325_8da66f557feca09699897bcacf1cc5eb330f38bc = (int)(67.75f + DF325_c777fb3d38b955a6706677ceab84ce92608497f1);
        DF325_d2f2485e525455eb95caa47528a9de0bce30438b();
        DF325_7ea7fcbc348a6457c5c5ea26d413634818b9f0b8 = DF325_ae1f0040e0785de6fe0a6e734cfd53b0d4ac7c67 + DF325_a192ac0e30f5cd9da1193437068e1f9cf434c561;
        // Yielding the value of StartCoroutine_Auto suspends this coroutine until the nested one
        // finishes, so the next nested coroutine starts only after this one.
        yield return StartCoroutine_Auto(DF325_0762c08947007dec85b644f36c5ca03aecd03ab0(false));
        DF325_d6488ffc794a2ae1821774f05b03cb55aee3a12b = 7;
        // The second nested coroutine gets the unboxed grid indices and fixed flags, and it also
        // completes before the next step.
        yield return StartCoroutine_Auto(DF325_14a29e7c696f3c1fca2cfd9c63423be207c96c73(gridX, gridZ, true, true, true, false, 0));
        DF325_e6c5f1f29fe294a506db3691150b8a63ffe6bf0f = (int)(99.5f - DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82);
        // Called without a yield, so it runs to its own end in this same frame, with the original
        // boxed tile coordinates.
        DF325_704e03aad5d1c6489fdbcc9ab78b3cc4d7871d17(tileX, tileZ, true, true, false);
        DF325_6eae48090614b9ee3ceb0dae00ea4c9c57ba7e89 = 24 + DF325_7fb0dbb1a48844927f654cedb5a0090036e45ce4;
        // A three-second pause comes before the last field is assigned from a lookup called with
        // 919.
        yield return new WaitForSeconds(3f);
        DF325_10450f85f7b631aa59a69c69e653d1a2d299070a = 93;
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a2c3c4675380f2fb701effb59a2c30489d889667 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(919);
        DF325_10450f85f7b631aa59a69c69e653d1a2d299070a = 96 + DF325_7e23e11bce57f0fcdaab7248be35cac51cf60573;
    }
}
