/*
 * When a collider tagged "Player" enters, the "_Manager" object's Manager swaps which named group
 * is visible.
 */
using UnityEngine;
using System;

[System.Serializable]

public class LODdoubleTrigger : MonoBehaviour {

	public string groupToHide;
	public string groupToShow;



	public virtual void OnTriggerEnter ( Collider collision  ){
	if( collision.gameObject.tag=="Player" )
	{
		Manager manager = (Manager)GameObject.Find( "_Manager").GetComponent( typeof(Manager) );
		// Hiding runs first, so a group named in both fields ends up shown.
		manager.showHide( groupToHide, false );
		manager.showHide( groupToShow, true );
	}
	}
	



	public virtual  void Main (){
	}
}
