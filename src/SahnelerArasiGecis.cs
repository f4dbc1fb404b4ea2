/*
 * Each public method replaces the current scene with the one at a fixed build-settings index, from
 * 0 to 5.
 */
using UnityEngine;

public class SahnelerArasiGecis : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
		
	public void SahneSifiraGec()
	{
		// The index must exist in the build settings, or no scene is loaded.
		Application.LoadLevel(0);
	}
	public void SahneBireGec()
	{
		Application.LoadLevel(1);
	}
	public void SahneikiGec()
	{
		Application.LoadLevel(2);
	}
	public void SahneucGec()
	{
		Application.LoadLevel(3);
	}
	public void SahnedortGec()
	{
		Application.LoadLevel(4);
	}
	public void SahnebesGec()
	{
		Application.LoadLevel(5);
	}
}
