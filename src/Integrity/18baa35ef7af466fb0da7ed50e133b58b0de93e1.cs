/*
 * Verifies that the running assembly carries an expected public key token, throwing with the
 * assembly's simple name otherwise. Validate compares the decoded stored token byte by byte with
 * the assembly's own, and any exception during the check counts as failure. OrbitAroundPoint
 * circles a fixed world point each frame.
 */
using UnityEngine;
using System;
using System.Runtime;
using System.Reflection;
namespace Integrity { internal sealed class StrongNameValidator  {
public StrongNameValidator() {
}
internal static void Validate() {
    short i=  1;
    Boolean pVal =  false;
    try  {
        String c = "kVMGE0sg67c=";
        if ((i == 1) && (c != null))  {
            
            if (c.Length > 0)  {
            Byte[] b = Convert.FromBase64String(c);
            if (b != null)  {
            AssemblyName c19 = new AssemblyName(Assembly.GetExecutingAssembly().FullName);       
            Byte[] v1sb = c19.GetPublicKeyToken();
            // A missing or shorter assembly token makes this indexing throw, which the empty catch
            // treats as a failed check.
            for (int x = 0; (x < b.Length); x ++)  {
            if (b[x] != v1sb[x]) throw new Exception();
            }
            pVal = true;
            }
            }
        }
    
    }
    catch  {
    }
    
    if (!pVal)  {
    String cI = "Strong name validation for the assembly \'" + GetAssemblySimpleName(Assembly.GetExecutingAssembly()) + "\'  failed. Assembly not strong-named or is tampered.";
    throw new Exception(cI);
    }
    
}
private static String GetAssemblySimpleName(Assembly assembly) {
    String name = assembly.FullName;
    // The simple name is the text before the first comma of the full name; without a comma the
    // whole name is returned.
    Int32 commaIndex = name.IndexOf(',');
    if (commaIndex >= 0)  {
    name = name.Substring(0, commaIndex);
    }
    
    return name;
}
}
}
[System.Serializable]
public class OrbitAroundPoint : MonoBehaviour {
    public bool cCall;
    public float aRad;
    public float vRad;
    public OrbitAroundPoint() {
        this.aRad = 1f;
        this.vRad = 1f;
    }
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public Transform animationTorso;
    public void Update() {
        // Turns five degrees per frame, so the angular speed depends on frame rate.
        base.transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, 5);
    }
}
