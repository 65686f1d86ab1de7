/*
 * Turns the spotlight red on hover and white on leave, and opens a web page in the browser when
 * clicked.
 */
using UnityEngine;

public partial class iniciar : MonoBehaviour {
	public Light spotLight;
public void OnMouseEnter () {		
		spotLight.color = Color.red;
	}

	public void OnMouseExit () {		
		spotLight.color = Color.white;
	}

	public void OnMouseDown () {		
		Application.OpenURL ("http://game-site.example/");
	}
}
