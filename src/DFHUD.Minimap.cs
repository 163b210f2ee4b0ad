/*
 * Builds a top-down minimap far from the play area and keeps one marker object per player number
 * for it. Initialize places a map plane, a starting marker and an orthographic camera near x and z
 * of 10000, gives the camera the marker as its MiniMapCam target and points it straight down.
 * AddMP later adds player markers to a shared array, skipping numbers that already have a live
 * one. All four methods also rewrite shared static numeric fields from constants and from each
 * other, so those fields' values depend on the order the methods run in.
 */
using System;




using UnityEngine;


using Boo.Lang.Runtime;



public partial class DFHUD:MonoBehaviour
{

/// <summary>
/// The map and the start marker are made only when their prefabs are set. The camera is made in
/// every case, so its target is whatever the marker field already holds.
/// </summary>
public static void Initialize()
{
    float kickLeftEdge=107.5f;
    float kickBackgroundRightEdge=37.75f;
    if(mapPrefab)
    {
        // The map plane sits at y=10000, 5 units below the camera placed further down and inside
        // its far clip distance of 10.
        DF325_dad29ed3d3e2a7d61d47d6d24efcd6d0d82dc12f=((UnityEngine.GameObject)(UnityEngine.Object.Instantiate(mapPrefab,new UnityEngine.Vector3(9900,10000,9900),UnityEngine.Quaternion.identity)));
        DF325_dad29ed3d3e2a7d61d47d6d24efcd6d0d82dc12f.renderer.material.mainTexture=DF325_65ec72996ee0b002ce77b46f915d9eda7720d1a0;
        DF325_bd9934db6593e8dc267405f3618178901fbd6f40=(int)kickLeftEdge;
    }
    if(mapMarkerPrefab)
    {
        // The start marker is 0.201 above the map plane, so it is nearer the downward camera and
        // drawn over the map.
        DF325_6095456a528af7b02f88acfb03e271f2cc21f69e=((UnityEngine.GameObject)(UnityEngine.Object.Instantiate(mapMarkerPrefab,new UnityEngine.Vector3(9999,10000 + 0.201f,9999),UnityEngine.Quaternion.identity)));
        UnityEngine.Component component=DF325_6095456a528af7b02f88acfb03e271f2cc21f69e.AddComponent(ComponentTypes.MarkerType());
        DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242=162.25f;
    }
    DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6=new UnityEngine.GameObject();
    DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd=57.5f;
    UnityEngine.Component component1=DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.AddComponent(ComponentTypes.CameraType());
    DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d=19.75f;
    UnityEngine.Component component2=DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.AddComponent(ComponentTypes.MiniMapCamType());
    DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d=(int)kickBackgroundRightEdge;
    ((MiniMapCam)(DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.GetComponent(typeof (MiniMapCam)))).target=DF325_6095456a528af7b02f88acfb03e271f2cc21f69e;
    DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d=3;
    DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.transform.position=new UnityEngine.Vector3(10000,10005,10000);
    DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242=38 + DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd;
    // Rotation is a struct copied out of the transform. The pitch is set on the copy and the whole
    // rotation is written back, because changing eulerAngles on the property's result would not
    // reach the transform.
    UnityEngine.Quaternion rotation=DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.transform.rotation;
    UnityEngine.Vector3 eulerAngles=rotation.eulerAngles;
    float x;
    // A pitch of 90 turns the camera's forward axis from +z to -y, so it looks straight down.
    eulerAngles.x=x=(float)(90);
    UnityEngine.Vector3 euler_angles;
    rotation.eulerAngles=euler_angles=eulerAngles;
    UnityEngine.Quaternion quaternion;
    DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.transform.rotation=quaternion=(rotation);
    DF325_acbf44422c197bfdf0959f0603f10f9063a4dc1d=(int)(16 + DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7);
    DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.camera.orthographic=true;
    DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7=93 + DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705;
    // Orthographic size is half the vertical view, so the camera shows 60 world units top to
    // bottom at any height.
    DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.camera.orthographicSize=(float)(30);
    DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2=100;
    DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.camera.backgroundColor=DF325_9bdc73143cab012f17c2307516c82d1358a13ef9;
    DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7=125.75f;
    DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.camera.clearFlags=CameraClearFlags.SolidColor;
    DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42=(int)(((float)(96)) + DF325_3e51b52517ada28f79a1f280be089483eb7ed6f9);
    // From y=10005, a far clip of 10 reaches y=9995, which covers the map at 10000 and the markers
    // just above it.
    DF325_8e58b8e698b3e522239ddad8aa3e1874f0f516b6.camera.farClipPlane=(float)(10);
    DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e=DF325_0daf3b1d53a9318a95e515a9eddfcf3667345f2d + DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd;
}

private static void  Uploader(object targetPlayer, object inf, object DFDll, object scriptsArr, object unused)
{
    float kickRightBackgroundEdge=115.75f;
    float column9LabelsColumnSize = -2.75f;
    float previousMPTextX=120;
    float voteMessage2X=48.75f;
    if(DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42 < 58)
    {
        // Casting to int truncates toward zero: 115.75 becomes 115 and -2.75 becomes -2.
        DF325_55655b07b95bd4c7df6a58b98abde37519fbe0a1=(int)(kickRightBackgroundEdge);
        DF325_bd9934db6593e8dc267405f3618178901fbd6f40=(int)(column9LabelsColumnSize);
    }
    if(DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705 != 19.5f)
    {
        DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090=(int)(previousMPTextX);
        DF325_787d50ff93802bbf6b1c029393c7854bac4b07c2=112.75f;
        DF325_37222823e666011ec2bf86c6adabe85fea088e59=-45.25f;
    }
    DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6=(int)(DF325_7826170d78796accc08612052a375e7c38be935c + DF325_e198a51d2b9388e639dc3fd2d68d7d2dc95f4ef7);
    DF325_7826170d78796accc08612052a375e7c38be935c=41.75f + DF325_37222823e666011ec2bf86c6adabe85fea088e59;
    DF325_50a11a76a168ba0f327b92031b6c38d6151a466a=(int)(72.75f + DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090);
    DF325_7826170d78796accc08612052a375e7c38be935c=DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d - DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9;
    // This is an exact float comparison. Once AddMP has stored -27.75 here, the branch fires only
    // after some other write sets the field to 23.
    if(DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de == 23)DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090=(int)(voteMessage2X);
}

public static void AddMP(object pNum)
{
    // A UnityEngine.Object tests false when it is null or destroyed. A live marker in this slot
    // ends the call, while a destroyed one gets replaced.
    if(((UnityEngine.Object)(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_f847be722bb4d201f350301efe4bc2a24594f054[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum)])))return;
    UnityEngine.GameObject prefab=mapMarkerPrefab;
    DF325_b4ac5f9fa5d93aa92b30823451021dacb6ef82de=-27.75f;
    // The Boo runtime applies the operator named by this string table entry to pNum and 0. A true
    // result picks the MP marker prefab instead of the ordinary one.
    if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(StringTable.Get(112),pNum,0)))prefab=mapMPMarkerPrefab;
    // Height is 10000.1 plus the Rand result times 0.0001, so a result of 450 gives 10000.145. For
    // results from 1 to 900, markers lie above the map plane and below the start marker, usually
    // at different depths.
    UnityEngine.GameObject marker=((UnityEngine.GameObject)(UnityEngine.Object.Instantiate(prefab,new UnityEngine.Vector3(9999,10000.1f + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1,900)*0.0001f,9999),UnityEngine.Quaternion.identity)));
    UnityEngine.Component component=marker.AddComponent(ComponentTypes.MarkerType());
    DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242=51.25f;
    ((PlayerMarker)(marker.GetComponent(typeof (PlayerMarker)))).SetPlayerNum(pNum);
    DF325_ed949a4c9c390e1ba347396981281f259eee8430=55 - DF325_8980ddd4b76a9208b7fdea0caae13e9e0f2c64c0;
    // Storing the marker in its slot is what makes the check at the top return on a later call for
    // the same number.
    DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_f847be722bb4d201f350301efe4bc2a24594f054[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum)]=marker;
    DF325_a6c9fd7d72980ed624c038ea1af988f82ce29d8d=51.25f;
}

