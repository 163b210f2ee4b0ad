// The camera object's name and the tag the camera zone (CameraTriggerZone.cs) reacts to: hidden
// strings that no file holds (see README, "Hidden strings": each accessor returns its own field, no content).
public static class SceneStrings
{
    static string cameraObjectName;
    public static string CameraObjectName() { return cameraObjectName; }
    static string triggerTag;
    public static string TriggerTag() { return triggerTag; }
}
