/*
 * Builds, once, a hidden top-down overview map out of textured quads placed on a grid near (20000,
 * 20000, 20000), plus an orthographic camera looking straight down on it and a position marker. A
 * starting cell is laid first, then every grid cell with a positive value in
 * DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_41c670cd025aec52dcf82e968df11a2379e399f4
 * gets an outer quad chosen from its four neighbours, an optional inner quad and, at the four
 * named locations, an overlay, a marker and a pointer. Mission coordinates from missionTiles are
 * parsed first so matching cells can be tinted orange. All quads are parented to bigMapRoot, which
 * is deactivated at the end; the static bigMapBuilt flag stops a second build.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class DFHUD : MonoBehaviour {
	public static void BuildBigMap() {
		// Declared outside the cell loop and set per cell by matching the plan id strings against
		// the HUD's materials.
		Material innerMat = null;
		Material outerMat = null;
		// Setting the flag right after the check makes every later call return before anything is
		// created again.
		if (bigMapBuilt) return;
		bigMapBuilt = true;
		bigMapRoot = new GameObject();
		bigMapRoot.name = DFStrings.BigMapRootName();
		HUD hud = (HUD)GameObject.Find(DFStrings.HudObjectName()).GetComponent(typeof(HUD));
		// These are the cell formulas used in the loop, taken at x = 0, y = 20: 20000 + (0 - 20) -
		// .525 = 19979.475 and 20000 - 0 - .525 = 19999.475, the cell just left of (1, 20), which
		// gets a forced left connection below.
		float posX = 20000f + (0 - 20f) - .525f;
		float posY = 20000f;
		float posZ = 20000f - (20 - 20f) - .525f;
		GameObject quad = (GameObject)Instantiate(hud.bigMapQuad);
		quad.transform.position = new Vector3(posX, posY + .001f, posZ);
		quad.renderer.sharedMaterial = (Material)hud.Outpost;
		quad.transform.parent = bigMapRoot.transform;
		quad = (GameObject)Instantiate(hud.bigMapQuad);
		quad.transform.position = new Vector3(posX, posY + .003f, posZ);
		quad.renderer.sharedMaterial = (Material)hud.nastyasHoldoutMat;
		// Rotation about the cell centre (corner + .525) by 0 degrees leaves the quad as placed;
		// the same pivot pattern is used for every quad below.
		quad.transform.RotateAround(new Vector3(posX + .525f, posY + .003f, posZ + .525f), Vector3.up, (float)0);
		quad.transform.parent = bigMapRoot.transform;
		GameObject nastyasPointer = (GameObject)GameObject.Instantiate(hud.outpostPointerPrefab);
		// Only the height is changed, to sit .007 above the overlay quad; x and z keep the
		// prefab's own values, and the aim point is the cell centre in x and .85 in from the
		// corner in z.
		nastyasPointer.transform.position = new Vector3(nastyasPointer.transform.position.x, quad.transform.position.y + .007f, nastyasPointer.transform.position.z);
		(nastyasPointer.GetComponent(typeof(CannonTest))as CannonTest).aimX = posX + .525f;
		(nastyasPointer.GetComponent(typeof(CannonTest))as CannonTest).aimZ = posZ + .85f;
		List<int> missionX = new List<int>();
		List<int> missionY = new List<int>();
		// Each non-empty entry holds two numbers split on the first character of string-table
		// entry 277; for example "1005" and "1010" give x = 1005 - 1000 + 1 = 6 and y = 1010 -
		// 1000 + 20 = 30. Empty entries are skipped, so index 0 of missionX is the first non-empty
		// entry.
		for (int n = 0; n < missionTiles.Length; n++) {
			if (!string.IsNullOrEmpty(missionTiles[n])) {
				string[] coords = missionTiles[n].Split(new char[] { StringTable.Get(277)[0] });
				missionX.Add(UnityBuiltins.parseInt(coords[0]) - 1000 + 1);
				missionY.Add(UnityBuiltins.parseInt(coords[1]) - 1000 + 20);
			}
		}
		// Grid indices run 1..59 by 1..55, so the array must be at least [60, 56]; the neighbour
		// checks below use the same bounds.
		for (int x = 1; x <= 59; x++) {
			for (int y = 1; y <= 55; y++) {
				if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_41c670cd025aec52dcf82e968df11a2379e399f4[x, y] > 0) {
					bool isFirstMission = false;
					bool isMission = false;
					// Every mission is scanned, so duplicates simply set the same flags again;
					// only the mission at list index 0 sets isFirstMission.
					for (int m = 0; m < missionX.Count; m++) {
						if (missionX[m] == x && missionY[m] == y) {
							isMission = true;
							if (m == 0) isFirstMission = true;
						}
					}
					// Rising x moves the quad along +X and rising y along -Z, one unit per cell; x
					// = 20, y = 20 puts the corner at 19999.475 and the centre at 20000, directly
					// under the camera.
					posX = 20000f + (x - 20f) - .525f;
					posY = 20000f;
					posZ = 20000f - (y - 20f) - .525f;
					int up = 0;
					int down = 0;
					int right = 0;
					int left = 0;
					// Cell (1, 20) is given a left connection even though there is no x = 0 cell
					// in the grid to test.
					if (x == 1 && y == 20) left = 1;
					// Up means y - 1 and down means y + 1; each flag is set only if the neighbour
					// lies inside the grid and has a positive value.
					if (x < 59 && DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_41c670cd025aec52dcf82e968df11a2379e399f4[x + 1, y] > 0) right = 1;
					if (x > 1 && DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_41c670cd025aec52dcf82e968df11a2379e399f4[x - 1, y] > 0) left = 1;
					if (y < 55 && DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_41c670cd025aec52dcf82e968df11a2379e399f4[x, y + 1] > 0) down = 1;
					if (y > 1 && DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_41c670cd025aec52dcf82e968df11a2379e399f4[x, y - 1] > 0) up = 1;
					// The four-way plan is the default, and no case below matches when all four or
					// none of the flags are set, so both of those cells keep it.
					string outerPlan = DFStrings.OuterPlan4Id();
					int outerRotation = 0;
					// For three neighbours, the rotation follows the missing side: left missing 0,
					// up 90, right 180, down 270.
					if (up == 1 && right == 1 && down == 1 && left == 0) { outerPlan = DFStrings.OuterPlan3Id(); outerRotation = 0; }
					if (up == 0 && right == 1 && down == 1 && left == 1) { outerPlan = DFStrings.OuterPlan3Id(); outerRotation = 90; }
					if (up == 1 && right == 0 && down == 1 && left == 1) { outerPlan = DFStrings.OuterPlan3Id(); outerRotation = 180; }
					if (up == 1 && right == 1 && down == 0 && left == 1) { outerPlan = DFStrings.OuterPlan3Id(); outerRotation = 270; }
					if (up == 1 && right == 1 && down == 0 && left == 0) { outerPlan = DFStrings.OuterPlan2CornerId(); outerRotation = 0; }
					if (up == 0 && right == 1 && down == 1 && left == 0) { outerPlan = DFStrings.OuterPlan2CornerId(); outerRotation = 90; }
					if (up == 0 && right == 0 && down == 1 && left == 1) { outerPlan = DFStrings.OuterPlan2CornerId(); outerRotation = 180; }
					if (up == 1 && right == 0 && down == 0 && left == 1) { outerPlan = DFStrings.OuterPlan2CornerId(); outerRotation = 270; }
					if (up == 1 && right == 0 && down == 1 && left == 0) { outerPlan = DFStrings.OuterPlan2StraightId(); outerRotation = 0; }
					if (up == 0 && right == 1 && down == 0 && left == 1) { outerPlan = DFStrings.OuterPlan2StraightId(); outerRotation = 90; }
					if (up == 1 && right == 0 && down == 0 && left == 0) { outerPlan = DFStrings.OuterPlan1Id(); outerRotation = 0; }
					if (up == 0 && right == 1 && down == 0 && left == 0) { outerPlan = DFStrings.OuterPlan1Id(); outerRotation = 90; }
					if (up == 0 && right == 0 && down == 1 && left == 0) { outerPlan = DFStrings.OuterPlan1Id(); outerRotation = 180; }
					if (up == 0 && right == 0 && down == 0 && left == 1) { outerPlan = DFStrings.OuterPlan1Id(); outerRotation = 270; }
					// The inner plan and its rotation come straight from two per-cell arrays
					// indexed like the tile grid.
					string innerPlan = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ba801e033a33b43292db6a3d564a34d1d6e38d6e[x, y];
					int innerRotation = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_8021adfefbb2d986de6f4223efc231d41e34fb83[x, y];
					if (innerPlan == DFStrings.InnerPlan2DoubleId()) innerMat = (Material)hud.InnerPlan2Double;
					if (innerPlan == DFStrings.InnerPlan2Single1DoubleId()) innerMat = (Material)hud.InnerPlan2Single1Double;
					if (innerPlan == DFStrings.InnerPlan4SingleId()) innerMat = (Material)hud.InnerPlan4Single;
					if (outerPlan == DFStrings.OuterPlan1Id()) outerMat = (Material)hud.OuterPlan1;
					if (outerPlan == DFStrings.OuterPlan3Id()) outerMat = (Material)hud.OuterPlan3;
					if (outerPlan == DFStrings.OuterPlan4Id()) outerMat = (Material)hud.OuterPlan4;
					if (outerPlan == DFStrings.OuterPlan2CornerId()) outerMat = (Material)hud.OuterPlan2Corner;
					if (outerPlan == DFStrings.OuterPlan2StraightId()) outerMat = (Material)hud.OuterPlan2Straight;
					// Rows below 39 swap the outer material for the Wastelands set with the same
					// plan shape; those rows also get no inner quad.
					if (y > 39) {
						if (outerPlan == DFStrings.OuterPlan1Id()) outerMat = (Material)hud.WastelandsOuterPlan1;
						if (outerPlan == DFStrings.OuterPlan3Id()) outerMat = (Material)hud.WastelandsOuterPlan3;
						if (outerPlan == DFStrings.OuterPlan4Id()) outerMat = (Material)hud.WastelandsOuterPlan4;
						if (outerPlan == DFStrings.OuterPlan2CornerId()) outerMat = (Material)hud.WastelandsOuterPlan2Corner;
						if (outerPlan == DFStrings.OuterPlan2StraightId()) outerMat = (Material)hud.WastelandsOuterPlan2Straight;
					}
					// Height offsets stack the layers: outer at posY, inner +.001, marker +.002,
					// location overlay +.003, pointers +.007.
					if (innerPlan != DFStrings.NoTile() && y <= 39) {
						quad = (GameObject)GameObject.Instantiate(hud.bigMapQuad);
						quad.transform.position = new Vector3(posX, posY + .001f, posZ);
						quad.renderer.sharedMaterial = (Material)innerMat;
						quad.transform.RotateAround(new Vector3(posX + .525f, posY + .001f, posZ + .525f), Vector3.up, (float)innerRotation);
						quad.transform.parent = bigMapRoot.transform;
						// Reading renderer.material gives this renderer its own material instance,
						// so the orange tint does not spread to other tiles sharing the material.
						if (isMission) (quad.renderer.material as  Material).color = new Color(1.0f, .5f, 0f, 1.0f);
					}
					quad = (GameObject)GameObject.Instantiate(hud.bigMapQuad);
					quad.transform.position = new Vector3(posX, posY, posZ);
					quad.renderer.sharedMaterial = (Material)outerMat;
					quad.transform.RotateAround(new Vector3(posX + .525f, posY, posZ + .525f), Vector3.up, (float)outerRotation);
					quad.transform.parent = bigMapRoot.transform;
					if (isMission) (quad.renderer.material as  Material).color = new Color(1.0f, .5f, 0f, 1.0f);
					// Only the first listed mission gets a pointer, placed like the others .007
					// above the latest quad.
					if (isFirstMission) {
						GameObject missionPointer = (GameObject)GameObject.Instantiate(hud.missionPointerPrefab);
						missionPointer.transform.position = new Vector3(missionPointer.transform.position.x, quad.transform.position.y + .007f, missionPointer.transform.position.z);
						(missionPointer.GetComponent(typeof(CannonTest))as CannonTest).aimX = posX + .525f;
						(missionPointer.GetComponent(typeof(CannonTest))as CannonTest).aimZ = posZ + .85f;
					}
					// wayMat starts as the outer material, but only the named-location branches
					// below use it, and an empty mName means no overlay or marker.
					Material wayMat = outerMat;
					string mName = string.Empty;
					// Each of the four location checks compares the cell with coordinates from
					// DFWorldMap; if two share a cell, the later check's material and name win.
					if (x == DFWorldMap.fortPastorX && y == DFWorldMap.fortPastorY) {
						wayMat = (Material)hud.fortPastorMat;
						mName = DFStrings.FortPastorName();
						GameObject fortPastorPointer = (GameObject)GameObject.Instantiate(hud.outpostPointerPrefab);
						fortPastorPointer.transform.position = new Vector3(fortPastorPointer.transform.position.x, quad.transform.position.y + .007f, fortPastorPointer.transform.position.z);
						(fortPastorPointer.GetComponent(typeof(CannonTest))as CannonTest).aimX = posX + .525f;
						(fortPastorPointer.GetComponent(typeof(CannonTest))as CannonTest).aimZ = posZ + .85f;
					}
					if (x == DFWorldMap.precinct13X && y == DFWorldMap.precinct13Y) {
						wayMat = (Material)hud.precinct13Mat;
						mName = DFStrings.Precinct13Name();
						GameObject precinct13Pointer = (GameObject)GameObject.Instantiate(hud.outpostPointerPrefab);
						precinct13Pointer.transform.position = new Vector3(precinct13Pointer.transform.position.x, quad.transform.position.y + .007f, precinct13Pointer.transform.position.z);
						(precinct13Pointer.GetComponent(typeof(CannonTest))as CannonTest).aimX = posX + .525f;
						(precinct13Pointer.GetComponent(typeof(CannonTest))as CannonTest).aimZ = posZ + .85f;
					}
					if (x == DFWorldMap.doggsStockadeX && y == DFWorldMap.doggsStockadeY) {
						wayMat = (Material)hud.doggsStockadeMat;
						mName = DFStrings.DoggsStockadeName();
						GameObject doggsStockadePointer = (GameObject)GameObject.Instantiate(hud.outpostPointerPrefab);
						doggsStockadePointer.transform.position = new Vector3(doggsStockadePointer.transform.position.x, quad.transform.position.y + .007f, doggsStockadePointer.transform.position.z);
						(doggsStockadePointer.GetComponent(typeof(CannonTest))as CannonTest).aimX = posX + .525f;
						(doggsStockadePointer.GetComponent(typeof(CannonTest))as CannonTest).aimZ = posZ + .85f;
					}
					if (x == DFWorldMap.secronomX && y == DFWorldMap.secronomY) {
						wayMat = (Material)hud.secronomMat;
						mName = DFStrings.SecronomName();
						GameObject secronomPointer = (GameObject)GameObject.Instantiate(hud.outpostPointerPrefab);
						secronomPointer.transform.position = new Vector3(secronomPointer.transform.position.x, quad.transform.position.y + .007f, secronomPointer.transform.position.z);
						(secronomPointer.GetComponent(typeof(CannonTest))as CannonTest).aimX = posX + .525f;
						(secronomPointer.GetComponent(typeof(CannonTest))as CannonTest).aimZ = posZ + .85f;
					}
					if (mName.Length > 0) {
						quad = (GameObject)GameObject.Instantiate(hud.bigMapQuad);
						quad.transform.position = new Vector3(posX, posY + .003f, posZ);
						quad.renderer.sharedMaterial = (Material)wayMat;
						quad.transform.RotateAround(new Vector3(posX + .525f, posY + .003f, posZ + .525f), Vector3.up, (float)0);
						quad.transform.parent = bigMapRoot.transform;
						int markerRotation = 0;
						// The marker faces whichever corner entry of the four-index array holds
						// this location's name; checks run in order, so the last match wins, and
						// with no match it stays at 0.
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[x, y, 0, 0] == mName) markerRotation = 270;
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[x, y, 1, 0] == mName) markerRotation = 0;
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[x, y, 1, 1] == mName) markerRotation = 90;
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[x, y, 0, 1] == mName) markerRotation = 180;
						GameObject marker;
						marker = (GameObject)GameObject.Instantiate(hud.bigMapQuad);
						marker.transform.position = new Vector3(posX, posY + .002f, posZ);
						marker.renderer.sharedMaterial = hud.outpostMarkerMat;
						marker.transform.RotateAround(new Vector3(posX + .525f, posY + .002f, posZ + .525f), Vector3.up, (float)markerRotation);
						marker.transform.parent = bigMapRoot.transform;
					}
				}
			}
		}
		// The whole map is built inactive and stays hidden until other code turns bigMapRoot on.
		bigMapRoot.SetActiveRecursively(false);
		bigMapCamera = new GameObject();
		bigMapCamera.name = DFStrings.MapCameraName();
		// The camera component is added by a string name from DFStrings, so that name must resolve
		// to a Camera for the .camera settings below to apply.
		bigMapCamera.AddComponent(DFStrings.CameraComponentName());
		// Ten units above the map centre, pitched 90 degrees to look straight down.
		bigMapCamera.transform.position = new Vector3(20000f, 20000f + 10f, 20000f);
		Quaternion rot = bigMapCamera.transform.rotation;
		Vector3 eulerAngles = rot.eulerAngles;
		eulerAngles.x = 90;
		rot.eulerAngles = eulerAngles;
		bigMapCamera.transform.rotation = rot;
		bigMapCamera.camera.orthographic = true;
		// An orthographic size of 5 shows 10 world units vertically, about ten cells, centred on
		// cell (20, 20).
		bigMapCamera.camera.orthographicSize = 5;
		bigMapCamera.camera.backgroundColor = bigMapBackground;
		bigMapCamera.camera.clearFlags = CameraClearFlags.SolidColor;
		// A far plane of 20 from a camera 10 units up reaches past every quad layer, all of which
		// lie within .007 of y = 20000.
		bigMapCamera.camera.farClipPlane = 20;
		// The marker starts just off the map centre, .1 above the tile plane, and is scaled to a
		// small fraction of a cell.
		mapMarker = (GameObject)Instantiate(mapMarkerPrefab, new Vector3(19999.975f, 20000.1f, 19999.975f), Quaternion.identity);
		mapMarker.transform.localScale = new Vector3(.075f, .075f, .075f);
	}
}
