/*
 * CheckValues reads a set of stored values through a keyed lookup, passes each through a Ghost
 * overload, and compares the result with a reference field, keeping the number of the failing
 * check in mismatch. Every Ghost overload ends in Encode, which combines its input with a static
 * key times four through a Boo runtime operator whose name comes from A. The Scramble methods,
 * along with Ghost(string) and Encode, rewrite a shared pool of static fields from constants and
 * from each other. The values these fields hold therefore depend on which methods ran before and
 * in what order.
 */
using UnityEngine;
public partial class DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344 : UnityEngine.MonoBehaviour {
/// <summary>
/// Does any work only when the int guard field is non-zero and the bool guard field is true;
/// otherwise it returns without changing any state.
/// </summary>
private static void CheckValues() {
if (DF325_ff81b1b945c0b6d1d69bd6262d3c4b5f9a5928d6 == 0 || !DF325_0433f6e9b18ac18ba6bcd67f86643a439e0932d4) {
} else {
// Ends as the number of the last failing check, from 1 to 15, because each later failing test
// overwrites it; 0 means every check matched.
int mismatch = 0;
// Adds two fields that ScrambleB and ScrambleC assign. If ScrambleB ran last after ScrambleE, this
// is -66 + (int)(59.5 - 97) = -66 + -37 = -103.
DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b = DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 + DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2;
// The Ghost result of the lookup for one key is tested twice: with the operator from A(112)
// against the reference plus 0.5, and with the operator from A(434) against the reference minus
// 0.5. If either test is true, the check counts as a mismatch. Which Ghost overload runs depends
// on the static type the lookup returns.
if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_3b58ea70261e4431b7958b0e1998096f7139886c)), (object)(DF325_ae25744573308fecd8e84f188924a4918d3939a8+0.5f))) || Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_3b58ea70261e4431b7958b0e1998096f7139886c)), (object)(DF325_ae25744573308fecd8e84f188924a4918d3939a8-0.5f)))) mismatch = 1;
// Same two-sided test for the second key and its reference, recording 2.
if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1)), (object)(DF325_abcc765ec0624e8830978fea7ab03170785fa805+0.5f))) || Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1)), (object)(DF325_abcc765ec0624e8830978fea7ab03170785fa805-0.5f)))) mismatch = 2;
if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e02da6161b933552766b619f85bf90afec22ff64)), (object)(DF325_710a02e42628435a21caf8d21967e10e630f2d8c+0.5f))) || Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e02da6161b933552766b619f85bf90afec22ff64)), (object)(DF325_710a02e42628435a21caf8d21967e10e630f2d8c-0.5f)))) mismatch = 3;
// From here on each check is exact: Boo's EqualityOperator compares the Ghost result of the lookup
// with a stored reference. The two can match only if the reference already holds the encoded form.
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_424f9d004a1e7e30c23f132cf984f72d33ef3c3d)), (object)DF325_a598d07302ee60e3dfc6bf09e51757c053a82aa4)) mismatch = 4;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78)), (object)DF325_ba1a29dcf4ae3c5b86c19353fa500db8ac87f1e5)) mismatch = 5;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_50e909793cb2c928808b974b6b6940b9d4c24c05)), (object)DF325_86ca22025fcef037da0df4aab7d12470b8c22a9a)) mismatch = 6;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3)), (object)DF325_4a011ace3da7bb1046b71369b6e8b8a30d40216e)) mismatch = 7;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_5154a5971be40f8ef11314c4599d30c027c223b0)), (object)DF325_bbabe5a6d2b77f6364b325aa1d190692145d6080)) mismatch = 8;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d)), (object)DF325_83b40ef57096231d9442bec106c1e4764af4d619)) mismatch = 9;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_3138e54fe4930e2ac4bb15c31aeb37ddcc74c4d2)), (object)DF325_4281e7679b3eda4a5c054d21e7159a8e145522e9)) mismatch = 10;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2)), (object)DF325_aea74821c863d9816ffcfef725631223773f7ca3)) mismatch = 11;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_5f2b4f348b089ce93c4022fa5f9c51af3fcfbdd1)), (object)DF325_ce10b1ca23940c9d6be37d02022371d6c88ccce8)) mismatch = 12;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b91e9c83f6fbaf5a05339708758aae085258cad8)), (object)DF325_0bca2090b51d3bcf5806d9db7afecf03c37dab20)) mismatch = 13;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_61b19e527694006b2bb470e1dca897562eafaa43)), (object)DF325_e5cf28d42f8c3b98036a14ea734cdda50dc1539c)) mismatch = 14;
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f22afe0bd930d6095f5d146576b9197dca56905e)), (object)DF325_a04d3c605c521265927b696bcf2d289e660e0d55)) mismatch = 15;
if (mismatch > 0) {
}
}
}
/// <summary>
/// Writes three fields only when the first compared field is not greater than the second, and then
/// always writes three more. Some of the fields it reads are set by ScrambleE and ScrambleF.
/// </summary>
private static void ScrambleA(object first, object second, object third, object fourth, object fifth) {
float seed = -52.5f;
if (!(DF325_5b801474a3a55fc348e446b5217cd43cf7740580>DF325_1db53fb9ec6a84e71dc9bc9fedc8291833e29e25)) {
DF325_c6e22d6e225b1b3480a9924e6747b12d0968ba9b = (int)(92-DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f);
DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d-DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164;
// The cast truncates toward zero, so -52.5f is stored as -52.
DF325_81c1be918bde805bde623c34172549976897c5a6 = (int)seed;
}
// Uses the field that ScrambleC sets to -9.25f and ScrambleF sets to 38. That gives (int)72.75 =
// 72 or 82 + 38 = 120.
DF325_c875f756963eddbbb05e7a6ddb3a1eddd3d73e81 = (int)(82+DF325_0be76f843ce7b378888cad3fffcef18dff7f101c);
DF325_952fb04b06ed129403f648342768095d0c678b01 = DF325_58646c6725499176c6cd092e10a074f31b118553+DF325_c875f756963eddbbb05e7a6ddb3a1eddd3d73e81;
// After ScrambleE has stored 115 in the subtracted field, this gives (int)(53f - 115) = -62.
DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = (int)(53f-DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97);
}
[Boo.Lang.DuckTypedAttribute]
public static object Ghost(int value) {
return Encode((object)value);
}
/// <summary>
/// Sets both fields that CheckValues adds at its start. The second one comes from 59.5 plus the
/// field that ScrambleE sets to -97.
/// </summary>
private static void ScrambleB(object first, object second, object third, object fourth, object fifth) {
float seed = 30f;
DF325_c95a08be0893a5420f4081d2dda1b280df24b47f = (int)seed;
DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d = 38.75f-DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64;
DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = 65.25f;
DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 = -66;
DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 = (int)(59.5f+DF325_c875f756963eddbbb05e7a6ddb3a1eddd3d73e81);
}
[Boo.Lang.DuckTypedAttribute]
public static object Ghost(float value) {
return Encode((object)value);
}
/// <summary>
/// Each write below is a constant or a sum of fields set elsewhere. The local seed is stored only
/// when the guarded block runs.
/// </summary>
private static void ScrambleC(object first, object second, object third, object fourth, object fifth) {
float seed = 113f;
DF325_1db53fb9ec6a84e71dc9bc9fedc8291833e29e25 = 92-DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a;
DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b = -1.5f;
DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = -18f;
DF325_0be76f843ce7b378888cad3fffcef18dff7f101c = -9.25f;
// Replaces the -18f stored just above, so the field ends up as 80 plus the other field.
DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = 80+DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64;
// Runs only when these two fields differ. The subtraction then uses the -1.5f stored above, so it
// adds 1.5 to the other field.
if (DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01!=DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744) {
DF325_72412874e7ca7e4a2db5ef186084f0aec929116c = DF325_58646c6725499176c6cd092e10a074f31b118553-DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b;
DF325_87df6b6d533f0023d43a3c3f09482ec8b7534c33 = 41.5f-DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28;
DF325_c95a08be0893a5420f4081d2dda1b280df24b47f = (int)seed;
}
DF325_0442df8459c004d835458de334aa1564f9f0a355 = (int)(62.5f+DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f);
// Writes the same field that ScrambleB sets, so whichever of the two ran last decides the sum
// CheckValues computes.
DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 = (int)(96.25f+DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28);
}
[Boo.Lang.DuckTypedAttribute]
public static object Ghost(string str) {
int sum = str.Length;
// This shared-field write happens on every call, before the length test.
DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 = 158.75f;
if (sum>0) {
sum+=System.Convert.ToInt32(str[0]);
// ToInt32 of an int returns the same value, so this simply adds the length minus one.
sum+=System.Convert.ToInt32(str.Length-1);
DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b = -25f;
}
return Encode((object)sum);
}
/// <summary>
/// Has three separate guarded blocks. Each condition reads fields that other Scramble methods
/// write, so the blocks taken depend on the call order.
/// </summary>
private static void ScrambleD(object first, object second, object third, object fourth, object fifth) {
DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744 = (int)(DF325_18e4b9771be0016161142cd0ae186bc33f7e568a+DF325_5675ecdce26b5d902573a665eedf81a368200f52);
DF325_c95a08be0893a5420f4081d2dda1b280df24b47f = (int)(DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d-DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18);
if (DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0!=DF325_952fb04b06ed129403f648342768095d0c678b01) {
DF325_58646c6725499176c6cd092e10a074f31b118553 = DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b-DF325_1db53fb9ec6a84e71dc9bc9fedc8291833e29e25;
DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b = (int)(25.5f+DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a);
}
if (!(DF325_0be76f843ce7b378888cad3fffcef18dff7f101c>=DF325_87df6b6d533f0023d43a3c3f09482ec8b7534c33)) {
DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01 = DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28+DF325_0be76f843ce7b378888cad3fffcef18dff7f101c;
DF325_952fb04b06ed129403f648342768095d0c678b01 = 10-DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744;
}
// Any value other than 20 resets three fields. One of them is the field ScrambleC compares before
// running its guarded block, which is set here to 16f.
if (DF325_de5ef516806196ec5c7d32199d6d7701ad379468!=20) {
DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = 28;
DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164 = 85+DF325_74cf92babebe05c9acbced8120bbd01348584bce;
DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01 = 16f;
}
}
[Boo.Lang.DuckTypedAttribute]
public static object Ghost(bool @bool) {
return !@bool ? Encode((object)(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))*3)) : Encode((object)UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f())));
}
/// <summary>
/// Stores 115 and then 12 - 115 = -97 into the fields that ScrambleA and ScrambleB read. The
/// conditional write compares two fields before the first of them is reassigned further down.
/// </summary>
private static void ScrambleE(object first, object second, object third, object fourth, object fifth) {
float seed = 115.25f;
DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 = (int)(38.5f+DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a);
DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97 = (int)seed;
DF325_c875f756963eddbbb05e7a6ddb3a1eddd3d73e81 = 12-DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97;
DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8 = 73;
DF325_952fb04b06ed129403f648342768095d0c678b01 = DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b+DF325_74cf92babebe05c9acbced8120bbd01348584bce;
if (DF325_58646c6725499176c6cd092e10a074f31b118553<=DF325_0442df8459c004d835458de334aa1564f9f0a355) DF325_0442df8459c004d835458de334aa1564f9f0a355 = (int)(79.5f+DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164);
DF325_58646c6725499176c6cd092e10a074f31b118553 = DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477+DF325_b47e386ee39c80c004da0753d2150738f5f5b70c;
DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = DF325_c875f756963eddbbb05e7a6ddb3a1eddd3d73e81+DF325_c95a08be0893a5420f4081d2dda1b280df24b47f;
DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = -68f;
DF325_c61825981774860910bd1beea74ebc8cd8d00670 = DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f+DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8;
}
[Boo.Lang.DuckTypedAttribute]
private static object Encode(object value) {
int key = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
// These side-effect writes to shared fields happen on every encode and do not feed into the
// result.
DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b = (int)(38.75f-DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b);
object result = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), value, (object)(key*4));
DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = 56.25f-DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7;
return result;
}
/// <summary>
/// The first two writes happen only when the gating field is greater than 85. The constant 38 and
/// the difference are always written.
/// </summary>
private static void ScrambleF(object first, object second, object third, object fourth, object fifth) {
if (DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a>85) {
DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = (int)(DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f-DF325_0be76f843ce7b378888cad3fffcef18dff7f101c);
DF325_87df6b6d533f0023d43a3c3f09482ec8b7534c33 = 3+DF325_c61825981774860910bd1beea74ebc8cd8d00670;
}
// Overwrites the -9.25f that ScrambleC sets. ScrambleA adds this field to 82, and ScrambleD
// compares it.
DF325_0be76f843ce7b378888cad3fffcef18dff7f101c = 38;
DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0 = DF325_716d7d535a78b48821506dee911a18f4db8cb78c-DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97;
}
}
