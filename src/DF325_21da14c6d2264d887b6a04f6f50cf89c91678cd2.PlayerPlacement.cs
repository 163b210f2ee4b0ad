/*
 * Coroutine that moves the object named "_Player" to a matching scene object. It saves the
 * player's position, parks the player at a fixed point and waits three frames. It then tries
 * targets in order: objects matched by exit number, then objects matched by entrance number and
 * building, then, when a flag or the argument asks for it, a randomly picked destination object.
 * Each target goes through DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4 with a bump value. If
 * nothing matched, the player goes to a jittered default point or back to the saved position, and
 * the Rigidbody position is synced after each move.
 */
using UnityEngine;
using System.Collections;
using System;

public partial class DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 : MonoBehaviour {

	IEnumerator DF325_2a9781bb1f26c1cc6e17c1fbbc3b1d16607eb834(object placeAtDestination)
	{
		DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
		DF325_32240d5b814401850453996f3be0d56c50ebc519=DF325_0779532038ec3fa179526371be76aecab9adf77c+DF325_11b0ac04163976bcd8cb7ccf088a7bc268496784;
		GameObject player=GameObject.Find("_Player");
		// The starting position is saved here and lifted to at least y 0.2. The player returns to
		// it when no target is found and the flag is false.
		Vector3 playerPos=player.transform.position;
		if(playerPos.y<0.2f)
			playerPos.y=0.2f;
		// The player is parked at a fixed point during the search. The Rigidbody position is set
		// to the same point so the physics body stays in step with the transform.
		player.transform.position=new Vector3(50,999,50);
		
		DF325_d21c4c1f0534f8ccc686089e3853b3f9b2b9c36a=103;
		((Rigidbody)player.GetComponent(typeof(Rigidbody))).position=player.transform.position;
		DF325_6fc82ca3516161cf25922762f09b28146b7dd6bc=(int)(48.5f+DF325_00d5a93997099ef4f6c317df2b20296f778d3469);
		DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(0);

		DF325_6fc82ca3516161cf25922762f09b28146b7dd6bc=(int)(1+DF325_ad174cf922370746bb2b6a87403ad71deebf4d3c);
		// The scene search below runs only after three single-frame yields have passed.
		yield return null;
		DF325_a76364217aac2fab44f7da09ef37a97db85f6231=(80+DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7);
		yield return null;

		DF325_2d0fb8324bdc5a02ea8a2995427e22a761dc72dc=66;
		yield return null;
		DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07=55+51;		
		bool foundPosition=false;
		float bump=(0);
		// The exit number is checked first, and entrance matching runs only when it is zero or
		// less. The loop has no break, so every exit whose exitNum matches is passed to the
		// placement method in turn, each with bump 1.
		if(DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_5caa98af2f79d112b11b533ae4f88d0e9afb9889 > 0)
		{
			DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] exits=((DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[])(UnityEngine.Object.FindObjectsOfType(typeof(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed))));
			foreach(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed exitValue in exits)
			if(exitValue.exitNum==DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_5caa98af2f79d112b11b533ae4f88d0e9afb9889)
			{	
				bump = ((1));
				DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(exitValue,player,bump);
				DF325_aed14545e0e1c1aa14004a090c244cb860a8b15b=-16.75f;
				foundPosition=true;
				DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7=DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba-DF325_d6488ffc794a2ae1821774f05b03cb55aee3a12b;
			}
			       
		} else if(DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_c6908ed7611cad91dd9f208bc2ee9e67c49a6d01 > 0)
		{
			      DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[] entrances=((DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[])(UnityEngine.Object.FindObjectsOfType(typeof(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69))));
			      // An entrance matches only when both its entranceNum and its buildingID equal
			      // the stored values.
			      foreach(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 entrance in entrances)
			      	if(entrance.entranceNum==DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_c6908ed7611cad91dd9f208bc2ee9e67c49a6d01
			    	&& entrance.buildingID==DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_acab6063b8c3b317b5192889dc9c54e1be17facc)
				{	
					bump=((1));
					DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(entrance,player,bump);
					DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba=73;
					foundPosition=true;
					DF325_41151b3928bdd7dc219a0318122a7ab18f7a0761=127;

				}
			      
		}
		// A random destination is tried only when nothing matched above and either the static flag
		// is true or the argument converts to true under Boo's truthiness rules.
		if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9==true||Boo.Lang.Runtime.RuntimeServices.ToBool(placeAtDestination))
		if(foundPosition==false)
		{
			DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[] questDestination=((DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[])(UnityEngine.Object.FindObjectsOfType(typeof(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f))));
			// The destination whose loop index equals the returned value is used with bump 6. If
			// the value equals no index, foundPosition stays false and the fallback below runs.
			float rand=DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0,(questDestination.Length-1));
			int index=0;
			foreach(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f destination in questDestination)
			{
				if(rand==index)
				{
					bump=((6));
					foundPosition=true;
					DF325_7fb0dbb1a48844927f654cedb5a0090036e45ce4=(int)(52.75f+DF325_4c211abffee68c8fdbcec1a50de5e9daa81f0d9d);
					DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(destination,player,bump);
					DF325_d21c4c1f0534f8ccc686089e3853b3f9b2b9c36a=10;
					break;
				}
				index++;
				DF325_7fb0dbb1a48844927f654cedb5a0090036e45ce4=(int)(DF325_aed14545e0e1c1aa14004a090c244cb860a8b15b-DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82);
				
			}
			
		        
		}
		DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
		DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7=95;
		if(foundPosition==false)
			if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9==true)
			{
				
				// The default spot adds a z offset of (Rand - 500) * 0.006. For a result of 1 the
				// offset is -499 * 0.006 = -2.994, giving z 25.006; for 1000 it is +3.0, giving z
				// 31.
				player.transform.position=new Vector3(22,0.5f,28+((float)(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1,1000)-500)*0.006f));
				DF325_1fc8b5dee8d55f19e31bf101cb2b1788d4ad6f81=(73+DF325_41151b3928bdd7dc219a0318122a7ab18f7a0761);
				playerPos=player.transform.position;
				DF325_f48df6518926b556438cf34296147976fa35413a=(int)(55-DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07);
				// Clearing the flag means a later call that finds no target takes the restore
				// branch instead of this spot.
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9=false;
				DF325_1374a93451183f495ef8f621b50526aa357e6a7a=(19-DF325_c777fb3d38b955a6706677ceab84ce92608497f1);
			}
			else
			{
				// The player goes back to the position saved at the start, with y already clamped
				// to 0.2 or more.
				player.transform.position=playerPos;
				DF325_ae1f0040e0785de6fe0a6e734cfd53b0d4ac7c67=(DF325_aed14545e0e1c1aa14004a090c244cb860a8b15b+DF325_dd92c371a62f504d4806dc003e668ef889f4d701);
				
			}
		((Rigidbody)player.GetComponent(typeof(Rigidbody))).position=player.transform.position;
		DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba=28;
		DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(0);
		
		DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675=-11.75f;
		yield return null;
	}
}
