/*
 * Ten seconds after this object starts, the application quits.
 */
using UnityEngine;
using System.Collections;

public class carregando : MonoBehaviour {
	
	/// <summary>
	/// Unity runs an IEnumerator Start as a coroutine, so the wait does not block the frame.
	/// </summary>
	public IEnumerator Start() {
		yield return new WaitForSeconds(10);
		Application.Quit();
	}
}
