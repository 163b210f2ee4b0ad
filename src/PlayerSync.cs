// The local player's shared state MovementController writes: the game state's volume and Ghost
// (DF325_741ff261…); the direction and run fields it sets are its own.
public static class PlayerSync
{
	public static int directionCode;
	public static string directionText;
	public static int runState;
	public static float runStateEncoded;
	public static float VolumeAt(object position) { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(position); }
	public static object Ghost(int value) { return DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(value); }
}
