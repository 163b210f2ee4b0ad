/*
 * Start runs as a coroutine that, every 0.1 seconds, builds two new mesh objects. Each mesh has
 * 156 vertices, triangles fanned from vertex 0, and normals facing -Z. The pair is then scaled,
 * rotated about the world origin and placed further along Z than the pair before.
 */
using UnityEngine;
using System.Collections;

/**
	This shape makes a square and then goes absolutely crazy for a little two-dimensional fractal
*/
[System.Serializable]
public class SelfSimilarity : MonoBehaviour {
	IEnumerator Start () {

for(var tn=0.0f;tn<54;tn++){

	   	var go = new GameObject("GO");
		go.AddComponent<MeshFilter>();
	   	go.AddComponent<MeshRenderer>();
		go.AddComponent<Animation>();
		go.GetComponent<Renderer>().material.shader = Shader.Find ("Lightmapped/Bumped Diffuse");
		var mesh = go.GetComponent<MeshFilter>().mesh;
		var go2 = new GameObject("GO");
		go2.AddComponent<MeshFilter>();
	   	go2.AddComponent<MeshRenderer>();
		go2.GetComponent<Renderer>().material.shader = Shader.Find ("Lightmapped/Bumped Diffuse");
		var mesh2 = go2.GetComponent<MeshFilter>().mesh;

		var vertices = new Vector3[156];
		// New arrays start at zero, so every vertex ends up at (0, 1.55, 0).
		for(int vj=0;vj<156;vj++){vertices[vj] += new Vector3(0.0f,1.55f,0.0f);}
		mesh.vertices = vertices;

		var tris = new int [3*144*2];
		var tc = 1;
		var iter = 0;
		for( var i=0; i<144; i++ ) {
		tris[iter] = 0;
		iter++;
		tris[iter] = tc;
		iter++;
		tris[iter] = tc+1;
		iter++;
		tc+=1;
		// tc runs upward from 2; only the tc==144 test is ever met (at i=142), pulling tc back to
		// 132.
		if(tc==144 || tc==12+i*12 || tc==1+i*12){tc-=12;}
		}
		mesh.triangles = tris;

		var normals = new Vector3[156];
		for(var N=0;N<156;N++){
		normals[N] = -Vector3.forward;
		}
		mesh.normals =normals;
		mesh.RecalculateBounds();

		var vertices2 = new Vector3[156];
		var tris2 = new int [3*144*2];
		var tc2 = 0;
		var iter2 = 0;
		for( var i2=0; i2<144; i2++ ) {
		tris2[iter2] = 0;
		iter2++;
		tris2[iter2] = tc2;
		iter2++;
		tris2[iter2] = tc2+1;
		iter2++;
		for(var j=0;j<156;j++){if(j<27){vertices2[j] += new Vector3(0.0f,1.3f,0.0f);if(j<24){translate2(tc2,vertices2[j]);}if(j<25 && j>23){translate2(tc2,vertices2[j]);}}}
		tc2+=1;
		if(tc2==144 || tc2==12+i2*12 || tc2==1+i2*12){tc2-=12;}
		}
		mesh2.vertices = vertices2;
		mesh2.triangles = tris2;

		var normals2 = new Vector3[156];
		for(var N2=0;N2<156;N2++){
		normals2[N2] = -Vector3.forward;
		}
		mesh2.normals =normals2;
		mesh2.RecalculateBounds();

		tn += 1.0f;
		var s = 0.5f*(1/(Mathf.Sqrt(2)));
		var ss = s-0.5f;
		// sbig is sqrt(3)/2 - 0.5, about 0.366.
		var sbig = (Mathf.Pow(3.0f,0.5f)/2.0f)-0.5f;
		// s is about 0.354 and ss about -0.146, so go always gets scale 0.5.
		go.transform.localScale = new Vector3(s-ss,s-ss,s-ss);
		// go2 shrinks with tn: at tn=1, 0.366/1.414 + 0.146 gives about 0.405.
		go2.transform.localScale = new Vector3((sbig/(Mathf.Sqrt(tn+1.0f)))-ss,(sbig/(Mathf.Sqrt(tn+1.0f)))-ss,(sbig/(Mathf.Sqrt(tn+1.0f)))-ss);
		rotate(go,go.transform.position,0,new Vector3(0f,1.5f,0f));

		var s1 = (1/1.320f);
		var s1s = s1-0.5f;
		var s1b = (1/(Mathf.Sqrt(tn)));
		var s1bs = s1b-0.5f;
		go.GetComponent<Animation>().PlayQueued("rot"+tn);
		rotate(go,go2.transform.position,0,-new Vector3(0.8f,1.5f,0f));
		go.GetComponent<Animation>().IsPlaying("rot"+tn);
		go2.transform.position = new Vector3(s1s/1.8f,0.0f,-10+tn);
		// With z = -10+tn, each pair sits 2 units further along Z than the last; at tn=1, go's x
		// is -0.5.
		go.transform.position = new Vector3(-s1bs,0.0f,-10+tn);

		yield return new WaitForSeconds(0.1f);//Delay between adding each iteration of the shape
		}

		yield break;
	}
	void translate2(int tc2,Vector3 translation){
		for(var i4=0;i4<144;i4++){
		  if(tc2==144 || tc2==12+i4*12 || tc2==1+i4*12){tc2-=12;}
        }
		tc2+=1;
	}
	/// <summary>
	/// Turns g's position by a fixed 0.9 degrees about axis through the world origin; c and a are
	/// not read.
	/// </summary>
	void rotate(GameObject g,Vector3 c,float a, Vector3 axis){
		var angle = 0.9f;
		var rotation = Quaternion.AngleAxis(angle, axis);
		var newPos = rotation * g.transform.position;
		g.transform.position = newPos;
	}
}
