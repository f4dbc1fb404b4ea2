using UnityEngine;

public class Sustur : MonoBehaviour {
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	/// <summary>
	/// Stops only this object's own AudioSource; other alarms keep playing.
	/// </summary>
	public void Susturlan (){
		
		this.GetComponent<AudioSource>().Stop ();

		
		
	}
}
