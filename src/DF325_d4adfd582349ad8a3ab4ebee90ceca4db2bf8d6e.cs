using UnityEngine;

/// <summary>
/// Holds a texture and eight inspector string settings for the scene; it has no behaviour of its
/// own.
/// </summary>
[System.Serializable]
public class DF325_d4adfd582349ad8a3ab4ebee90ceca4db2bf8d6e : MonoBehaviour
{
	public Texture2D tAsset;
	public string SInt32m_PathID;
	public string defaultWebScreenWidth;
	public string UInt32Data;
	public string hasPROversion;
	public string NetworkManager;
	public string GlobalGameManager;
	public string m_HaloTexture;
	public string m_EngineDllModDate;
	
	/// <summary>
	/// Fills every string with empty so none is null before serialized values are applied.
	/// </summary>
	public DF325_d4adfd582349ad8a3ab4ebee90ceca4db2bf8d6e()
	{
		SInt32m_PathID = string.Empty;
		defaultWebScreenWidth = string.Empty;
		UInt32Data = string.Empty;
		hasPROversion = string.Empty;
		NetworkManager = string.Empty;
		GlobalGameManager = string.Empty;
		m_HaloTexture = string.Empty;
		m_EngineDllModDate = string.Empty;
	}
}
