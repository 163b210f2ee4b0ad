using UnityEngine;

// The building entrance marker, under the name the level loader and the game state search for.
public class DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 : MonoBehaviour
{
	public string buildingType;
	public int buildingNum = 1;
	public int entranceNum = 1;
	public int buildingID;
	public int buildingAngle;
	public float yHeightBonus;
	public bool isBarricaded=false;
	
	int step=0;
	
	public void Awake()
	{
		this.gameObject.tag = this.tag;
		// The inspector value is doubled once on wake.
		yHeightBonus *= 2;
	}
	
	//when the player gets within range of the apt building, sets up the various text gui and action sliders to offer different improvement options(see BuildingMenuControl)
	public void OnTriggerEnter(Collider other)
	{
		if(other.CompareTag("Player"))
		{
			// The selection is only taken while none is held, so when triggers overlap the first
			// building entered keeps it until exit.
			if(BuildingHandler.selectedBuilding == string.Empty
				&& other.gameObject.name == "MainCharacter" && PersistentControl.currentNumPlayers != 0)
			{
				BuildingHandler.selectedBuilding = buildingType;
				BuildingHandler.selectedBuildingID = buildingID;
				BuildingHandler.selectedBuildingAngle = buildingAngle;
				BuildingHandler.selectedBuildingEntranceNum = entranceNum;
				BuildingHandler.selectedBuildingIsBarricaded = isBarricaded;
				step=1;
			}
		}
	}
	/// <summary>
	/// Repeats the enter logic each physics step, so the building is picked up once a previous
	/// selection clears while the player is still inside.
	/// </summary>
	public void OnTriggerStay(Collider other)
	{
		if(other.CompareTag("Player"))
		{
			if(BuildingHandler.selectedBuilding == string.Empty
				&& other.gameObject.name == "MainCharacter" && PersistentControl.currentNumPlayers != 0)
			{
				BuildingHandler.selectedBuilding = buildingType;
				BuildingHandler.selectedBuildingID = buildingID;
				BuildingHandler.selectedBuildingAngle = buildingAngle;
				BuildingHandler.selectedBuildingEntranceNum = entranceNum;
				BuildingHandler.selectedBuildingIsBarricaded = isBarricaded;
				step=1;
			}
		}
	}
	public void OnTriggerExit(Collider other)
	{
		if(other.CompareTag("Player"))
		{
			// Only the instance that set step to 1 clears the selection, so leaving a neighbouring
			// trigger does not wipe another building's selection.
			if(step == 1 && other.gameObject.name == "MainCharacter")
			{
				step=0;
				BuildingHandler.selectedBuilding = string.Empty;
				BuildingHandler.selectedBuildingID = 0;
				BuildingHandler.selectedBuildingAngle = 0;
				BuildingHandler.selectedBuildingEntranceNum = 0;
				BuildingHandler.selectedBuildingIsBarricaded = false;
			}
		}
	}
}
