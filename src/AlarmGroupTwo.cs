/*
 * Stops the AudioSource on three assigned alarm objects, then starts this object's own source and
 * sets it to loop.
 */
using UnityEngine;

public class AlarmGroupTwo : MonoBehaviour {

	private bool caliyormu = false;
	public GameObject firstAlarm;
	public GameObject secondAlarm;
	public GameObject thirdAlarm;
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
		
		
	}
	public void hangidavulcal (){
		
		
		firstAlarm.GetComponent<AudioSource> ().Stop ();
		secondAlarm.GetComponent<AudioSource> ().Stop ();
		thirdAlarm.GetComponent<AudioSource> ().Stop ();
		this.GetComponent<AudioSource> ().Play ();
		// Loop is turned on after Play has started, and the clip then repeats until Stop is
		// called.
		this.GetComponent<AudioSource> ().loop = true;
		
		
	}}
