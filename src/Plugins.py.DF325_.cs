/*
 * Groups this object's child renderers into a 21 by 21 grid of cell objects spaced 20 units apart
 * on the X and Z axes. The coroutine Start waits one frame, then finds the grid root by name or
 * builds it with CreateGrid, which also fills the shared static pGrid array. Each child renderer's
 * object is moved under the root and then, when a cell exists at its rounded position, under that
 * cell. gridRoot stays set on the instance, so a later Start reuses it instead of searching again.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using ScriptStrings;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class GridPartitioner : MonoBehaviour
{
	public bool cCall;

	public float aRad = 1f;

	public float vRad = 1f;

	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	/// <summary>
	/// Stays unset until Start finds or creates the root; it is held as object, so its transform is
	/// read through runtime property lookups.
	/// </summary>
	private object gridRoot;

	public virtual global::System.Collections.IEnumerator Start()
	{
		return new StartRoutine(this).GetEnumerator();
	}

	public virtual void CreateGrid()
	{
		gridRoot = new GameObject();
		// Gives the new root the same value that Start passes to GameObject.Find.
		RuntimeServices.SetProperty(gridRoot, StringTable.Get(141), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8ddbf3366a25a762175755d73651d650f7727991f());
		// Builds 441 cells, with cell (i, j) centred at X = 20i + 8 and Z = 20j + 8: cell (0, 0)
		// sits at (8, 0, 8) and cell (20, 20) at (408, 0, 408).
		for (int i = 0; i < 21; i++)
		{
			for (int j = 0; j < 21; j++)
			{
				GameObject gameObject = new GameObject();
				// Each cell's name joins the shared prefix, i, a separator string and j.
				gameObject.name = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8ddbf3366a25a762175755d73651d650f7727991f(), (object)i), StringTable.Get(277)), (object)j);
				Transform transform = gameObject.transform;
				object property = UnityRuntimeServices.GetProperty(gridRoot, StringTable.Get(280));
				if (!(property is Transform))
				{
					property = RuntimeServices.Coerce(property, typeof(Transform));
				}
				transform.parent = (Transform)property;
				gameObject.transform.position = new Vector3(i * 20 + 8, 0f, j * 20 + 8);
				DF325_a36fed27d9822937d596c3b17061c438e4a46035 cellMarker = (DF325_a36fed27d9822937d596c3b17061c438e4a46035)gameObject.AddComponent(typeof(DF325_a36fed27d9822937d596c3b17061c438e4a46035));
				cellMarker.isBig = 1;
				gameObject.AddComponent(typeof(CombineChildrenDelay));
				// Start reads the cell back from this static array by the same [i, j] indices.
				DF325_ce8e5bae1366a71957eaaaeb4d102176bcb6aa49.pGrid[i, j] = gameObject;
			}
		}
	}

	public virtual void Main()
	{
	}

	[Serializable]
	internal sealed class StartRoutine : GenericGenerator<object>
	{
		internal GridPartitioner owner;

		public StartRoutine(GridPartitioner self_)
		{
			owner = self_;
		}

		public override global::System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			return new StartEnumerator(owner);
		}

		[Serializable]
		internal sealed class StartEnumerator : GenericGeneratorEnumerator<object>
		{
			internal int started;

			internal GlobalExteriorManifest manifest;

			internal Component[] renderers;

			internal int index;

			internal GameObject rendererObject;

			internal Vector3 position;

			internal float x;

			internal float y;

			internal float z;

			internal float cellX;

			internal float cellZ;

			internal GameObject cell;

			internal GridPartitioner owner;

			public StartEnumerator(GridPartitioner self_)
			{
				owner = self_;
			}

			/// <summary>
			/// The first call only yields, so when Unity drives the coroutine the grid work runs on
			/// the next frame. The second call does the work and ends the sequence, and later calls
			/// return false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					break;
				default:
					started = 1;
					return YieldDefault(2);
				}
				if (!RuntimeServices.ToBool(owner.gridRoot))
				{
					owner.gridRoot = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8ddbf3366a25a762175755d73651d650f7727991f());
					if (!RuntimeServices.ToBool(owner.gridRoot))
					{
						owner.CreateGrid();
					}
				}
				manifest = (GlobalExteriorManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf20b997dd9c3a753765e8441b35c772ae42a720f()).GetComponent(typeof(GlobalExteriorManifest));
				// The list is gathered before any reparenting, so moving objects inside the loop
				// does not change which renderers are visited.
				renderers = owner.gameObject.GetComponentsInChildren(typeof(Renderer));
				for (index = 0; index < renderers.Length; index++)
				{
					rendererObject = renderers[index].gameObject;
					Transform transform = rendererObject.transform;
					object property = UnityRuntimeServices.GetProperty(owner.gridRoot, StringTable.Get(280));
					if (!(property is Transform))
					{
						property = RuntimeServices.Coerce(property, typeof(Transform));
					}
					// Parents to the root first, so an object whose cell is missing still ends up
					// under the grid.
					transform.parent = (Transform)property;
					position = rendererObject.transform.position;
					x = position.x;
					y = position.y;
					z = position.z;
					// Inverts the cell-centre formula: x = 50 gives (50 - 8) / 20 = 2.1, which
					// rounds to cell 2, centred at 48.
					cellX = Mathf.Round(UnityBuiltins.parseFloat(x - 8f) / 20f);
					cellZ = Mathf.Round(UnityBuiltins.parseFloat(z - 8f) / 20f);
					// Clamps both indices to 0..20 so off-grid positions land in edge cells: x =
					// 500 gives 24.6, rounded to 25 and clamped to 20. The negated tests also turn
					// NaN into 20.
					if (!(cellX <= 20f))
					{
						cellX = 20f;
					}
					if (!(cellZ <= 20f))
					{
						cellZ = 20f;
					}
					if (!(cellX >= 0f))
					{
						cellX = 0f;
					}
					if (!(cellZ >= 0f))
					{
						cellZ = 0f;
					}
					cell = DF325_ce8e5bae1366a71957eaaaeb4d102176bcb6aa49.pGrid[(int)cellX, (int)cellZ];
					// Unity's bool conversion is false for a missing or destroyed cell, which
					// leaves the object under the root.
					if ((bool)cell)
					{
						rendererObject.transform.parent = cell.transform;
					}
				}
				// Moves to state 1 so any later MoveNext returns false.
				YieldDefault(1);
				return false;
			}
		}
	}
}
