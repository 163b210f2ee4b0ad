/*
 * Static helpers on this partial MonoBehaviour that work almost entirely through static fields of
 * the class, which several methods both read and rewrite. One method tests the boxed values x and
 * z through Boo runtime operators and replaces one of them with 172 or 28 plus a small random
 * offset. Three public overloads of DF325_680103494018e5a7fa36df30fba0cfcfce0c40ad forward to
 * DF325_b17d757b3c97003c79f29e0d7f8abd42e55f8491, fill any arguments they lack with boxed zeros or
 * string.Empty, and then set one field each. DF325_62fdbd9383cf4645274215d1665d33716abd2513 acts
 * only when a lookup on DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574 is positive. The other
 * five-argument methods ignore their arguments and chain field values, so each result depends on
 * which of these methods ran before.
 */
using UnityEngine;
public partial class DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2 : MonoBehaviour {

static void DF325_e78115fb827c2c5c60de3ffe459427785aff518b(System.Object x, System.Object z) {
 // Nothing is tested or changed while either of the two
 // DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52 flags is set.
 if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3 || DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a) return ;
// The operator is chosen at run time by the value A returns for 112, and ToBool turns the boxed
// result into the branch condition. x is checked first (against 189, then against 13 with the
// operator for 434), and only if both fail is z checked the same way. So at most one of the two
// values is rewritten per call.
if ( Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), x , (System.Object)189 ) ) ) {
 // The 112 operator against 100 picks the base value: 172 when it holds, 28 otherwise.
 z = Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), z , (System.Object)100 ) ) ? 172 : 28;
// The offset is (Rand(1, 1000) - 500) * 0.006. Traced: a Rand result of 1 gives -2.994, 500 gives
// 0, and 1000 gives 3.0. It is combined with the 172 or 28 base through the operator A returns for
// 1701.
z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), z , (System.Object)( ( DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand( 1 , 1000 ) - 500 ) * 0.006000f ) );
} else {
// This is the second x test, reached only when the 189 test failed. It rewrites z the same way as
// the first branch.
if ( Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), x , (System.Object)13 ) ) ) {
 z = Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), z , (System.Object)100 ) ) ? 172 : 28;
z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), z , (System.Object)( ( DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand( 1 , 1000 ) - 500 ) * 0.006000f ) );
} else {
// With both x tests failed, the roles swap: z is tested against 189, and x takes the 172/28 base
// plus the offset.
if ( Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), z , (System.Object)189 ) ) ) {
 x = Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), x , (System.Object)100 ) ) ? 172 : 28;
x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), x , (System.Object)( ( DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand( 1 , 1000 ) - 500 ) * 0.006000f ) );
} else if ( Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), z , (System.Object)13 ) ) ) {
 // The same rewrite of x, reached only when z passes the operator-434 test against 13.
 x = Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), x , (System.Object)100 ) ) ? 172 : 28;
x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), x , (System.Object)( ( DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand( 1 , 1000 ) - 500 ) * 0.006000f ) );
}
}
}
}
/// <summary>
/// The (Int32) cast truncates toward zero before Convert.ToInt32, so a difference of 7.9 stores 7
/// and -7.9 stores -7. DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0, read here, is written by
/// DF325_62fdbd9383cf4645274215d1665d33716abd2513.
/// </summary>
static void DF325_18df195f7be364adb272a570ccfd3bfd74ba9d18(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) { DF325_72728bac9a0e28ba022e290600ca36014395711f = System.Convert.ToInt32((System.Int32) (DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda - DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0));
DF325_eae291b69abcc777837a9109b840ac7950a4f0e6=DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 +  DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b;
DF325_0d1d31f44feab63db33c4afd8675dd8af2899566=19.750000f;
 }public static void DF325_98962e4759d60c8f0abe227bbc11a8462c195e57() { }
