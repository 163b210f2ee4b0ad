/*
 * Checks single behaviour components in the test engine. Apart from the strong-name check, each
 * test starts with Engine.Reset and builds GameObjects with one component attached. It then either
 * advances frames with Engine.Run or asserts straight after AddComponent, which shows work done as
 * the component is added.
 */
using UnityEngine;
using Xunit;

public class BehaviourTests
{
	[Fact]
	public void FadeAlphaPulsesBetweenItsLimits()
	{
		Engine.Reset();
		GameObject quad = new GameObject("Quad", typeof(MeshRenderer));
		quad.AddComponent<_FadeAlpha>();
		Engine.Run(10);
		// After 10 frames the alpha equals 10 * Time.deltaTime to three places, so it starts at 0
		// and rises by one frame's time per frame.
		Assert.Equal(10 * Time.deltaTime, quad.renderer.material.color.a, 3);
		// Up to fadeMax after 50 frames, then back down.
		Engine.Run(60);
		Assert.InRange(quad.renderer.material.color.a, 0.55f, 0.65f);
	}

	[Fact]
	public void TimedDeactivationHidesItselfAndItsQuadWhenTimeRunsOut()
	{
		Engine.Reset();
		GameObject quad = new GameObject("Quad");
		GameObject owner = new GameObject("Timed");
		owner.AddComponent<TimedDeactivation>().quad = quad;
		owner.SendMessage("Spawn");
		// Deactivation falls between frame 450 and frame 550 after Spawn, and it hides the linked
		// quad too.
		Engine.Run(450);
		Assert.True(owner.activeSelf);
		Engine.Run(100);
		Assert.False(owner.activeSelf);
		Assert.False(quad.activeSelf);
	}

	[Fact]
	public void UpdateCounterCountsFixedUpdates()
	{
		Engine.Reset();
		UpdateCounter counter = new GameObject("Counter").AddComponent<UpdateCounter>();
		Engine.Run(3);
		Assert.Equal(3, counter.fixedUpdateCount);
	}

	[Fact]
	public void CannonTurnsToItsAimPoint()
	{
		Engine.Reset();
		GameObject cannon = new GameObject("Cannon");
		cannon.transform.position = new Vector3(0, 2, 0);
		CannonTest aim = cannon.AddComponent<CannonTest>();
		aim.aimX = 10;
		aim.aimZ = 0;
		Engine.Run(1);
		// Only aimX and aimZ are set, yet the cannon at y 2 ends with a level forward of (1, 0,
		// 0), so height does not tilt it.
		Assert.Equal(1f, cannon.transform.forward.x, 3);
		Assert.Equal(0f, cannon.transform.forward.y, 3);
	}

	[Fact]
	public void SelfSimilarityBuildsAPairOfMeshesEachPass()
	{
		Engine.Reset();
		new GameObject("Fractal").AddComponent<SelfSimilarity>();
		Engine.Run(1);
		GameObject[] pieces = System.Array.FindAll(Engine.Objects.ToArray(), g => g.name == "GO");
		// One frame yields one pair of "GO" objects, the first with a 156-vertex mesh. Six more
		// frames bring the total to 4, with no exception logged from Start.
		Assert.Equal(2, pieces.Length);
		Assert.Equal(156, pieces[0].GetComponent<MeshFilter>().mesh.vertices.Length);
		Engine.Run(6);
		Assert.Equal(4, System.Array.FindAll(Engine.Objects.ToArray(), g => g.name == "GO").Length);
		Assert.DoesNotContain(Engine.Log, l => l.StartsWith("Exception in SelfSimilarity.Start"));
	}

	[Fact]
	public void HeightJitterLiftsByAtMostOneHundredth()
	{
		Engine.Reset();
		GameObject crate = new GameObject("Crate");
		crate.transform.position = new Vector3(1, 2, 3);
		crate.AddComponent<HeightJitter>();
		// No frame is run, so the lift happens as the component is added; it raises y by at most
		// 0.01 and leaves x alone.
		Assert.InRange(crate.transform.position.y, 2f, 2.01f);
		Assert.Equal(1f, crate.transform.position.x);
	}

	[Fact]
	public void SnapToGroundDropsOnlyWhatIsAboveTheGround()
	{
		Engine.Reset();
		GameObject above = new GameObject("Above");
		above.transform.position = new Vector3(4, 7, 4);
		above.AddComponent<SnapToGround>();
		GameObject below = new GameObject("Below");
		below.transform.position = new Vector3(4, -2, 4);
		below.AddComponent<SnapToGround>();
		// Checked right after AddComponent: the object at y 7 drops to 0, and the one at y -2
		// keeps its height.
		Assert.Equal(new Vector3(4, 0, 4), above.transform.position);
		Assert.Equal(-2f, below.transform.position.y);
	}

	[Fact]
	public void OrbitAroundPointCirclesItsFixedPointEachFrame()
	{
		Engine.Reset();
		GameObject orbiter = new GameObject("Orbiter");
		Vector3 centre = new Vector3(100.6f, 0, 100.1f);
		orbiter.transform.position = centre + new Vector3(10, 0, 0);
		orbiter.AddComponent<OrbitAroundPoint>();
		Engine.Run(18);
		// Nothing hands the component its centre. After 18 frames the offset from (100.6, 0,
		// 100.1) must still be 10 long and sit at right angles to its starting direction.
		Assert.Equal(10f, Vector3.Distance(orbiter.transform.position, centre), 3);
		Assert.Equal(90f, Vector3.Angle(orbiter.transform.position - centre, Vector3.right), 1);
	}

	[Fact]
	public void StrongNameValidationRefusesAnAssemblyWithoutTheToken()
	{
		// The build carries no strong-name key, so the check fails as written.
		System.Type validator = typeof(OrbitAroundPoint).Assembly.GetType("Integrity.StrongNameValidator");
		// Validate is static and non-public, so it is fetched with those flags and invoked with no
		// target. Reflection wraps what it throws in TargetInvocationException, so the message is
		// read from InnerException.
		System.Reflection.TargetInvocationException e = Assert.Throws<System.Reflection.TargetInvocationException>(
			() => validator.GetMethod("Validate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null));
		Assert.Contains("Strong name validation", e.InnerException.Message);
	}
}
