/*
 * Test receiver that registers itself with EmpManager on Awake. When an EMP disables it, it turns
 * off its Light after a short wait and turns it back on after the reboot time.
 */
using System.Collections;
using UnityEngine;

public class TempEMPTest : MonoBehaviour, IEmpReceiver
{
	#region Methods
	
	public void Awake()
	{
		EmpManager.RegisterEmpObject(this);
	}
	
	public void EMPEnabled() {
	}
	
	public void EMPDisabled(float rebootTime) {
		StartCoroutine( "RebootTime", rebootTime );
	}
	
	public Vector3 GetPosition()
	{
		return gameObject.transform.position;
	}
	
	private IEnumerator RebootTime(float time)
	{
		// For example, a time of 15 gives a 0.5-second wait before the light goes off, and then 15
		// seconds dark.
		float waitTime = 1f - (time / 30f);
		yield return new WaitForSeconds(waitTime);
			
		gameObject.GetComponent<Light>().enabled = false;
		
		yield return new WaitForSeconds(time);
			
		gameObject.GetComponent<Light>().enabled = true;
	}
	
	#endregion
}
