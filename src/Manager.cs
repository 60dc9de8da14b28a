/*
 * Activates or hides each listed group whose name matches, leaving the rest unchanged.
 */
using UnityEngine;

public class Manager : MonoBehaviour {

	public GameObject[] groups;



	public virtual void showHide ( string group, bool show ){
	foreach( GameObject g in groups )
	{
		if( g.name==group ) g.SetActive( show );
	}
	}
}
