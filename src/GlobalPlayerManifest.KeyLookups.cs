/*
 * Reads entries from objectVars by string key and returns them as untyped objects for duck-typed
 * callers; one lookup puts a string from another class's static method in front of the key, while
 * the others use the key unchanged.
 */
using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class GlobalPlayerManifest : MonoBehaviour
{
    [DuckTyped]
    public virtual object DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(string s)
    {
        // The key is that returned string followed by s, joined through Boo's runtime addition.
        return this.objectVars[RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d7356e100b7338ed41379c342db26e6a857071b7f(), s)];
    }

    [DuckTyped]
    public virtual object DF325_0931bb6bcff72a57a866dabb69cc5edde7f874e2(string s)
    {
        return this.objectVars[s];
    }

    [DuckTyped]
    public virtual object DF325_092dc0ed5380475aaad1a43aa2ab4c8861b8dc0b(string s)
    {
        return this.objectVars[s];
    }

    [DuckTyped]
    public virtual object DF325_e0bf963bf3786117ccce167990921944cd16bcc1(string s)
    {
        return this.objectVars[s];
    }

    public virtual void Main()
    {
    }
}
