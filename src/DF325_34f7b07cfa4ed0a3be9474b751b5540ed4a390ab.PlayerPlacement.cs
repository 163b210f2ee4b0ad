/*
 * Moves the player object out of the way and later places it at a start point, using a Boo-style
 * generator whose steps are driven by MoveNext. gg stores a useSpawnPoints value and the owning
 * component, and each enumeration gets a new PlacementEnumerator built from them. On its first
 * pass the enumerator saves the player's position and lifts the player to a high fixed point.
 * After three more MoveNext calls it places the player at a matching exit, a matching entrance, a
 * random spawn point or a fallback position, then finishes. gi keeps grid coordinates and four
 * object arguments and passes them, with the owner, into each new gj.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab : MonoBehaviour
{
	[Serializable]
	internal sealed class gg : GenericGenerator<object>
	{
		/// <summary>
		/// Kept as an object and read through Boo truthiness in PlacePlayer, so any value that
		/// RuntimeServices.ToBool treats as true turns on the spawn-point search.
		/// </summary>
		internal object useSpawnPoints;

		internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

		public gg(object useSpawnPoints, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner)
		{
			this.useSpawnPoints = useSpawnPoints;
			this.owner = owner;
		}

		/// <summary>
		/// Each call builds a new enumerator from its start state, so enumerating twice parks and
		/// places the player twice.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			return new PlacementEnumerator(useSpawnPoints, owner);
		}

		[Serializable]
		internal sealed class PlacementEnumerator : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal GameObject player;

			/// <summary>
			/// Holds the position read before parking, with y raised to at least 0.2. The non-flag
			/// fallback in PlacePlayer restores the player to this point.
			/// </summary>
			internal Vector3 playerPosition;

			internal object useSpawnPoints;

			internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

			public PlacementEnumerator(object useSpawnPoints, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner)
			{
				this.useSpawnPoints = useSpawnPoints;
				this.owner = owner;
			}

			/// <summary>
			/// Step order: the default branch parks the player and moves to state 2. States 2 and 3
			/// only yield. State 4 places the player and ends. That makes four MoveNext calls in
			/// all, with PlacePlayer three calls after ParkPlayer.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						DF325_99cf9b625032e3690e8fc319034c3745e4ef4889 = 21;
						return YieldDefault(3);
					case 3:
						DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 = (int)(68f + DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956);
						return YieldDefault(4);
					case 4:
						PlacePlayer();
						// Recording state 1 makes any later MoveNext return false at once.
						// Returning false here ends the enumeration without yielding after
						// placement.
						YieldDefault(1);
						return false;
					default:
						ParkPlayer();
						return YieldDefault(2);
				}
			}

			/// <summary>
			/// Needs GameObject.Find to return an object for the name it is given. With null,
			/// reading player.transform throws before anything is moved.
			/// </summary>
			private void ParkPlayer()
			{
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
				DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b = DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977 - DF325_565b4c791f4875a83f55d6ec74bce3d799237cb9;
				player = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
				playerPosition = player.transform.position;
				// The negated test also replaces a NaN height. Example: y = -3 is stored as 0.2,
				// and y = 5 is kept.
				if (!(playerPosition.y >= 0.2f))
				{
					playerPosition.y = 0.2f;
				}
				// The Rigidbody is then set to this same point, so the physics body and the
				// transform agree while the player is parked.
				player.transform.position = new Vector3(50f, 999f, 50f);
				DF325_e8252ca740332dd0b3033f5afc72783396e1b898 = 196;
				((Rigidbody)player.GetComponent(typeof(Rigidbody))).position = player.transform.position;
				DF325_da1daf76aba70ebf6ff8db58038795b968a62311 = 34f;
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(0);
				DF325_b632cac5012848e042d23923a2bedf9abec3e860 = 82.5f;
			}

			/// <summary>
			/// Placement priority: a positive exit number searches exit points. Otherwise a
			/// positive entrance number searches entrances. If still unplaced, the flag or
			/// useSpawnPoints allows a random spawn point. Anything still unplaced falls back to a
			/// fixed or saved position.
			/// </summary>
			private void PlacePlayer()
			{
				DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1 = (int)(84.5f - DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919);
				bool placed = false;
				float spawnHeight = 0;
				if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_5caa98af2f79d112b11b533ae4f88d0e9afb9889 > 0)
				{
					DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] exitPoints = (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[])Object.FindObjectsOfType(typeof(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed));
					// There is no break, so every exit point with a matching number is passed to
					// the owner. When several match, the last one found decides the final
					// placement.
					for (int i = 0; i < exitPoints.Length; i++)
					{
						if (exitPoints[i].exitNum == DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_5caa98af2f79d112b11b533ae4f88d0e9afb9889)
						{
							spawnHeight = 1f;
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(exitPoints[i], player, spawnHeight);
							DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1 = 3;
							placed = true;
							DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956 = -52;
						}
					}
				}
				else if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_c6908ed7611cad91dd9f208bc2ee9e67c49a6d01 > 0)
				{
					DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[] entrances = (DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[])Object.FindObjectsOfType(typeof(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69));
					for (int i = 0; i < entrances.Length; i++)
					{
						// An entrance counts only if both its entrance number and its building ID
						// match the stored values.
						if (entrances[i].entranceNum == DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_c6908ed7611cad91dd9f208bc2ee9e67c49a6d01 && entrances[i].buildingID == DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_acab6063b8c3b317b5192889dc9c54e1be17facc)
						{
							spawnHeight = 1f;
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(entrances[i], player, spawnHeight);
							DF325_d421fc7df67118e171844b50d19efc25de19db26 = (int)(DF325_0fb426c5fed780b5de4909a0645d5b13b5b774c6 + DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78);
							placed = true;
							DF325_269058de3397e09c3a9f9f7735f032f7bd475d86 = DF325_da1daf76aba70ebf6ff8db58038795b968a62311 - DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956;
						}
					}
				}
				// Exit and entrance matches take precedence here because of the !placed test. The
				// flag alone is enough to allow spawn points, even when useSpawnPoints is false.
				if ((DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 == true || RuntimeServices.ToBool(useSpawnPoints)) && !placed)
				{
					DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[] spawnPoints = (DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[])Object.FindObjectsOfType(typeof(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f));
					// With no spawn points the loop does not run and placed stays false. Otherwise
					// only the index exactly equal to this value is used.
					float random = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, spawnPoints.Length - 1);
					for (int i = 0; i < spawnPoints.Length; DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681 = -13, i++)
					{
						if (random == i)
						{
							// Spawn points use a height of 6, while exits and entrances use 1.
							spawnHeight = 6f;
							placed = true;
							DF325_0fb426c5fed780b5de4909a0645d5b13b5b774c6 = DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a + DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941;
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(spawnPoints[i], player, spawnHeight);
							DF325_edf971a36266d77e2c49eed7f5f433b6c19d0488 = 10.75f;
							break;
						}
					}
				}
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
				DF325_2494a46baa70fe405063d8a42a84e706a1e62040 = 17;
				// After this block the Rigidbody is set to the transform position, so whichever
				// branch ran, physics starts from the final spot.
				if (!placed)
				{
					if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 == true)
					{
						// The z value spreads around 28. A Rand result of 1 gives 28 + (-499 ×
						// 0.006) = 25.006, and 1000 gives 28 + 500 × 0.006 = 31.0.
						player.transform.position = new Vector3(22f, 0.5f, 28f + (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * 0.006f);
						DF325_99cf9b625032e3690e8fc319034c3745e4ef4889 = (int)(44.25f - DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b);
						playerPosition = player.transform.position;
						DF325_2494a46baa70fe405063d8a42a84e706a1e62040 = (int)(DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681 + DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b);
						// Clearing the flag means a later placement that finds nothing goes to the
						// saved position instead of this fixed point.
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = false;
						DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee = 131;
					}
					else
					{
						// Puts the player back where it stood before ParkPlayer, with y clamped to
						// at least 0.2.
						player.transform.position = playerPosition;
						DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee = 13 + DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b;
					}
				}
				((Rigidbody)player.GetComponent(typeof(Rigidbody))).position = player.transform.position;
				DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1 = (int)(67.75f + DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb);
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(0);
				DF325_d4deeaaddc867865984af1be7ad4714a830e9d09 = 12.25f;
			}
		}
	}

	[Serializable]
	internal sealed partial class gi : GenericGenerator<WaitForSeconds>
	{
		internal int x;

		internal int y;

		internal object cars;

		internal object misc;

		internal object option1;

		internal object option2;

		internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

		public gi(int x, int y, object cars, object misc, object option1, object option2, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner)
		{
			this.x = x;
			this.y = y;
			this.cars = cars;
			this.misc = misc;
			this.option1 = option1;
			this.option2 = option2;
			this.owner = owner;
		}

		/// <summary>
		/// Each enumeration gets a new gj built from the stored coordinates, objects and owner.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new gj(x, y, cars, misc, option1, option2, owner);
		}

		[Serializable]
		internal sealed partial class gj : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GlobalExteriorManifest aug;

			internal int auh;

			internal float aui;

			internal float auj;

			internal int auk;

			internal float aul;

			internal float aum;

			internal float aun;

			internal float auo;

			internal float aup;

			internal int auq;

			internal int aur;

			internal int aus;

			internal string aut;

			internal GameObject auu;

			internal int auv;

			internal string auw;

			internal GameObject aux;

			internal int auy;

			internal UnityScript.Lang.Array auz;

			internal int ava;

			internal GameObject avb;

			internal int avc;

			internal int avd;

			internal int ave;

			internal object avf;

			internal object avg;

			internal object avh;

			internal object avi;

			internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab avj;

			/// <summary>
			/// Copies the parameters into fields: x goes to avd, y to ave, cars to avf, misc to
			/// avg, option1 to avh, option2 to avi and owner to avj.
			/// </summary>
			public gj(int x, int y, object cars, object misc, object option1, object option2, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner)
			{
				avd = x;
				ave = y;
				avf = cars;
				avg = misc;
				avh = option1;
				avi = option2;
				avj = owner;
			}
		}
	}
}
