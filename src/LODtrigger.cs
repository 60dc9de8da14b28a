/*
 * When a collider tagged "Player" enters, the "_Manager" object's Manager hides or shows one named
 * group according to show.
 */
using UnityEngine;
using System;

[System.Serializable]

public class LODtrigger : MonoBehaviour {

	public bool show;
	public string groupToHide;
	public string newLoaction;



	public virtual void OnTriggerEnter ( Collider collision  ){
	if( collision.gameObject.tag=="Player" )
	{
		Manager manager = (Manager)GameObject.Find( "_Manager").GetComponent( typeof(Manager) );
		manager.showHide( groupToHide, show );
		// Control.location is replaced only when newLoaction is non-empty.
		if( newLoaction!=string.Empty) Control.location=newLoaction;
	}
	}
	



	public virtual  void Main (){
	}
}
