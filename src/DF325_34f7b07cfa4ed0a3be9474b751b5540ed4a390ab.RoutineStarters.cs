public partial class DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab : UnityEngine.MonoBehaviour
{
    public void DF325_b8cf80a39ef78b4ed0ad9dc5553ec65b89eced6c(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj)
    {
	DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self = this;
        UnityEngine.Coroutine coroutine = StartCoroutine_Auto(self.DF325_a663d96f23d78bcf7f044f78831bc09bdc21bb54(obj));
	// Unity runs a started coroutine up to its first yield before StartCoroutine_Auto returns, so
	// this field is written only after that first step has run.
	DF325_35dad80183ae91c1da840b142c6f04b0acf343e6 = -66;
}

    public void DF325_b8cf80a39ef78b4ed0ad9dc5553ec65b89eced6c(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj)
    {
	float initialValue = 131.5f;
	DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self = this;
        UnityEngine.Coroutine coroutine = StartCoroutine_Auto(self.DF325_a663d96f23d78bcf7f044f78831bc09bdc21bb54(obj));
	// The cast truncates 131.5f, so the field receives 131.
	DF325_74b984b7727fcd40a6e61ea46581639de7863525 = (int) initialValue;
}

    /// <summary>
    /// Builds a new gk around the given transform on each call and returns its enumerator, so Unity
    /// can drive it as a coroutine.
    /// </summary>
    private System.Collections.IEnumerator DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(UnityEngine.Transform xform) => new DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.gk(xform).GetEnumerator();

    /// <summary>
    /// The overload is chosen by the argument's compile-time type, and each one hands this
    /// component to its nested enumerable.
    /// </summary>
    private System.Collections.IEnumerator DF325_a663d96f23d78bcf7f044f78831bc09bdc21bb54(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj) => new DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.gm(obj, this).GetEnumerator();

    private System.Collections.IEnumerator DF325_a663d96f23d78bcf7f044f78831bc09bdc21bb54(DF325_a100a651e0d6b458c160cb543321237e478504cd obj) => new DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.gp(obj, this).GetEnumerator();

    private System.Collections.IEnumerator DF325_a663d96f23d78bcf7f044f78831bc09bdc21bb54(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj) => new DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.gr(obj, this).GetEnumerator();

    private System.Collections.IEnumerator DF325_a663d96f23d78bcf7f044f78831bc09bdc21bb54(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj) => new DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.gt(obj, this).GetEnumerator();

    private System.Collections.IEnumerator DF325_a663d96f23d78bcf7f044f78831bc09bdc21bb54(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj) => new DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.gv(obj, this).GetEnumerator();

    /// <summary>
    /// Unlike the overloads above, gx receives only the target and not this component.
    /// </summary>
    private System.Collections.IEnumerator DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(UnityEngine.GameObject target) => new DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.gx(target).GetEnumerator();

    /// <summary>
    /// Forwards the argument unchanged, then writes -55 once that call returns.
    /// </summary>
    public void DF325_13b9c421022220f1d162486adc8b93d111055f43(object arg)
    {
	DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self = this;
	self.DF325_9527738eef8444d907c38fcfdc664a01da64ea99(arg);
	DF325_b632cac5012848e042d23923a2bedf9abec3e860 = -55;
}
}
