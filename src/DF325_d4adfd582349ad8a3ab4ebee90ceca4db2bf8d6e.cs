using UnityEngine;

/// <summary>
/// Holds a texture and the inspector string settings for the scene (the account and character ones
/// are read by name by the token builder); it has no behaviour of its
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
	public string account_steamid;
	public string character_id;
	public string account_name;
	public string character_name;
	public string character_level;
	public string character_money;
	public string character_startgold;
	public string character_variable;
	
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
		account_steamid = string.Empty;
		character_id = string.Empty;
		account_name = string.Empty;
		character_name = string.Empty;
		character_level = string.Empty;
		character_money = string.Empty;
		character_startgold = string.Empty;
		character_variable = string.Empty;
	}
}
