// Game options that the camera (MainCamera.cs: weather, thunder only when on) and the readable game
// control (GameControl.cs: mode) read. No file shows their counterpart or sets them: they are kept
// here, off.
public static class Options
{
    public static int weather;
    public static int mode;
}
