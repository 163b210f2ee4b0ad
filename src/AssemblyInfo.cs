using System.Reflection;

[assembly: AssemblyVersion("0.0.0.0")]
[assembly: AssemblyTitle("Assembly-UnityScript")]
[assembly: AssemblyProduct("Assembly-UnityScript")]
