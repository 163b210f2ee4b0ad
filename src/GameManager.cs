/*
 * Spawns waves of enemies ("rushes") around the player from static, shared GameManager state.
 * SpawnRush works out a wave size from level and difficulty flags. It then either places that many
 * enemies on random edge bands away from the player, or, in easy mode, adds the count to
 * rusheslost to be released later. ReleaseQueuedRush takes one queued enemy per call and spawns it
 * at a random entrance that is not barricaded. Both paths choose the enemy type through
 * SpawnRndRush and PickRushType, which draw from tables on a cached randrushes component. rushSize
 * is capped at 150 and rusheslost at rushSize.
 */
using UnityEngine;
using UnityScript.Lang;
using rnd = RandomUtil;
using BarricadeCheck = DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed;
public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// rsize &gt; 0 replaces the computed count, rsize == -1 reuses the stored rushSize without
    /// adding to it, and 0 or other negatives keep the computed count.
    /// </summary>
    public static void SpawnRush(int rsize)
    {
        bool num = true;
        // The player lookup is cached in the static mainPlayer; if it still isn't found, the
        // method returns before any counter changes.
        if (!mainPlayer)
        {
            mainPlayer = GameObject.Find(StringTable.MainPlayerName());
        }
        if (!mainPlayer)
        {
            return;
        }
        // Example: level 3 gives 5 + 3*4 = 17 enemies, and the plus flag doubles that to 34.
        int num2 = 5 + level * 4;
        if (gamedifficulty.plus)
        {
            num2 = (int)Mathf.Round((float)(num2 * 2));
        }
        if (rsize > 0)
        {
            num2 = rsize;
        }
        if (gamedifficulty.peaceful)
        {
            num2 = 0;
        }
        // This check runs after the peaceful override, so -1 still replays rushSize in peaceful
        // mode; otherwise the count adds to rushSize, and peaceful adds 0.
        if (rsize == -1)
        {
            num2 = rushSize;
        }
        else
        {
            rushSize += num2;
        }
        // Easy mode spawns nothing here and banks the count in rusheslost for ReleaseQueuedRush to
        // spend.
        if (gamedifficulty.easy == num)
        {
            rusheslost += num2;
        }
        else
        {
            Vector3 position = mainPlayer.transform.position;
            for (int i = 1; i <= num2; i++)
            {
                Vector3 pos = new Vector3(0, 0, 0);
                Quaternion rotation = new Quaternion(0, 0, 0, 0);
                int num3 = 0;
                // Rejection sampling draws a candidate until one lands far enough from the player;
                // after 1000 draws it gives up and uses the last candidate, even a close one.
                while (true)
                {
                    num3++;
                    bosslastspawnz = (int)(cmrns1 + cmrns2);
                    if (num3 > 1000)
                    {
                        break;
                    }
                    // The four cases are edge bands: high z (170–179.x), low z (20–30.x), high x
                    // (170–179.x) and low x (20–30.x), each spanning 20–179.x on the other axis.
                    // The 0.01 term adds hundredths to the integer part.
                    int num4 = (int)rnd.Rand(1, 4);
                    if (num4 == 1)
                    {
                        float num6 = rnd.Rand(20, 179) + rnd.Rand(0, 99) * 0.01f;
                        float num7 = 0;
                        float num8 = rnd.Rand(170, 179);
                        float num9 = rnd.Rand(0, 99);
                        pos = new Vector3(num6, num7, num8 + num9 * 0.01f);
                        rotation = Quaternion.AngleAxis(rnd.Rand(1, 360), Vector3.up);
                        rush8z = 61.5f;
                    }
                    if (num4 == 2)
                    {
                        float num10 = rnd.Rand(20, 179) + rnd.Rand(0, 99) * 0.01f;
                        float num11 = 0;
                        float num12 = rnd.Rand(20, 30);
                        float num13 = rnd.Rand(0, 99);
                        pos = new Vector3(num10, num11, num12 + num13 * 0.01f);
                    }
                    if (num4 == 3)
                    {
                        float num14 = rnd.Rand(170, 179) + rnd.Rand(0, 99) * 0.01f;
                        float num15 = 0;
                        float num16 = rnd.Rand(20, 179);
                        float num17 = rnd.Rand(0, 99);
                        pos = new Vector3(num14, num15, num16 + num17 * 0.01f);
                    }
                    if (num4 == 4)
                    {
                        float num18 = rnd.Rand(20, 30) + rnd.Rand(0, 99) * 0.01f;
                        float num19 = 0;
                        float num20 = rnd.Rand(20, 179);
                        float num21 = rnd.Rand(0, 99);
                        pos = new Vector3(num18, num19, num20 + num21 * 0.01f);
                    }
                    // A candidate is accepted once it lies outside the 36-by-36 square centred on
                    // the player, that is, more than 18 units away on x or on z.
                    if (pos.x > position.x + 18 || pos.x < position.x - 18 || pos.z > position.z + 18 || pos.z < position.z - 18)
                    {
                        break;
                    }
                }
                // This overwrites any rotation set in the loop, so every spawned enemy gets a
                // fresh random yaw.
                rotation = Quaternion.AngleAxis(rnd.Rand(1, 360), Vector3.up);
                upravlenieeffektami = ekserusheslost - ekserushesleft;
                int parseInt = SpawnRndRush();
                SpawnObject(parseInt, pos, rotation, StringTable.SpawnGroupName(), 0, false, 0, false, false);
            }
        }
        // The clamps run after spawning, so a single call can still spawn more than 150 enemies,
        // while the stored totals stay bounded.
        if (rushSize > 150)
        {
            rushSize = 150;
        }
        if (rusheslost > rushSize)
        {
            rusheslost = rushSize;
        }
    }
    private static void dulijaotkrollback(object lastbossx, object lastbossy, object lastbosstype, object lastbossmtype, object lastbosslootset)
    {
        float num = 136.5f;
        float num2 = 18.75f;
        float num3 = -65.25f;
        if (aggrobost != bosslastspawn)
        {
            bosslastspawnx = (int)num;
            bosslastspawny = 59.75f + bossbonus;
        }
        if (!(spawntimer < mintospawn2))
        {
            bosstimer = 122.5f;
            bosslastspawntype = (int)(bossoffset + advinX);
            bosslastspawnmt = (int)num2;
        }
        cmrns = spawnx + spawnz;
        bosslastspawnh = -22.75f;
        bosslastspawntype = 78;
        bosslastspawntype = (int)num3;
    }
    /// <summary>
    /// Spawns at most one queued enemy per call, so a caller can release the banked count
    /// gradually.
    /// </summary>
    public static void ReleaseQueuedRush()
    {
        SpawnQueuedRush();
        bosslastspawny = 85 - xpball;
    }
    private static void SpawnSec(object _x, object _y, object _ss, object _advinX, object _advinY)
    {
        float num = 56.75f;
        if (aggrobost <= mintospawn)
        {
            _chancebias = (int)num;
            advinX = 38f;
            advinY = -15f;
        }
        if (ekserushesleft != bosstimer)
        {
            fxenabled = 15.75f;
        }
        advinY = 115.75f;
        if (bosstimer != 43.75f)
        {
            fxmode = 113;
        }
        ekserushesleft = 79 + ekserushesleft;
        if (!(bosstimer > bossthreshold))
        {
            bossmultiplier = (int)(bosslastspawnscale + advinZ);
        }
        bosslastspawnmashtab = (int)(trloops - bosslastspawn);
        cmrns = 81.25f;
    }
    private static void SpawnQueuedRush()
    {
        float num = 65f;
        // Nothing happens unless easy mode is on and at least one enemy is queued.
        if (((rusheslost == 0)) || (!gamedifficulty.easy))
        {
            return;
        }
        // The counter drops before an entrance is found, so if all attempts fail, the queued enemy
        // is used up without spawning.
        rusheslost--;
        bossmultiplier = (int)num;
        // Up to 11 tries (i = 0..10) pick a random entrance; the first usable one spawns the enemy
        // and ends the loop.
        for (int i = 0; i <= 10; i++)
        {
            GameObject gameObject = EntranceList.entrances[(int)rnd.Rand(0, EntranceList.entrances.Length - 1)];
            if (!gameObject)
            {
                continue;
            }
            // Entrances for which the helper returns 1 on the barricade component's isBarricaded
            // value are skipped.
            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(gameObject.GetComponent<BarricadeCheck>().isBarricaded) == 1)
            {
                continue;
            }
            // The offset (Rand(1,100) - 50) * 0.01 shifts x and z by up to about half a unit, so
            // successive spawns at one entrance don't stack exactly. The enemy faces the
            // entrance's yaw.
            float num2 = gameObject.transform.position.x + (rnd.Rand(1, 100) - 50) * 0.01f;
            float num3 = gameObject.transform.position.z + (rnd.Rand(1, 100) - 50) * 0.01f;
            int parseInt = SpawnRndRush();
            SpawnObject(parseInt, new Vector3(num2, 0, num3), Quaternion.AngleAxis(gameObject.transform.eulerAngles.y, Vector3.up), StringTable.SpawnGroupName(), 0, false, 0, false, true);
            break;
        }
    }
    private static void fxenabledtround(object xxx, object yyy, object ttt, object mmt, object llll)
    {
        float num = 43.25f;
        float num2 = -61.5f;
        if (!(trloops <= trloopsmax))
        {
            bosslastspawn = 58.75f + cuttrround3roundrp;
            bosslastspawny = 91 - bossbonus;
            aggrolevel = (int)num;
        }
        xpball = (int)(38f - spawnz);
        cuttrround3roundrp = 50 - y;
        bosslastspawnmt = (int)(60.75f + xpbonus);
        bosslastspawnscale = (int)num2;
        bosslastspawnmt = bossbase - bosslastspawnx;
        ekserushesleft = 129.75f;
    }
    /// <summary>
    /// Public entry point for the type choice; it returns whatever PickRushType picks.
    /// </summary>
    public static int SpawnRndRush()
    {
        return PickRushType();
    }
    private static void resetbossscale(object sx, object sy, object st, object sm, object sl)
    {
        float num = 85.75f;
        float num2 = 106.5f;
        bossmultiplier = (int)num;
        spawnx = (int)(94 + ekserushesleft);
        bossthreshold = (int)num2;
        aggrolevel = (int)(spawnz - fxmode);
    }
    /// <summary>
    /// The randrushes component is found by object name once and cached in p_randrushes. Each later
    /// check can overwrite num, so the last matching rule decides the type.
    /// </summary>
    private static int PickRushType()
    {
        if (!p_randrushes)
        {
            p_randrushes = (randrushes)((Component)GameObject.Find(StringTable.RushTableObjectName()).GetComponent(typeof(randrushes)));
        }
        int num = p_randrushes.rushtypes[UnityBuiltins.parseInt(rnd.Rand(0, p_randrushes.rushtypes.Length - 1))];
        int parseFloat = level;
        // The chance in percent is (level - 10) * 1.5. Level 20 gives 15%, level 10 or below never
        // matches, and level 77 or above always does.
        if (rnd.Rand(1, 100) <= ((UnityBuiltins.parseFloat(parseFloat) - 10f) * 1.5f))
        {
            num = p_randrushes.rusheswolfs[UnityBuiltins.parseInt(rnd.Rand(0, p_randrushes.rusheswolfs.Length - 1))];
        }
        // The chance is (level - 15) / 2 percent, for example 5% at level 25; below level 32 it
        // draws from rushesmutants2_3, otherwise from rushesundeads.
        if (rnd.Rand(1, 100) <= ((UnityBuiltins.parseFloat(parseFloat) - 15f) / 2))
        {
            if (parseFloat < 32)
            {
                num = p_randrushes.rushesmutants2_3[UnityBuiltins.parseInt(rnd.Rand(0, p_randrushes.rushesmutants2_3.Length - 1))];
            }
            else
            {
                num = p_randrushes.rushesundeads[UnityBuiltins.parseInt(rnd.Rand(0, p_randrushes.rushesundeads.Length - 1))];
            }
        }
        // Levels 51–55 match on a 1-in-2 roll and levels above 55 always match; a further 15% roll
        // then switches to an undead type.
        if (((level > 50) && rnd.Rand(1, 2) == 1) || level > 55)
        {
            num = p_randrushes.rushesmutants4[UnityBuiltins.parseInt(rnd.Rand(0, p_randrushes.rushesmutants4.Length - 1))];
            if (rnd.Rand(1, 100) <= 15)
            {
                num = p_randrushes.rushesundeads[UnityBuiltins.parseInt(rnd.Rand(0, p_randrushes.rushesundeads.Length - 1))];
            }
        }
        // The same pattern shifted up ten levels: 61–65 on a coin flip, above 65 always, with
        // rushesmutants5 and the 15% undead chance.
        if (((level > 60) && rnd.Rand(1, 2) == 1) || level > 65)
        {
            num = p_randrushes.rushesmutants5[UnityBuiltins.parseInt(rnd.Rand(0, p_randrushes.rushesmutants5.Length - 1))];
            if (rnd.Rand(1, 100) <= 15)
            {
                num = p_randrushes.rushesundeads[UnityBuiltins.parseInt(rnd.Rand(0, p_randrushes.rushesundeads.Length - 1))];
            }
        }
        // The plus flag replaces every earlier choice with a rushasundead entry; a 2% roll then
        // picks from extraextrarare, but only when easy is off.
        if (gamedifficulty.plus)
        {
            num = p_randrushes.rushasundead[UnityBuiltins.parseInt(rnd.Rand(0, p_randrushes.rushasundead.Length - 1))];
            cmrns = 126f;
            if ((rnd.Rand(1, 100) <= 2) && (!gamedifficulty.easy))
            {
                num = p_randrushes.extraextrarare[UnityBuiltins.parseInt(rnd.Rand(0, p_randrushes.extraextrarare.Length - 1))];
            }
        }
        return num;
    }
    private static void changeadvinxyparsing(object r1x, object r1y, object r1s, object r3m, object r4m)
    {
        float num = -27.25f;
        if (bosslastspawnmt <= 7)
        {
            xpbonus = 34.75f + cmr;
            trloops = 87;
            spawntimer = 37.75f + spawnx;
            bosslastspawnz = (int)num;
        }
        if (bossthreshold < 45)
        {
            bossoffset = (int)(xpgain + cmrns1);
            cmr = bosslastspawnx - advinOffset;
        }
        cmrns = bosslastspawnmashtab - ekserushesleft;
        ekserusheslost = fxenabled - cmrz;
        if (bosslastspawnx > 86)
        {
            advinX = 104;
            cmrns = 88f;
            bosslastspawn = xpbonus + advinZ;
        }
        if (bossthreshold <= 79)
        {
            ekserushesleft = cmrz - bossoffset;
            bosslastspawnh = 48f;
            xpbonus = 45;
        }
        bosslastspawny = cmrz + aggrobost;
    }
    /// <summary>
    /// Delegates the aggro radius logic to the helper class with the same player, radius and pnum.
    /// </summary>
    public static void Aggro(GameObject player, float radius, int pnum)
    {
        DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro(player, radius, pnum);
        xpgain = (int)(advinZ + advinOffset);
    }
    private static void domxecrublash(object c3x, object c3y, object c3t, object c3m, object c3l)
    {
        if (cuttrround3roundrp == gate)
        {
            cuttrround3roundrp = 63.75f;
            mintospawn = 97;
        }
        gate = 45 - xpgain;
        bosslastspawnz = (int)(61.75f + cmrns2);
        cuttrround3roundrp = 50 - bossbonus;
        if (aggrobost != fxenabled)
        {
            ekserusheslost = -42;
        }
        if (!(fxenabled < bossmultiplier))
        {
            rush8z = _chancebias - bossoffset;
        }
        y = 134.75f;
        ekserushesleft = aggrolevel + cmrns1;
    }
}
