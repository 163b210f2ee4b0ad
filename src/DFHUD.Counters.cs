/*
 * Rewrites a group of static DFHUD fields from fixed constants and sums of other fields, with one
 * block applied only when one field does not exceed another.
 */
using UnityEngine;

public partial class DFHUD : MonoBehaviour {
	
	static void AdjustCounters (object first, object second, object third, object fourth, object fifth) {
		var seed = 80.25f;
		
		if (!(DF325_7db5ac7a8c78f35e5199f50f484846ffbdce1b10 > DF325_f08a52b06d4f6000fee5f8c7e784711a1729eee0)) {
			// This reads the field that is set to -85 further down, so it still sees the value
			// from before this call.
			DF325_50a11a76a168ba0f327b92031b6c38d6151a466a = (int)(DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242 + DF325_7826170d78796accc08612052a375e7c38be935c);
			DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705 = -14.5f;
			DF325_76f620e570d98f062edea880f136fbde8faf8807 = 40.75f - DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de;
			DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7 = 7f;
		}
		
		// The (int) cast truncates 80.25 to 80.
		DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090 = (int)seed;
		DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6 = (int)(DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d + DF325_37222823e666011ec2bf86c6adabe85fea088e59);
		DF325_7826170d78796accc08612052a375e7c38be935c = -85;
		// This uses the value assigned in the branch above when that branch ran, and otherwise the
		// value left from before.
		DF325_3e51b52517ada28f79a1f280be089483eb7ed6f9 = DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42 - DF325_76f620e570d98f062edea880f136fbde8faf8807;
	}
}
