namespace Microsoft.MixedReality.Input
{
    /// <summary>
    /// The hidden-string holder that StandAloneBoundary's log lines read. No file of the first commit holds
    /// it; each text is hidden and returns its own field (see README, "Hidden strings").
    /// </summary>
    public static class LogText
    {
        static string vectorMismatch;
        static string componentMismatch;
        static string detail;
        public static string VectorMismatch() { return vectorMismatch; }
        public static string ComponentMismatch() { return componentMismatch; }
        public static string Detail() { return detail; }
    }
}
