// Example: plays Unity's part, building the scene and sending the player into one trigger.
using System;
using UnityEngine;

public class Example {

	static void Main ( string[] args ){
	GameObject near = new GameObject( "near" ), far = new GameObject( "far" );
	new GameObject( "_Manager", new Manager { groups = new[] { near, far } } );
	Collider player = new Collider();
	new GameObject( "player", player ).tag = args[0];
	if( args.Length==3 )
		new LODdoubleTrigger { groupToHide = args[1], groupToShow = args[2] }.OnTriggerEnter( player );
	else
		new LODtrigger { groupToHide = args[1], show = bool.Parse( args[2] ), newLoaction = args[3] }.OnTriggerEnter( player );
	Console.WriteLine( near.activeSelf+" "+far.activeSelf+" "+Control.location );
	}
}
