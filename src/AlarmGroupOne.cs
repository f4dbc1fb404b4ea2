/*
 * Stops the audio on three assigned alarm objects, then plays this object's own audio on loop, so
 * this group's sound is the only one left running.
 */
using UnityEngine;

public class AlarmGroupOne : MonoBehaviour {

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


				// Each assigned object and this one need an AudioSource, or GetComponent returns
				// null and the call throws.
				firstAlarm.GetComponent<AudioSource> ().Stop ();
				secondAlarm.GetComponent<AudioSource> ().Stop ();
				thirdAlarm.GetComponent<AudioSource> ().Stop ();
				this.GetComponent<AudioSource> ().Play ();
				this.GetComponent<AudioSource> ().loop = true;
				
		
	}
}
