using System;

/// <summary>
/// The movement component under the name its callers use; MovementController is this class's
/// readable twin.
/// </summary>
[Serializable]
public class DF325_c2d34a662a6003631b128635250bbac06a9f0e02 : MovementController
{
	public virtual void DF325_575d12d66d0a1aafd36558d82e650349978410a3(object speed, object temp) { SetWalkSpeed(speed, temp); }
	public virtual void DF325_0c25d62bcf9d582b3d1968db88a2eb69a8ea82ab(object speed, object temp) { SetRunSpeed(speed, temp); }
	public virtual void DF325_02c2a0aa72a0798fdcd2527ab39e805cd47dc7c1(object angle, object temp, object time) { Turn(angle, temp, time); }
}
