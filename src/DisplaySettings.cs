// Display options that the camera's thunder (MainCamera.cs) reads before flashing. No file shows
// their counterpart or sets them: they are kept here, off.
public static class DisplaySettings
{
    public static int lighting;
    public static int flashes;
}
