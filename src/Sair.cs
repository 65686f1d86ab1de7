/*
 * Turns the spotlight red while the pointer is over this object's collider, white when it leaves,
 * and quits the application on click.
 */
using UnityEngine;

public partial class Sair : MonoBehaviour {
public Light spotLight;
public void OnMouseEnter () {		
	spotLight.color = Color.red;
}

public void OnMouseExit () {		
	spotLight.color = Color.white;
}

public void OnMouseDown () {		
	Application.Quit();
}
}
