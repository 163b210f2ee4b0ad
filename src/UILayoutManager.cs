// The layout component LoginScreen fetches from its own object (loadLoginScreen): a type only, as its caller uses it.
using UnityEngine;

public class UILayoutManager : MonoBehaviour
{
}
