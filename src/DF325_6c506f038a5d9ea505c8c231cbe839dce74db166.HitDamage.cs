/*
 * Applies one incoming hit to integer values kept in a keyed store that is read and written
 * through the DF325_b049… class. A guard first decides whether the hit is handled at all. If it
 * is, the damage is scaled by a band multiplier, an optional chance-based portion and a stored
 * factor, and the result is combined with the value read into health. Depending on how newHealth
 * compares with 0, the method either runs a long zero-value sequence that closes the guard for
 * later calls, or signals a below-0.25 ratio and refreshes the HUD. Arithmetic on the object-typed
 * values goes through Boo's RuntimeServices, so operand types are resolved at run time. Because
 * the method is static, every field it assigns is static and shared by all instances.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript;
using UnityScript.Lang;
public partial class DF325_6c506f038a5d9ea505c8c231cbe839dce74db166 : MonoBehaviour
{
    /// <summary>
    /// damage, flag and source are untyped, so comparisons and arithmetic on them run through
    /// RuntimeServices.InvokeBinaryOperator, with the operator name looked up by a numeric key.
    /// Each key, such as 112, 165, 434, 888 or 1486, is reused consistently throughout. Reassigning
    /// damage changes only the local parameter; the caller's variable is unchanged.
    /// </summary>
    private static void DF325_4bb0647d420f79b87a9337ac0e66e216ca02dff2(object damage, object flag, object source)
    {
        // These seeds are later cast to int, which truncates toward zero. For example, seed2 of
        // 96.5 is stored as 96 and seed7 of 120.75 as 120.
        float seed1 = (float)113;
        float seed2 = (float)96.5;
        float seed3 = (float)33.75;
        float seed4 = (float)95.5;
        float seed5 = (float)88.75;
        float seed6 = (float)26.5;
        float seed7 = (float)120.75;
        float seed8 = (float)146.5;
        float seed9 = (float)87.75;
        float seed10 = (float)22.25;
        float seed11 = (float)143;
        // hitWasRun is bumped once per stage reached. A call that leaves at the guard adds 1, a
        // call ending in the zero branch adds 8, and a call ending in the other branch adds 6.
        hitWasRun++;
        DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 - DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2;
        // firstValue is read before anything is written back, and from the same key that health
        // uses later. The non-zero branch subtracts the value stored after the write-back from
        // this snapshot.
        int firstValue = (int)UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()));
        DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 = 30 + DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38;
        // secondValue is taken from the same key that cap reads and that secondDelta subtracts at
        // the end, so it records that stored value as it stood before this hit.
        int secondValue = (int)UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f()));
        DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = (int)seed1;
        // Handling continues only when DF325_ed52… is 0 and DF325_39de… is non-zero. Otherwise
        // DF325_1531… is set from DF325_05d3…(999999) and the method returns before any damage is
        // applied. The zero branch sets DF325_ed52… to 1, so every later call exits here until
        // that field is set back to 0.
        if (!(DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce == 0 && DF325_39decf94815a5727c0520515138fb353641d28a3 != (int)0))
        {
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d((float)999999);
            return;
        }
        // This HUD call sees the raw damage, because it runs before any band, portion or factor
        // changes damage.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), damage, (object)1)))
        {
            DFHUD.DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48();
        }
        hitWasRun++;
        DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = (int)seed2;
        // The method to call is looked up by name from key 11124 and invoked on this class with
        // source as its only argument. Its result is unboxed to int and stored.
        DF325_86ca22025fcef037da0df4aab7d12470b8c22a9a = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(DF325_6c506f038a5d9ea505c8c231cbe839dce74db166), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11124), new object[] { source }, typeof(MonoBehaviour)));
        DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 = (int)seed3;
        DF325_50e909793cb2c928808b974b6b6940b9d4c24c05 = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5636), new object[] { source }, typeof(MonoBehaviour)));
        DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 98 + DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b;
        // The bands of DF325_b59c… are [12,20) for 1.5, [6,12) for 2, [3,6) for 4, [2,3) for 8,
        // [1,2) for 16 and below 1 for 32. Values of 20 or more leave damage unchanged. Every band
        // also needs the key-112 test of source against 0, so when that test fails no band
        // applies. For example, a value of 4 falls in [3,6) and damage is combined with 4f.
        if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 20 && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 12 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), source, (object)0)))
        {
            damage = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), damage, (object)1.5f);
        }
        else if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 12 && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 6 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), source, (object)0)))
        {
            damage = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), damage, (object)2f);
        }
        else if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 6 && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 3 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), source, (object)0)))
        {
            damage = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), damage, (object)4f);
        }
        else if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 3 && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 2 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), source, (object)0)))
        {
            damage = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), damage, (object)8f);
        }
        else if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 2 && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 1 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), source, (object)0)))
        {
            damage = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), damage, (object)16f);
        }
        else if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 1 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), source, (object)0)))
        {
            damage = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), damage, (object)32f);
        }
        hitWasRun++;
        DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int)(DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 - DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94);
        // This block runs only when flag equals false. Any other value, including true, skips the
        // portion step.
        if (RuntimeServices.EqualityOperator(flag, (object)false))
        {
            // chance is read from the store as an integer. If it is 0 or negative, the roll below
            // cannot run and chance keeps that value.
            int chance = (int)UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_febc91e0355c5ee4c9317f2c5ab1a9773eb3367df()));
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), damage, (object)4)) && chance > 0)
            {
                // The roll turns chance into all or nothing. With chance 30, a roll of 25 gives
                // 100 and a roll of 70 gives 0.
                chance = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 100) <= chance ? 100 : 0;
            }
            // portion applies helper 2750 to damage, combines the result with 100f under key 1486,
            // combines that with chance under key 165, and passes the outcome through helper 8223.
            object portion = UnityRuntimeServices.Invoke(typeof(UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]
              {
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), RuntimeServices.Invoke(typeof(UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[]
            {
              damage
            }),
          (object)100f),
        (object)chance
                )
              },
                typeof(MonoBehaviour));
            DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = (int)seed4;
            // This lower clamp uses the same key-434 test against 1 that is later applied to
            // rounded.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), portion, (object)1)))
            {
                portion = 1;
            }
            // cap is read at this point rather than taken from secondValue. It therefore uses
            // whatever is stored under that key now, parsed as a float.
            float cap = UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f()));
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), portion, (object)cap)))
            {
                portion = cap;
            }
            // The reduced damage is built with key 888, the same operator later used to combine
            // health with rounded.
            damage = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), damage, portion);
            DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = -54.75f;
        }
        hitWasRun++;
        DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = (int)seed5;
        // factor comes from the same key that serves as the divisor for firstRatio in the non-zero
        // branch.
        float factor = UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b5c28f7dcf0c1658ab33e0df39a84301b70501abf()));
        DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = (int)seed6;
        object scaled = UnityRuntimeServices.Invoke(typeof(UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[1]
          {
        RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), RuntimeServices.Invoke(typeof(UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[1]
          {
            damage
          }),
      (object)factor
          )
          },
        typeof(MonoBehaviour));
        DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b = 103;
        // health and maxHealth are parsed as integers. health is read again here rather than
        // reusing firstValue.
        int health = (int)UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()));
        DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f = -64.5f;
        int maxHealth = (int)UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e13a6b8a861c67ed80d21db953e62e9122a8be1af()));
        DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 = (int)seed7;
        // Helper 8223 is applied a second time, to the already processed scaled value.
        object rounded = UnityRuntimeServices.Invoke(typeof(UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[1]
          {
        scaled
          }, typeof(MonoBehaviour));
        DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 = 60.5f;
        // When the key-434 test against 1 holds, rounded is forced to 1, the same way portion was
        // clamped.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), rounded, (object)1)))
        {
            rounded = 1;
        }
        // newHealth is an untyped result from key 888. It is not written back until one of the
        // branches below stores it.
        object newHealth = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), (object)health, rounded);
        hitWasRun++;
        DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = 40;
        // healthRatio uses the value from before this hit, for example 30 / 100 = 0.3. With
        // maxHealth 0 the float division gives infinity or NaN instead of throwing, and NaN makes
        // the < 0.25 test false.
        float healthRatio = (float)health / (float)maxHealth;
        DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 39 - DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b;
        // newHealthRatio is computed from newHealth before the zero branch can replace it with 0.
        object newHealthRatio = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), RuntimeServices.Invoke(typeof(UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[1]
          {
        newHealth
          }), (float)maxHealth);
        DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = (int)seed8;
        // This zero branch runs when the key-460 test of newHealth against 0 holds. It clamps the
        // stored value to 0, stores source under a second key, and runs a fixed series of resets
        // and HUD calls.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(460), newHealth, (object)0)))
        {
            newHealth = 0;
            // The write uses the same key that health and firstValue were read from.
            UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[2]
              {
            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f(),
          RuntimeServices.Invoke(typeof(UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[1]
          {
            newHealth
          })
              },
            typeof(MonoBehaviour));
            DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 = (int)seed9;
            // source is stored as given under the key from DF325_dfd8….
            UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[2]
              {
            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_dfd86a16fd62326a38413d83e80c13e16467b34df(),
          source
              },
            typeof(MonoBehaviour));
            DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 = 94;
            hitWasRun++;
            DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 66 + DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38;
            DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
            DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int)seed10;
            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f((object)true);
            DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = DF325_480c803ede368fe04bf88439f2a1fea50d41d64f - DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b;
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8d4682afc48566396eeabb1e529b51a5a957ed0c();
            DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = 5.5f + DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f;
            // Both calls pass 0f and false and differ only in the key obtained from DF325_dec1….
            DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b565b4dcd0eb020f58bd3470a8074f1c25b435e9f(), (float)0, (object)false);
            DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b = 111;
            DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c6aa4c355806a56a9996949e67f6961e707923e8f(), (float)0, (object)false);
            DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b = (int)(DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 + DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a);
            hitWasRun++;
            DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = -12.75f;
            // Setting DF325_ed52… to 1 makes the guard at the top of the method return early on
            // every later call.
            DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce = 1;
            DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb = (int)(70 - DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88);
            DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
            DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b = (int)seed11;
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_9a08534542ed0b4f0abc82c02d191670ae339dcf((object)0);
            DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca - DF325_b2da5c039615976517c8b66404ffce7c3fa05e46;
            DFHUD.DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa();
            DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 = 142f;
            DFHUD.DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
            DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f = DF325_8f12beade7934cae9641ae00294395a13193ed81 - DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a;
            DFHUD.DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6((object)false);
            DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = (int)(94 - DF325_16478100ddfdb9f36c4305018678214ab59f1eba);
            // This is the same assignment that the early-return path makes, so after this branch
            // both paths leave DF325_1531… set from 999999.
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d((float)999999);
            DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 = 41.5f + DF325_b2da5c039615976517c8b66404ffce7c3fa05e46;
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e596e18303d4c99cd20a0e1760d5bf17274123d0 = 1;
            DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 = 118.25f;
            hitWasRun++;
            DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = -21.75f;
        }
        else
        {
            // This call fires only on the hit that crosses the threshold: the old ratio is not
            // below 0.25 and the new one passes the key-434 test against 0.25. For example, a hit
            // that goes from 0.3 to 0.2 fires it, while the next hit from 0.2 to 0.1 does not.
            if (!(healthRatio < 0.25f) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), newHealthRatio, (object)0.25f)))
            {
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c8f7091d8fc6e684aa76241e06a8b0be4f2fe0c9((object)0);
                DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = 83;
            }
            // Unlike the crossing call above, this message is sent on every hit that does not
            // reach the zero branch. It carries true or false according to the same 0.25 test on
            // the new ratio.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), newHealthRatio, (object)0.25f)))
            {
                // GameObject.Find returns null when no active object has that name, so the object
                // must exist or the SendMessage call fails.
                GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f()).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11135), (object)true);
            }
            else
            {
                GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f()).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11135), (object)false);
            }
            // The write-back has to come before firstRatio, because firstRatio reads the stored
            // value again and needs the updated one.
            UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[2]
              {
            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f(),
          RuntimeServices.Invoke(typeof(UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[1]
          {
            newHealth
          })
              },
            typeof(MonoBehaviour));
            // For example, with firstValue 80, a stored value of 65 after the write and a divisor
            // of 5, firstRatio is (80 − 65) / 5 = 3.
            float firstRatio = UnityBuiltins.parseFloat(firstValue - UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()))) / UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b5c28f7dcf0c1658ab33e0df39a84301b70501abf()));
            DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = -16;
            // secondDelta is the snapshot from before the hit minus the value stored under that
            // key now.
            float secondDelta = UnityBuiltins.parseFloat(secondValue - UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f())));
            DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int)seed5;
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24);
            // These are the same two HUD calls that the zero branch makes, in the same order.
            DFHUD.DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa();
            DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb = (int)(DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a + DF325_7a8fc013468fc1292f3809cdd3174a15601317ff);
            DFHUD.DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
            DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int)(DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 + DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b);
            hitWasRun++;
            DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd = 54f - DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe;
        }
    }
}
