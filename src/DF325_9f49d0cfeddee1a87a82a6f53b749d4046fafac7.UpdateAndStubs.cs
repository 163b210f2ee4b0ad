using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

// Members that this class's own pieces call or need but that none of them holds. Update and the
// two Ghost overloads stand in the class's copies that stay out of the build (Update in
// DF325_8d918ceb….cs and Enemy.cs, Ghost(float) in DF325_73070f1a….TriggersAndHelpers.cs, Ghost(object) in
// DF325_17884be7….TriggerZone.cs, each in a file whose other members this class already holds);
// DF325_2d859da3 is the readable copy's ApplyLoadout (WeaponController.cs), which stands where
// the reset and the setup call it.
public partial class DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 : MonoBehaviour
{
    /// <summary>
    /// Runs the melee check every frame. The check raises the counter three times on every path.
    /// Outside the editor, an active enemy whose time stamp (refreshed by the periodic check every
    /// 0.35 s, DF325_9f49d0cf….CheckRoutine) is more than 10 s old also calls the guard, as in the readable
    /// copy Enemy.cs.
    /// </summary>
    public virtual void Update()
    {
        DF325_e723d65e1113377f1bd8281b953a408fae149b11 = 0;
        DF325_59d3f6690ea2b4c2ec171d7c6b42010fc13a501a();
        if (DF325_e723d65e1113377f1bd8281b953a408fae149b11 < 3) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
        if (gameObject.active) if (!(Time.realtimeSinceStartup <= DF325_7bb33c4f19b2424b58396fba59d953e60a4db1d8 + 10f) && !Application.isEditor) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
    }

    private float Ghost(float value)
    {
        int offset = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
        return (value - offset + 1) * 66;
    }

    [DuckTyped]
    private object Ghost(object operand)
    {
        int relative_index = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
        return RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), operand, relative_index), 1), 66);
    }

    /// <summary>
    /// Sets the target, its player slot, the nozzle, the speed factor and the auto flag: the
    /// player's avatar found in Awake and slot 98 by default, the mover's target, slot and nozzle
    /// when the object has a mover, the agent's speed factor when it has an agent. The copy also
    /// takes a fire mode from the agent, which holds no such member.
    /// </summary>
    private void DF325_2d859da39500334d281ea22daf42c64fe0955f67()
    {
        DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 = DF325_4d8474ee5d0259b1840e3c0194c96bade6d25e42;
        DF325_70ea41a39d7438dba63dfe190f11882cc332f808 = 98;
        DF325_59cd2f796bfb169b0bcd218369e338ac78c07716 = 1f;
        DF325_f685568d9e4241a27a9346832b6fcee2b15f0840 = 0;
        DF325_e00e2fb364f1b5de7aa0d08872d7d33a6ec62c1b = true;
        if (DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
        {
            DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 = DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
            DF325_70ea41a39d7438dba63dfe190f11882cc332f808 = DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_70ea41a39d7438dba63dfe190f11882cc332f808;
            lookNozzle = DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.lookNozzle;
        }
        if (DF325_928bd3128f8f34b33680596947b071c47f781a84)
        {
            DF325_59cd2f796bfb169b0bcd218369e338ac78c07716 = DF325_928bd3128f8f34b33680596947b071c47f781a84.DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
        }
        if (!wDbg)
        {
            DF325_e00e2fb364f1b5de7aa0d08872d7d33a6ec62c1b = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1;
        }
    }
}
