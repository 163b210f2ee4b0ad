// The step the camera's loop (MainCamera.cs) runs four times every 0.02 s while the game plays. No
// file holds it or shows what it stands for, so it does nothing here.
public static class Simulation
{
    public static void Step() { }
}