/// <summary>
/// The arguments are not read. When the two fields compare equal,
/// DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 grows by
/// DF325_6ab36aec451662950138faefcf176a34edac0a39. DF325_06f193c9debc4855f57688df91e82cdf74512072
/// is then set to twice DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a whether or not the branch
/// ran.
/// </summary>
static void DF325_8be37a1263264ff2191b946b28fdad49792a713e(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) { System.Single value;
value=42.500000f;
if(DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 == DF325_7f36c11bae3ff4329530611876a5c841d7f67b32) {DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4=DF325_6ab36aec451662950138faefcf176a34edac0a39 +  DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4;
// 42.5 is truncated, so 42 is stored.
DF325_1c824784403638c8fa6e214a37cf5d0926349758 = System.Convert.ToInt32((System.Int32) value);
 }DF325_06f193c9debc4855f57688df91e82cdf74512072=DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a +  DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a;
 }static void DF325_62fdbd9383cf4645274215d1665d33716abd2513() {
// The whole body depends on this lookup returning more than zero. The same lookup is made again
// below against 99, so the inner block needs a result from 1 to 98.
if( DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f22afe0bd930d6095f5d146576b9197dca56905e) > 0 ) {
DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
DF325_35463092ebcbfead83a7ab467792ad71fea8b629=83.000000f;
// rushSize is cleared before the same object's method is called with a boxed true.
DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
// DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0, stored here, is read later by
// DF325_18df195f7be364adb272a570ccfd3bfd74ba9d18 and
// DF325_a43647ed000f34f28b5d9c229f8f73ac7921ba90, so those methods see this difference only after
// this one has run.
DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0 = System.Convert.ToInt32((System.Int32) (DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 - DF325_9baedf602c606f6e15af5b560816f71025c77699));
DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f((System.Object)(true));
DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 = System.Convert.ToInt32((System.Int32) (13.000000f+DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b));
DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8d4682afc48566396eeabb1e529b51a5a957ed0c();
// DF325_a59f4cb7eadb1a155c214a23a974520d0aeea97f takes its first branch only when this sum equals
// 57, which needs DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 to be 16. The five-argument
// overload of DF325_680103494018e5a7fa36df30fba0cfcfce0c40ad sets that field to 26, which gives 67
// here.
DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c= 41.000000f + DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2;
if ( DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f22afe0bd930d6095f5d146576b9197dca56905e)  <  99 ) { 
// FindObjectsOfType gathers the loaded active instances of the type, and the result is cast to the
// typed array.
DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[] found = (DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[])(System.Object) UnityEngine.Object.FindObjectsOfType(typeof(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f));
// The value 77 is later compared by DF325_8be37a1263264ff2191b946b28fdad49792a713e and subtracted
// by DF325_a59f4cb7eadb1a155c214a23a974520d0aeea97f.
DF325_105ea75f046365ed9f8ed440966ed34a144d75b3= 77;
System.Int32 index = 0;DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[] items = found;
// The length is read once before the loop. An empty result means the body never runs.
for (System.Int32 count =  ((System.Array) (items)).Length; index < count; index++) {
DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f item = items[index];
 }
System.Int32 chance = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4b8e7dcd2bf9bfbd02b44f75758e0c6a9bfc47dcf(), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714), (System.Object)(false));
// DF325_06f193c9debc4855f57688df91e82cdf74512072 holds whatever
// DF325_8be37a1263264ff2191b946b28fdad49792a713e last doubled into it, and that is subtracted
// here.
DF325_72728bac9a0e28ba022e290600ca36014395711f = System.Convert.ToInt32((System.Int32) (DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf-DF325_06f193c9debc4855f57688df91e82cdf74512072));
 }
 }
 }static void DF325_a9d7718c5bd665dd960b68ebbbad08ceee6672c8(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) { System.Single first;
// Six local constants feed fields after truncation: 146.5→146, 118→118, 34.25→34, -16.25→-16,
// 24→24, 73.25→73. Each guard has the form !(a > b), so its branch runs when a <= b.
first=146.500000f;
System.Single second;
second=118.000000f;
System.Single third;
third=34.250000f;
System.Single fourth;
fourth=-16.250000f;
System.Single fifth;
fifth=24.000000f;
System.Single sixth;
sixth=73.250000f;
DF325_1c824784403638c8fa6e214a37cf5d0926349758 = System.Convert.ToInt32((System.Int32) first);
DF325_d92230fed152eae6099bd30afc7431e03e34cc9b=10.250000f;
if(!( DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2>DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e )){ DF325_5906c123e9b170686f94b33f7fd057b471915b9e = System.Convert.ToInt32((System.Int32) second);
}if(!( DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4>88.500000f )) { DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a = System.Convert.ToInt32((System.Int32) third);
// The guard just above read DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 before this line
// recomputes it. This branch needs DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 at or below
// 88.5.
DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2= DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f +DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2;
}if(!( DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda  <= 12.250000f )) {DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda=122.000000f;
// The 122 stored just before this line lasts only until the end of the method, where
// DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda is overwritten.
DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c= DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb +DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222;
DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b= DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e +DF325_72728bac9a0e28ba022e290600ca36014395711f;
}if(!( DF325_6ab36aec451662950138faefcf176a34edac0a39>=95.000000f )) { DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61=40.000000f;
// The branch runs only while DF325_6ab36aec451662950138faefcf176a34edac0a39 is below 95.
// Truncation toward zero turns -16.25 into -16, not -17.
DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be = System.Convert.ToInt32((System.Int32) fourth);
// The guard that follows reads this value at once, so it uses 36 minus
// DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb whenever this branch ran.
DF325_962578b7197f09c475f5cb3c850cc6e523be8b51= 36.000000f -DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb;
}if(!( DF325_962578b7197f09c475f5cb3c850cc6e523be8b51<= DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e )){ DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8 = System.Convert.ToInt32((System.Int32) (DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e+DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c));
}DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = System.Convert.ToInt32((System.Int32) fifth);
// This value comes from DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe, which
// DF325_a43647ed000f34f28b5d9c229f8f73ac7921ba90 sets to 165.
DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda=DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe +  DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e;
DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = System.Convert.ToInt32((System.Int32) sixth);
 }public static void DF325_680103494018e5a7fa36df30fba0cfcfce0c40ad(System.Object mx, System.Object my, System.Object x, System.Object z, System.Object angle) { DF325_b17d757b3c97003c79f29e0d7f8abd42e55f8491(mx, my, x, z, angle, string.Empty, (System.Object)(0), (System.Object)(0), (System.Object)(0));
// The overload above passes string.Empty and three boxed zeros for the arguments it lacks. The 26
// stored afterwards makes DF325_62fdbd9383cf4645274215d1665d33716abd2513 compute 41 + 26 = 67.
DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2=26.000000f;
 }static void DF325_cb32b27951f033eddf6629f036ae13e29abf29fe(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) { System.Single value;
value=89.500000f;
// This branch reads DF325_6ab36aec451662950138faefcf176a34edac0a39 before the next line sets it to
// 103.5. From then on, the below-95 branch in DF325_a9d7718c5bd665dd960b68ebbbad08ceee6672c8 is
// skipped.
if(DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b == 5) {DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2=DF325_6ab36aec451662950138faefcf176a34edac0a39 -  DF325_06f193c9debc4855f57688df91e82cdf74512072;
DF325_6ab36aec451662950138faefcf176a34edac0a39=103.500000f;
// 67 is below 75, so the guard further down passes whenever this branch ran.
DF325_0d1d31f44feab63db33c4afd8675dd8af2899566=67.000000f;
 }DF325_9b25c9197b0e003d737f274bbf86a98726677ac1=8.500000f;
DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda=59.250000f -  DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a;
DF325_0c332c3bbd8915105a81a014f595e9e2f9209374=158.000000f;
DF325_962578b7197f09c475f5cb3c850cc6e523be8b51=44.000000f +  DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2;
// The branch runs when DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 is below 75. The values
// written to it in this file are 19.75, 67 and -4, all below 75.
if(!( DF325_0d1d31f44feab63db33c4afd8675dd8af2899566>=75.000000f )) { DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61=54.500000f;
// DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda was set a few lines up to 59.25 minus
// DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a, so that value is what gets added here.
DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4=DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be +  DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda;
DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = System.Convert.ToInt32((System.Int32) value);
}DF325_d92230fed152eae6099bd30afc7431e03e34cc9b=DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b +  DF325_eae291b69abcc777837a9109b840ac7950a4f0e6;
// DF325_962578b7197f09c475f5cb3c850cc6e523be8b51 is 44 plus
// DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2, so the stored value is -2 minus that field,
// truncated. A field value of 0 stores -2.
DF325_5906c123e9b170686f94b33f7fd057b471915b9e = System.Convert.ToInt32((System.Int32) (42.000000f-DF325_962578b7197f09c475f5cb3c850cc6e523be8b51));
if(!( DF325_d92230fed152eae6099bd30afc7431e03e34cc9b <DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf)) { DF325_35463092ebcbfead83a7ab467792ad71fea8b629=103.000000f;
DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61=DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 -  DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a;
 }}public static void DF325_680103494018e5a7fa36df30fba0cfcfce0c40ad(System.Object DF325_9b2b9f5e605ac92a2cd25233bbabc939092bcef0, System.Object DF325_2f3cb198f8f3c7a404142c974bf01e9e943dae10, System.Object DF325_fdfd3e54a9135f1cc745a993ac965b633bb85ebc, System.Object entranceNum) { DF325_b17d757b3c97003c79f29e0d7f8abd42e55f8491((System.Object)(0), (System.Object)(0), (System.Object)(0), (System.Object)(0), (System.Object)(0), DF325_9b2b9f5e605ac92a2cd25233bbabc939092bcef0, DF325_2f3cb198f8f3c7a404142c974bf01e9e943dae10, DF325_fdfd3e54a9135f1cc745a993ac965b633bb85ebc, entranceNum);
// The four-argument overload above passes boxed zeros in the first five positions. The difference
// stored here is what DF325_a43647ed000f34f28b5d9c229f8f73ac7921ba90 later compares against 58.25.
DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222 = System.Convert.ToInt32((System.Int32) (DF325_6f8057313c440a94abfa28ae152645b50557d12a-DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb));
 }static void DF325_a59f4cb7eadb1a155c214a23a974520d0aeea97f(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) { System.Single first;
// The constants truncate to 42, 8 and -53 when stored.
first=42.750000f;
System.Single second;
second=8.500000f;
System.Single third;
third=-53.750000f;
if(DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c == 57) {DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8 = System.Convert.ToInt32((System.Int32) first);
DF325_5906c123e9b170686f94b33f7fd057b471915b9e = System.Convert.ToInt32((System.Int32) second);
// DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 is 77 once
// DF325_62fdbd9383cf4645274215d1665d33716abd2513 has run its inner block.
DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = System.Convert.ToInt32((System.Int32) (DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4-DF325_105ea75f046365ed9f8ed440966ed34a144d75b3));
DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b= 59;
 }if(!( DF325_d92230fed152eae6099bd30afc7431e03e34cc9b >= 90.000000f )) {DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8 = System.Convert.ToInt32((System.Int32) third);
// DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b is 59 here only if the first branch ran in this
// call. Otherwise it holds an earlier value, such as 73 from
// DF325_a9d7718c5bd665dd960b68ebbbad08ceee6672c8.
DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e=DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b +  DF325_1c824784403638c8fa6e214a37cf5d0926349758;
DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a=109.000000f;
 }DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda=72.000000f -  DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8;
// With DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c at 67, the result is 107.25.
DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c=40.250000f +  DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c;
 }public static void DF325_680103494018e5a7fa36df30fba0cfcfce0c40ad(System.Object mx, System.Object my, System.Object x, System.Object z, System.Object angle, System.Object DF325_9b2b9f5e605ac92a2cd25233bbabc939092bcef0, System.Object DF325_2f3cb198f8f3c7a404142c974bf01e9e943dae10, System.Object DF325_fdfd3e54a9135f1cc745a993ac965b633bb85ebc, System.Object entranceNum) { DF325_b17d757b3c97003c79f29e0d7f8abd42e55f8491(mx, my, x, z, angle, DF325_9b2b9f5e605ac92a2cd25233bbabc939092bcef0, DF325_2f3cb198f8f3c7a404142c974bf01e9e943dae10, DF325_fdfd3e54a9135f1cc745a993ac965b633bb85ebc, entranceNum);
// The nine-argument overload passes every argument through unchanged. Afterwards it sets -4, which
// keeps the below-75 branch of DF325_cb32b27951f033eddf6629f036ae13e29abf29fe open.
DF325_0d1d31f44feab63db33c4afd8675dd8af2899566=-4.000000f;
 }static void DF325_a43647ed000f34f28b5d9c229f8f73ac7921ba90(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5) { DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe=165.000000f;
DF325_9b25c9197b0e003d737f274bbf86a98726677ac1=DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0 +  DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2;
// Truncation drops the fraction of the sum: a field value of 3 gives 12.75, which is stored as 12.
DF325_5906c123e9b170686f94b33f7fd057b471915b9e = System.Convert.ToInt32((System.Int32) (9.750000f+DF325_72728bac9a0e28ba022e290600ca36014395711f));
// The branch runs when DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222 exceeds 58.25. With
// DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 at 77, it stores 104.
if(!( DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222 <= 58.250000f)){ DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda=27.000000f +  DF325_105ea75f046365ed9f8ed440966ed34a144d75b3;
 }}
}