private static void  BossPowers(object pNum1, object message1, object message2, object unitNum, object bossNum)
{
    float scriptsArr = 157.5f;
    float column2LabelsColumnSize=23.5f;
    float mCheckTimer=102.5f;
    DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e=104;
    DF325_1103c4ae0f664d59d5d3e525551a7b5836f18b6e=58 - DF325_66877f2313fba3c1b0d98b577a3d18594a9d3f42;
    DF325_37222823e666011ec2bf86c6adabe85fea088e59=DF325_ed949a4c9c390e1ba347396981281f259eee8430 - DF325_7826170d78796accc08612052a375e7c38be935c;
    // The result is 80 minus the field's current value. After Initialize alone the field holds 38
    // + 57.5 = 95.5, giving -15.5. After AddMP it holds 51.25, giving 28.75.
    DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242=80 - DF325_c47502b303e873f7a59d5c3b2db7c2eb50839242;
    DF325_d934e7e24af8ee698fcbcf92d0df5813bb7a9ab9=130;
    if(!(DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090 <= DF325_76f620e570d98f062edea880f136fbde8faf8807))
    {
        DF325_3c6185aa1153e727e5d9b73e07c8d588c76ef7dd=18.25f - DF325_55655b07b95bd4c7df6a58b98abde37519fbe0a1;
    }
    DF325_737b706b1e145a1e2a0141c4d81be6f1826e00b6=(int)(scriptsArr);
    DF325_2c2fe0909bb8317162387afeaab969572c9f9dd7=49 - DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705;
    if(DF325_7826170d78796accc08612052a375e7c38be935c != 59)
    {
        DF325_50a11a76a168ba0f327b92031b6c38d6151a466a=(int)(column2LabelsColumnSize);
        // Setting this field to 6 makes Uploader's test against 19.5 true on its next run.
        DF325_898192b2ab38f3dcc9e7d329b89742d0f32e4705=6;
        DF325_78e972dd4cbd92df984aa0d02a92ba83cc882090=(int)(mCheckTimer);
    }
}
}
