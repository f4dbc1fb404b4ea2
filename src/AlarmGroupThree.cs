/*
 * Silences three assigned alarm objects and then starts this object's AudioSource looping.
 */
using UnityEngine;

public class AlarmGroupThree : MonoBehaviour {

	private bool caliyormu = false;
	public GameObject firstAlarm;
	public GameObject secondAlarm;
	public GameObject thirdAlarm;
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {}
	public void hangidavulcal (){
		
		firstAlarm.GetComponent<AudioSource> ().Stop ();
		secondAlarm.GetComponent<AudioSource> ().Stop ();
		thirdAlarm.GetComponent<AudioSource> ().Stop ();
		// Stopping comes first, so this object still ends up playing even if it is one of the
		// three.
		this.GetComponent<AudioSource> ().Play ();
		this.GetComponent<AudioSource> ().loop = true;
	}
}
