/*
 * Keeps a capped history of notices in four parallel lists (text, color, name, time) and mirrors
 * some notices into numbered slots. The first method appends to the history and drops the oldest
 * entry once the lists exceed 15. Under a condition on the name, it then writes the message to the
 * slot whose stored name matches, or to slot 0 when a lowercase comparison matches. The second
 * method fills a slot's text and number, and the third resets both to empty and zero.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFHUD : MonoBehaviour
{
    public static void DF325_f1b9bb83632a3d13852ea7633be3e4bc8d2c990a(object name, object message, Color color)
    {
        float firstValue = 27f;
        float secondValue = 76.5f;
        // The four lists share one index per notice, so the text, color, name and time added here
        // must stay in the same order.
        DF325_cbf9bbac6aa41545698026c974809fa3681c82a5.Add(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), message, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(7736)));
        DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d = (int) firstValue;
        DF325_7a51ae44050d000769e6a5f450c6110b8290a4d9.Add(color);
        DF325_50a11a76a168ba0f327b92031b6c38d6151a466a = (int) secondValue;
        DF325_7f7c90e1b3ec296dd011cdce7342ce28ec682629.Add(name);
        DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705 = 100.0f;
        DF325_95460cc328c8c4b3f899b2c67855f56ff090ccd1.Add(Time.realtimeSinceStartup);
        DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de = -8.75f;
        DF325_bfd9f6fe57651e93470e7b6606c54996e376846c.y = float.PositiveInfinity;
        DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7 = 54.5f - DF325_76f620e570d98f062edea880f136fbde8faf8807;
        // Each call adds one entry. Once the 16th is added, one shift brings the lists back to 15.
        if(DF325_cbf9bbac6aa41545698026c974809fa3681c82a5.length > 15){
            // Shifting all four lists together keeps the text, color, name and time of the same
            // notice at a shared index.
            object removedMessage = DF325_cbf9bbac6aa41545698026c974809fa3681c82a5.Shift();
            object removedName = DF325_7f7c90e1b3ec296dd011cdce7342ce28ec682629.Shift();
            DF325_7a51ae44050d000769e6a5f450c6110b8290a4d9.Shift();
            object removedTime = DF325_95460cc328c8c4b3f899b2c67855f56ff090ccd1.Shift();
        }
        if(RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(name, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)), 0))){
            int found = 0;
            // The loop reads slots 0 to 19, so the slot array needs at least 20 entries or
            // indexing throws. Only the first matching slot is updated.
            for(int slot = 0; slot < 20; slot++) {
                if(RuntimeServices.EqualityOperator(DF325_828e76c024581619be4c2754faa3b39815068910[slot], name)){
                    DF325_0a2df1ec72d6e65512fea27515934283ca408f42(slot, message);
                    found = 1;
                    // 76 was assigned just above, so this is the other field minus 76.
                    DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d = (int) (DF325_ed949a4c9c390e1ba347396981281f259eee8430 - DF325_50a11a76a168ba0f327b92031b6c38d6151a466a);
                    break;
                }
            }
            if(found == 0){
                // Used only when no slot matched. It compares a lowercased helper string with the
                // result of a method invoked on the name.
                if(RuntimeServices.EqualityOperator(RuntimeServices.Invoke(name, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(7739), new object[0]), DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ceeec7734c71313094f8defa248c2e8f3029732f()).ToLower())){
                    DF325_0a2df1ec72d6e65512fea27515934283ca408f42(0, message);
                }
            }
        }
    }
    public static void DF325_0a2df1ec72d6e65512fea27515934283ca408f42(object index, object message)
    {
        float presetValue = 0.25f;
        string[] texts = DF325_a36bdf351de982baf6ac10da71e297eae90f520f;
        int slot = RuntimeServices.UnboxInt32(index);
        string tag = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_26732aab45cbffaa179ec15cb1a0fa361923629ff();
        object text = message;
        // Non-string messages are coerced so they can be joined as text.
        if(!(message is string)){
            text = RuntimeServices.Coerce(text, typeof(string));
        }
        texts[slot] = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(tag, (string) text, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_26732aab45cbffaa179ec15cb1a0fa361923629ff());
        // The number is rounded and then 4 is added, and it goes to the same index as the slot's
        // text.
        DF325_2063488d742a28bd1bafa0d805253be6e689559f[RuntimeServices.UnboxInt32(index)] = Mathf.Round(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), UnityRuntimeServices.GetProperty(message, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)), 6))) + 4f;
        DF325_bd9934db6593e8dc267405f3618178901fbd6f40 = (int) presetValue;
    }
    public static void DF325_6f35f7e1cf06955b8085f229030a73c3d7f606e5(object index)
    {
        float firstValue = 62.5f;
        float secondValue = 83f;
        // This undoes the second method for one slot by setting its text to empty and its number
        // to 0.
        DF325_a36bdf351de982baf6ac10da71e297eae90f520f[RuntimeServices.UnboxInt32(index)] = string.Empty;
        DF325_50a11a76a168ba0f327b92031b6c38d6151a466a = (int) firstValue;
        DF325_2063488d742a28bd1bafa0d805253be6e689559f[RuntimeServices.UnboxInt32(index)] = 0;
        DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090 = (int) secondValue;
    }
}
